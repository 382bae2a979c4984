/*
 * Wraps a native facet-model face so managed code can use it. Each instance holds a handle to the
 * native face and an ownership flag, and every method passes that handle to a
 * FacetModeler_GlobalsPINVOKE entry point. After each native call the wrapper checks the
 * pending-exception slot and rethrows what the native side recorded, so errors surface as managed
 * exceptions right after the call. Faces, edges, surfaces and edge loops that native calls return
 * come back as fresh non-owning wrappers. The public constructors create and own a native object,
 * which Dispose deletes. The nested EdgeLoop type wraps a native loop record whose fields link a
 * face, its first edge and the next loop.
 */
namespace QUALENIX.FacetModeler.FacetModeler
{
    using System;
    using System.Runtime.InteropServices;
    using QUALENIX.Kernel.TD_RootIntegrated;
    using QUALENIX.FacetModeler;

    /// <summary>
    /// Derives from FacetModeler_Entity. The base gets the pointer after the upcast call, while
    /// this class keeps the face pointer in its own swigCPtr, so the two handles may differ.
    /// </summary>
    public class FacetModeler_Face : FacetModeler_Entity
    {
        private object locker = new object();
        /// <summary>
        /// Wraps an existing native face pointer. If cMemoryOwn is true, this wrapper deletes the
        /// native face in Dispose; if false, the native lifetime stays with its owner.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public FacetModeler_Face(global::System.IntPtr cPtr, bool cMemoryOwn) : base(FacetModeler_GlobalsPINVOKE.FacetModeler_Face_SWIGUpcast(cPtr), cMemoryOwn) {
            // Stored apart from the base handle so that face calls use the face pointer, not the
            // entity-typed one from the upcast.
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        /// <summary>
        /// Maps null to a zero handle. Passing null to any method here therefore hands the native
        /// side a null pointer instead of failing in managed code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Runtime.InteropServices.HandleRef getCPtr(FacetModeler_Face obj) {
            return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Handle to the native face. Dispose resets it to zero, and calls made after that pass a
        /// null pointer.
        /// </summary>
        private HandleRef swigCPtr;

        /// <summary>
        /// Runs under a lock on the instance, so two threads disposing at once cannot both reach
        /// the delete.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            lock (this)
            {
                if (swigCPtr.Handle != global::System.IntPtr.Zero)
                {
                    if (swigCMemOwn)
                    {
                        // Ownership is cleared before the delete, so a repeated Dispose skips the
                        // delete and the native face is freed at most once.
                        swigCMemOwn = false;
                        FacetModeler_GlobalsPINVOKE.delete_FacetModeler_Face(swigCPtr);
                    }
                    // Zeroing the handle marks the wrapper as released, so later Dispose calls
                    // skip this whole block.
                    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
                }
                // The base releases its own upcast handle. It is called even when this wrapper
                // never owned the face.
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Creates a new native face and owns it, so disposing this wrapper deletes that face.
        /// </summary>
        public FacetModeler_Face() : this(FacetModeler_GlobalsPINVOKE.new_FacetModeler_Face__SWIG_0(), true) {
           // Checked before the director is wired, so a failed native construction throws before
           // any callbacks are connected.
           if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending)
               throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            // Connects the native director to this managed instance, then hands the instance to
            // DelegateHolder. The result of GetCurrentTransaction is discarded.
            SwigDirectorConnect();
            DelegateHolder.OnHoldSwigDirectorDelegates(this);
            MemoryManager.GetMemoryManager().GetCurrentTransaction();
        }

