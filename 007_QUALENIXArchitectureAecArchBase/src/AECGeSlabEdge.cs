/*
 * Exposes a native slab-edge object, a kind of two-dimensional segment, to .NET. Each instance
 * keeps a handle to its native object, and every method forwards to an AecArchBase_GlobalsPINVOKE
 * entry point and then rethrows any exception the native call queued. The state lives on the
 * native side: an index, an edge style given as an object id, an angle, an overhang, an
 * orientation, and two flags, one marking the edge as new and one marking it as needing an update.
 * Each setter is paired with a getter that reads back what the native object holds. Dispose
 * deletes the native object only when this wrapper owns it.
 */
namespace QUALENIX.Architecture.AecArchBase {
    using QUALENIX.Architecture.AecBase;
    using System;
    using System.Runtime.InteropServices;
    using QUALENIX.Drawings.TD_DbCoreIntegrated;
    using QUALENIX.Kernel.TD_RootIntegrated;
    
    public class AECGeSlabEdge : AECGeSegment2d {
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;
        private object locker = new object();
        
        /// <summary>
        /// The base AECGeSegment2d is given the pointer returned by AECGeSlabEdge_SWIGUpcast, while
        /// swigCPtr stores cPtr as passed, so each level calls native code with its own pointer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public AECGeSlabEdge(global::System.IntPtr cPtr, bool cMemoryOwn) : base(AecArchBase_GlobalsPINVOKE.AECGeSlabEdge_SWIGUpcast(cPtr), cMemoryOwn) {
            // A HandleRef whose wrapper is this keeps the object reachable for the garbage
            // collector for as long as a native call that received the handle is running.
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
        
        /// <summary>
        /// For a null argument, this returns a handle with IntPtr.Zero instead of throwing, which
        /// lets null flow into native calls such as cast or copyFrom.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Runtime.InteropServices.HandleRef getCPtr(AECGeSlabEdge obj) {
            return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }
        
        /// <summary>
        /// Locks on this, so concurrent Dispose calls on one wrapper run one after another and at
        /// most one of them deletes the native edge.
        /// </summary>
        protected override void Dispose(bool disposing) {
            lock(this) {
                if(swigCPtr.Handle != global::System.IntPtr.Zero) {
                    if (swigCMemOwn) {
                        // The inherited ownership flag is cleared before the delete, so
                        // base.Dispose, called afterwards, sees this wrapper as no longer owning
                        // the object.
                        swigCMemOwn = false;
                        AecArchBase_GlobalsPINVOKE.delete_AECGeSlabEdge(swigCPtr);
                    }
                    // The handle is reset even for a non-owning wrapper, so after Dispose every
                    // method passes IntPtr.Zero to native code.
                    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
                }
                // The base class is disposed on every call, including one that finds the handle
                // already zero.
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// The object behind pObj is handed to native code for the cast; passing null sends a zero
        /// handle through OdRxObject.getCPtr.
        /// </summary>
        public static AECGeSlabEdge cast(OdRxObject pObj) {
            AECGeSlabEdge ret = Helpers.GetRXObject<AECGeSlabEdge>(AecArchBase_GlobalsPINVOKE.AECGeSlabEdge_cast(OdRxObject.getCPtr(pObj)), true, true);
            // Native errors are recorded as pending during the call and thrown only here, after it
            // returns, so ret is never handed back in that case.
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The class descriptor is fetched without an instance; isA below asks a particular native
        /// edge for its class instead.
        /// </summary>
        public static OdRxClass desc() {
            OdRxClass ret = Helpers.GetRXObject<OdRxClass>(AecArchBase_GlobalsPINVOKE.AECGeSlabEdge_desc(), false, true);
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public override OdRxClass isA() {
            OdRxClass ret = Helpers.GetRXObject<OdRxClass>(AecArchBase_GlobalsPINVOKE.AECGeSlabEdge_isA(swigCPtr), false, true);
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The result is wrapped as a bare OdRxObject whatever protocolClass names, so the caller
        /// casts it to the expected type.
        /// </summary>
        public override OdRxObject queryX(OdRxClass protocolClass) {
            OdRxObject ret = Helpers.GetRXObject<OdRxObject>(AecArchBase_GlobalsPINVOKE.AECGeSlabEdge_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Allocates a new native slab edge and wraps it through Helpers.GetRXObject with the same
        /// flag values that cast passes.
        /// </summary>
        public static AECGeSlabEdge createObject() {
            AECGeSlabEdge ret = Helpers.GetRXObject<AECGeSlabEdge>(AecArchBase_GlobalsPINVOKE.AECGeSlabEdge_createObject(), true, true);
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public override ushort GetAECType() {
            ushort ret = AecArchBase_GlobalsPINVOKE.AECGeSlabEdge_GetAECType(swigCPtr);
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void referenceModule() {
            AecArchBase_GlobalsPINVOKE.AECGeSlabEdge_referenceModule(swigCPtr);
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Reads this edge's fields from pFiler; the native int result is cast to OdResult without
        /// validation.
        /// </summary>
        public override OdResult dxfInFields(OdDbDxfFiler pFiler) {
            int ret = AecArchBase_GlobalsPINVOKE.AECGeSlabEdge_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return (OdResult)ret;
        }

        public override void dxfOutFields(OdDbDxfFiler pFiler) {
            AecArchBase_GlobalsPINVOKE.AECGeSlabEdge_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The index is a ushort, so it ranges from 0 to 65535; an int must be cast explicitly
        /// before it is passed to SetIndex.
        /// </summary>
        public ushort GetIndex() {
            ushort ret = AecArchBase_GlobalsPINVOKE.AECGeSlabEdge_GetIndex(swigCPtr);
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void SetIndex(ushort iIndex) {
            AecArchBase_GlobalsPINVOKE.AECGeSlabEdge_SetIndex(swigCPtr, iIndex);
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Each call wraps the returned pointer in a new OdDbObjectId, so two calls give two
        /// distinct wrapper objects even for the same style, and reference equality cannot tell
        /// whether the ids match.
        /// </summary>
        public OdDbObjectId GetSlabEdgeStyle() {
            OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECGeSlabEdge_GetSlabEdgeStyle(swigCPtr), true);
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Only the id's native handle, obtained through OdDbObjectId.getCPtr, is passed; the
        /// wrapper object itself is not kept.
        /// </summary>
        public void SetSlabEdgeStyle(OdDbObjectId id) {
            AecArchBase_GlobalsPINVOKE.AECGeSlabEdge_SetSlabEdgeStyle(swigCPtr, OdDbObjectId.getCPtr(id));
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        public double GetAngle() {
            double ret = AecArchBase_GlobalsPINVOKE.AECGeSlabEdge_GetAngle(swigCPtr);
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The double is passed to native code as given, with no range or unit check on this side.
        /// </summary>
        public void SetAngle(double dAngle) {
            AecArchBase_GlobalsPINVOKE.AECGeSlabEdge_SetAngle(swigCPtr, dAngle);
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        public double GetOverhang() {
            double ret = AecArchBase_GlobalsPINVOKE.AECGeSlabEdge_GetOverhang(swigCPtr);
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void SetOverhang(double dOverhang) {
            AecArchBase_GlobalsPINVOKE.AECGeSlabEdge_SetOverhang(swigCPtr, dOverhang);
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The native int is cast straight to AECDefs_SlabEdgeOrientation, so an unnamed value
        /// comes back unchanged rather than being rejected.
        /// </summary>
        public AECDefs_SlabEdgeOrientation GetOrientation() {
            int ret = AecArchBase_GlobalsPINVOKE.AECGeSlabEdge_GetOrientation(swigCPtr);
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return (AECDefs_SlabEdgeOrientation)ret;
        }

        /// <summary>
        /// The enum is passed to native code as its int value, so any int cast to
        /// AECDefs_SlabEdgeOrientation is accepted here.
        /// </summary>
        public void SetOrientation(AECDefs_SlabEdgeOrientation eOrientation) {
            AecArchBase_GlobalsPINVOKE.AECGeSlabEdge_SetOrientation(swigCPtr, (int)eOrientation);
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Sets the flag that IsNew reads back; nothing in this wrapper sets or clears it on its
        /// own.
        /// </summary>
        public void MarkNew(bool bNew) {
            AecArchBase_GlobalsPINVOKE.AECGeSlabEdge_MarkNew(swigCPtr, bNew);
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        public bool IsNew() {
            bool ret = AecArchBase_GlobalsPINVOKE.AECGeSlabEdge_IsNew(swigCPtr);
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Sets the flag that IsUpdateNeeded reads back; the wrapper stores nothing itself, so both
        /// calls go to the native object each time.
        /// </summary>
        public void SetUpdateFlag(bool bUpdateNeeded) {
            AecArchBase_GlobalsPINVOKE.AECGeSlabEdge_SetUpdateFlag(swigCPtr, bUpdateNeeded);
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        public bool IsUpdateNeeded() {
            bool ret = AecArchBase_GlobalsPINVOKE.AECGeSlabEdge_IsUpdateNeeded(swigCPtr);
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The copy happens in native code from pSource's object into this one. swigCPtr is left
        /// unchanged, so this wrapper still refers to the same native edge afterwards.
        /// </summary>
        public override void copyFrom(OdRxObject pSource) {
            AecArchBase_GlobalsPINVOKE.AECGeSlabEdge_copyFrom(swigCPtr, OdRxObject.getCPtr(pSource));
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Works on a raw IntPtr, so it can name the native class behind a pointer that has no
        /// wrapper yet.
        /// </summary>
        protected static string getRealClassName(global::System.IntPtr ptr) {
            string ret = AecArchBase_GlobalsPINVOKE.AECGeSlabEdge_getRealClassName(ptr);
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    }
}