        /// <summary>
        /// Returns the next face in the native chain as a new non-owning wrapper, or null when the
        /// native pointer is zero. Two calls give two distinct wrapper objects for the same native
        /// face, so reference equality between results says nothing about native identity.
        /// </summary>
        public FacetModeler_Face next() {
            global::System.IntPtr cPtr = FacetModeler_GlobalsPINVOKE.FacetModeler_Face_next(swigCPtr);
            FacetModeler_Face ret = (cPtr == global::System.IntPtr.Zero) ? null : new FacetModeler_Face(cPtr, false);
            if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// A null pNext becomes a zero pointer through getCPtr, so the native link is set to null.
        /// </summary>
        public void setNext(FacetModeler_Face pNext) {
            FacetModeler_GlobalsPINVOKE.FacetModeler_Face_setNext(swigCPtr, FacetModeler_Face.getCPtr(pNext));
            if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Mirrors next for the preceding face and returns null when the native pointer is zero.
        /// </summary>
        public FacetModeler_Face prev() {
            global::System.IntPtr cPtr = FacetModeler_GlobalsPINVOKE.FacetModeler_Face_prev(swigCPtr);
            FacetModeler_Face ret = (cPtr == global::System.IntPtr.Zero) ? null : new FacetModeler_Face(cPtr, false);
            if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void setPrev(FacetModeler_Face pPrev) {
            FacetModeler_GlobalsPINVOKE.FacetModeler_Face_setPrev(swigCPtr, FacetModeler_Face.getCPtr(pPrev));
            if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Uses a native entry point separate from setNext. Both pass pNext by handle, and null
        /// becomes a zero pointer.
        /// </summary>
        public void addNext(FacetModeler_Face pNext) {
            FacetModeler_GlobalsPINVOKE.FacetModeler_Face_addNext(swigCPtr, FacetModeler_Face.getCPtr(pNext));
            if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Sets both neighbours in one native call. Either argument may be null, which is passed as
        /// a zero pointer.
        /// </summary>
        public void set(FacetModeler_Face pPrev, FacetModeler_Face pNext) {
            FacetModeler_GlobalsPINVOKE.FacetModeler_Face_set(swigCPtr, FacetModeler_Face.getCPtr(pPrev), FacetModeler_Face.getCPtr(pNext));
            if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Wraps the native plane without ownership. Unlike the other pointer getters there is no
        /// zero check, so this never returns null.
        /// </summary>
        public OdGePlane plane() {
            OdGePlane ret = new OdGePlane(FacetModeler_GlobalsPINVOKE.FacetModeler_Face_plane(swigCPtr), false);
            if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The returned vector wrapper is created with ownership true, so disposing it frees that
        /// native vector.
        /// </summary>
        public OdGeVector3d normal() {
            OdGeVector3d ret = new OdGeVector3d(FacetModeler_GlobalsPINVOKE.FacetModeler_Face_normal(swigCPtr), true);
            if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Computed natively on every call, with no managed caching; the same holds for hasHoles
        /// below.
        /// </summary>
        public bool isConvex() {
            bool ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Face_isConvex(swigCPtr);
            if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool hasHoles() {
            bool ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Face_hasHoles(swigCPtr);
            if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Loop indices taken by loopEdgeCount, edge, addEdge and loop are uint, so negative
        /// indices cannot be expressed from managed code.
        /// </summary>
        public uint loopCount() {
            uint ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Face_loopCount(swigCPtr);
            if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Forwards n unchanged; managed code does no range check.
        /// </summary>
        public void setLoopCount(uint n) {
            FacetModeler_GlobalsPINVOKE.FacetModeler_Face_setLoopCount(swigCPtr, n);
            if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Per-loop overload. The parameterless form below takes no loop index and calls a
        /// different native entry point.
        /// </summary>
        public uint loopEdgeCount(uint iLoopIndex) {
            uint ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Face_loopEdgeCount__SWIG_0(swigCPtr, iLoopIndex);
            if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public uint loopEdgeCount() {
            uint ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Face_loopEdgeCount__SWIG_1(swigCPtr);
            if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Returns a non-owning wrapper for an edge of loop nLoop, or null on a zero pointer. The
        /// overload without an index uses its own native entry point.
        /// </summary>
        public FacetModeler_Edge edge(uint nLoop) {
            global::System.IntPtr cPtr = FacetModeler_GlobalsPINVOKE.FacetModeler_Face_edge__SWIG_0(swigCPtr, nLoop);
            FacetModeler_Edge ret = (cPtr == global::System.IntPtr.Zero) ? null : new FacetModeler_Edge(cPtr, false);
            if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public FacetModeler_Edge edge() {
            global::System.IntPtr cPtr = FacetModeler_GlobalsPINVOKE.FacetModeler_Face_edge__SWIG_1(swigCPtr);
            FacetModeler_Edge ret = (cPtr == global::System.IntPtr.Zero) ? null : new FacetModeler_Edge(cPtr, false);
            if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The vertex is passed by handle, so a null vertex becomes a zero pointer. The result is a
        /// non-owning wrapper for the returned edge, or null if the native call returns none. The
        /// shorter overload leaves out bInverseOrder and calls a separate entry point.
        /// </summary>
        public FacetModeler_Edge addEdge(uint nLoop, FacetModeler_Vertex pVertex, bool bInverseOrder) {
            global::System.IntPtr cPtr = FacetModeler_GlobalsPINVOKE.FacetModeler_Face_addEdge__SWIG_0(swigCPtr, nLoop, FacetModeler_Vertex.getCPtr(pVertex), bInverseOrder);
            FacetModeler_Edge ret = (cPtr == global::System.IntPtr.Zero) ? null : new FacetModeler_Edge(cPtr, false);
            if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public FacetModeler_Edge addEdge(uint nLoop, FacetModeler_Vertex pVertex) {
            global::System.IntPtr cPtr = FacetModeler_GlobalsPINVOKE.FacetModeler_Face_addEdge__SWIG_1(swigCPtr, nLoop, FacetModeler_Vertex.getCPtr(pVertex));
            FacetModeler_Edge ret = (cPtr == global::System.IntPtr.Zero) ? null : new FacetModeler_Edge(cPtr, false);
            if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Returns the native uint unchanged. No managed sentinel is defined for an edge that is
        /// not found.
        /// </summary>
        public uint findLoop(FacetModeler_Edge pEdge) {
            uint ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Face_findLoop(swigCPtr, FacetModeler_Edge.getCPtr(pEdge));
            if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Computed natively on each call and returned as a double.
        /// </summary>
        public double area() {
            double ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Face_area(swigCPtr);
            if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void deletePlane() {
            FacetModeler_GlobalsPINVOKE.FacetModeler_Face_deletePlane(swigCPtr);
            if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Each tag-clearing method is a single native call on this face with no managed state
        /// involved.
        /// </summary>
        public void clearVertexTags() {
            FacetModeler_GlobalsPINVOKE.FacetModeler_Face_clearVertexTags(swigCPtr);
            if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        public void clearEdgeTags() {
            FacetModeler_GlobalsPINVOKE.FacetModeler_Face_clearEdgeTags(swigCPtr);
            if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Acts in place on the native face; no new wrapper is created.
        /// </summary>
        public void negate() {
            FacetModeler_GlobalsPINVOKE.FacetModeler_Face_negate(swigCPtr);
            if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Fills the caller-provided rResult in place through its handle, so the caller creates and
        /// disposes that object. The shorter overloads drop bIncludeHoles, then pPlane, and each
        /// uses its own native entry point.
        /// </summary>
        public void profile(FacetModeler_Profile3D rResult, OdGePlane pPlane, bool bIncludeHoles) {
            FacetModeler_GlobalsPINVOKE.FacetModeler_Face_profile__SWIG_0(swigCPtr, FacetModeler_Profile3D.getCPtr(rResult), OdGePlane.getCPtr(pPlane), bIncludeHoles);
            if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        public void profile(FacetModeler_Profile3D rResult, OdGePlane pPlane) {
            FacetModeler_GlobalsPINVOKE.FacetModeler_Face_profile__SWIG_1(swigCPtr, FacetModeler_Profile3D.getCPtr(rResult), OdGePlane.getCPtr(pPlane));
            if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        public void profile(FacetModeler_Profile3D rResult) {
            FacetModeler_GlobalsPINVOKE.FacetModeler_Face_profile__SWIG_2(swigCPtr, FacetModeler_Profile3D.getCPtr(rResult));
            if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Writes into the caller's result profile through its handle. pSourceEdges is passed as a
        /// native array handle, and the shorter overloads leave it and then bIncludeHoles out.
        /// </summary>
        public void projection(OdGePlane plane, FacetModeler_Profile2D result, bool bIncludeHoles, OdArray_const_FacetModeler_Edge__p_OdObjectsAllocator pSourceEdges) {
            FacetModeler_GlobalsPINVOKE.FacetModeler_Face_projection__SWIG_0(swigCPtr, OdGePlane.getCPtr(plane), FacetModeler_Profile2D.getCPtr(result), bIncludeHoles, OdArray_const_FacetModeler_Edge__p_OdObjectsAllocator.getCPtr(pSourceEdges));
            if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        public void projection(OdGePlane plane, FacetModeler_Profile2D result, bool bIncludeHoles) {
            FacetModeler_GlobalsPINVOKE.FacetModeler_Face_projection__SWIG_1(swigCPtr, OdGePlane.getCPtr(plane), FacetModeler_Profile2D.getCPtr(result), bIncludeHoles);
            if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        public void projection(OdGePlane plane, FacetModeler_Profile2D result) {
            FacetModeler_GlobalsPINVOKE.FacetModeler_Face_projection__SWIG_2(swigCPtr, OdGePlane.getCPtr(plane), FacetModeler_Profile2D.getCPtr(result));
            if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The native int is cast straight to the enum, so a value outside the enum's defined
        /// members is kept as it is.
        /// </summary>
        public FacetModeler_FaceOrientation orientation() {
            FacetModeler_FaceOrientation ret = (FacetModeler_FaceOrientation)FacetModeler_GlobalsPINVOKE.FacetModeler_Face_orientation(swigCPtr);
            if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The enum is sent to native code as its underlying int.
        /// </summary>
        public void setOrientation(FacetModeler_FaceOrientation eOrientation) {
            FacetModeler_GlobalsPINVOKE.FacetModeler_Face_setOrientation(swigCPtr, (int)eOrientation);
            if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// pptResult is passed by handle, so it refers to the caller's native point object, while
        /// pbCoplanar is passed by value. The overloads with fewer arguments call separate native
        /// entry points.
        /// </summary>
        public bool intersectLine(OdGeLinearEnt3d gLine, OdGePoint3d pptResult, bool pbCoplanar) {
            bool ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Face_intersectLine__SWIG_0(swigCPtr, OdGeLinearEnt3d.getCPtr(gLine), OdGePoint3d.getCPtr(pptResult), pbCoplanar);
            if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool intersectLine(OdGeLinearEnt3d gLine, OdGePoint3d pptResult) {
            bool ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Face_intersectLine__SWIG_1(swigCPtr, OdGeLinearEnt3d.getCPtr(gLine), OdGePoint3d.getCPtr(pptResult));
            if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool intersectLine(OdGeLinearEnt3d gLine) {
            bool ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Face_intersectLine__SWIG_2(swigCPtr, OdGeLinearEnt3d.getCPtr(gLine));
            if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Returns a non-owning wrapper, or null when the face has no native surface pointer.
        /// </summary>
        public FacetModeler_Surface surface() {
            global::System.IntPtr cPtr = FacetModeler_GlobalsPINVOKE.FacetModeler_Face_surface(swigCPtr);
            FacetModeler_Surface ret = (cPtr == global::System.IntPtr.Zero) ? null : new FacetModeler_Surface(cPtr, false);
            if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// A null surface maps to a zero pointer.
        /// </summary>
        public void setSurface(FacetModeler_Surface surface) {
            FacetModeler_GlobalsPINVOKE.FacetModeler_Face_setSurface(swigCPtr, FacetModeler_Surface.getCPtr(surface));
            if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The color travels as a raw uint, and managed code does not decode it.
        /// </summary>
        public uint color() {
            uint ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Face_color(swigCPtr);
            if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void setColor(uint color) {
            FacetModeler_GlobalsPINVOKE.FacetModeler_Face_setColor(swigCPtr, color);
            if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Passes the loop's handle to the native face. The managed EdgeLoop keeps its own
        /// ownership flag, so an owning EdgeLoop still deletes its native record when disposed.
        /// </summary>
        public void setEdgeLoop(EdgeLoop eloop) {
            FacetModeler_GlobalsPINVOKE.FacetModeler_Face_setEdgeLoop(swigCPtr, FacetModeler_Face.EdgeLoop.getCPtr(eloop));
            if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Returns a non-owning EdgeLoop for index nLoop, or null for a zero pointer; each call
        /// builds a new wrapper.
        /// </summary>
        public FacetModeler_Face.EdgeLoop loop(uint nLoop) {
            global::System.IntPtr cPtr = FacetModeler_GlobalsPINVOKE.FacetModeler_Face_loop(swigCPtr, nLoop);
            FacetModeler_Face.EdgeLoop ret = (cPtr == global::System.IntPtr.Zero) ? null : new FacetModeler_Face.EdgeLoop(cPtr, false);
            if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Creates an owned native face from face's handle through a separate native constructor.
        /// It then runs the same exception check and director wiring as the public constructor.
        /// </summary>
        protected FacetModeler_Face(FacetModeler_Face face) : this(FacetModeler_GlobalsPINVOKE.new_FacetModeler_Face__SWIG_1(FacetModeler_Face.getCPtr(face)), true) {
            if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending)
                throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            SwigDirectorConnect();
            DelegateHolder.OnHoldSwigDirectorDelegates(this);
            MemoryManager.GetMemoryManager().GetCurrentTransaction();
        }

        /// <summary>
        /// Called only from the two constructors that create a native face, after the
        /// pending-exception check. Wrappers built from an existing pointer skip it.
        /// </summary>
        private void SwigDirectorConnect() {
            FacetModeler_GlobalsPINVOKE.FacetModeler_Face_director_connect(swigCPtr);
        }

        /// <summary>
        /// A standalone IDisposable wrapper, not an entity. It tracks its own handle and ownership
        /// flag and has a finalizer, which the face wrapper does not declare.
        /// </summary>
        public class EdgeLoop : global::System.IDisposable
        {
            private HandleRef swigCPtr;
            protected bool swigCMemOwn;
            private object locker = new object();

            /// <summary>
            /// Non-owning when the face's getters build it; owning when the parameterless
            /// constructor creates it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public EdgeLoop(global::System.IntPtr cPtr, bool cMemoryOwn) {
                swigCMemOwn = cMemoryOwn;
                swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public static global::System.Runtime.InteropServices.HandleRef getCPtr(EdgeLoop obj) {
                return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
            }

            /// <summary>
            /// Runs Dispose(false) on an instance that was never disposed, so an owning loop still
            /// frees its native record when collected.
            /// </summary>
            ~EdgeLoop() {
                Dispose(false);
            }

            /// <summary>
            /// Suppresses the finalizer after an explicit dispose, so cleanup runs once.
            /// </summary>
            public void Dispose() {
                Dispose(true);
                global::System.GC.SuppressFinalize(this);
            }

            /// <summary>
            /// Follows the face's pattern: take the lock, clear ownership before the delete, then
            /// zero the handle so later calls do nothing. There is no base to chain to.
            /// </summary>
            protected virtual void Dispose(bool disposing) {
                lock (this) {
                    if (swigCPtr.Handle != global::System.IntPtr.Zero) {
                        if (swigCMemOwn) {
                            swigCMemOwn = false;
                            FacetModeler_GlobalsPINVOKE.delete_FacetModeler_Face_EdgeLoop(swigCPtr);
                        }
                        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
                    }
                }
            }

            /// <summary>
            /// Allocates a new native loop record and owns it.
            /// </summary>
            public EdgeLoop() : this(FacetModeler_GlobalsPINVOKE.new_FacetModeler_Face_EdgeLoop(), true) {
                if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            }

            /// <summary>
            /// The getter wraps the native face pointer without ownership and returns null for
            /// zero. Setting null stores a zero pointer.
            /// </summary>
            public FacetModeler_Face m_pFace {
                set {
                    FacetModeler_GlobalsPINVOKE.FacetModeler_Face_EdgeLoop_m_pFace_set(swigCPtr, FacetModeler_Face.getCPtr(value));
                    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                }
                get {
                    global::System.IntPtr cPtr = FacetModeler_GlobalsPINVOKE.FacetModeler_Face_EdgeLoop_m_pFace_get(swigCPtr);
                    FacetModeler_Face ret = (cPtr == global::System.IntPtr.Zero) ? null : new FacetModeler_Face(cPtr, false);
                    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                    return ret;
                }
            }

            /// <summary>
            /// Same pattern for the loop's first edge: a non-owning wrapper, or null for a zero
            /// pointer.
            /// </summary>
            public FacetModeler_Edge m_pFirstEdge {
                set {
                    FacetModeler_GlobalsPINVOKE.FacetModeler_Face_EdgeLoop_m_pFirstEdge_set(swigCPtr, FacetModeler_Edge.getCPtr(value));
                    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                }
                get {
                    global::System.IntPtr cPtr = FacetModeler_GlobalsPINVOKE.FacetModeler_Face_EdgeLoop_m_pFirstEdge_get(swigCPtr);
                    FacetModeler_Edge ret = (cPtr == global::System.IntPtr.Zero) ? null : new FacetModeler_Edge(cPtr, false);
                    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                    return ret;
                }
            }

            /// <summary>
            /// Links loops in a native chain. The getter builds a new non-owning EdgeLoop on every
            /// read and returns null when the next pointer is zero.
            /// </summary>
            public FacetModeler_Face.EdgeLoop m_pNextLoop {
                set {
                    FacetModeler_GlobalsPINVOKE.FacetModeler_Face_EdgeLoop_m_pNextLoop_set(swigCPtr, EdgeLoop.getCPtr(value));
                    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                }
                get {
                    global::System.IntPtr cPtr = FacetModeler_GlobalsPINVOKE.FacetModeler_Face_EdgeLoop_m_pNextLoop_get(swigCPtr);
                    FacetModeler_Face.EdgeLoop ret = (cPtr == global::System.IntPtr.Zero) ? null : new FacetModeler_Face.EdgeLoop(cPtr, false);
                    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                    return ret;
                }
            }

            /// <summary>
            /// Resets the native record through its own entry point. The managed handle and
            /// ownership flag are left unchanged.
            /// </summary>
            public void zero() {
                FacetModeler_GlobalsPINVOKE.FacetModeler_Face_EdgeLoop_zero(swigCPtr);
                if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            }
        }
    }
}
