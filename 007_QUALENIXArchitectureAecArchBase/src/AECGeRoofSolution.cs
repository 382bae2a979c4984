/*
 * Exposes a native roof-solution object to .NET. Each instance holds a handle to the native
 * object, and every method forwards to a matching AecArchBase_GlobalsPINVOKE entry point, passing
 * that handle. After each native call, the method checks SWIGPendingException and rethrows any
 * exception the native side queued, so a failed call surfaces as a .NET exception rather than a
 * return value. Instances come from the IntPtr constructor, createObject, or cast on an existing
 * OdRxObject. Dispose deletes the native object only when this wrapper owns it. Besides the type,
 * identity and DXF plumbing, the object carries a thickness and the normal its roof is measured
 * to.
 */
namespace QUALENIX.Architecture.AecArchBase {
    using QUALENIX.Architecture.AecBase;
    using System;
    using System.Runtime.InteropServices;
    using QUALENIX.Kernel.TD_RootIntegrated;
    using QUALENIX.Drawings.TD_DbCoreIntegrated;
    
    public class AECGeRoofSolution : AECImpObj {
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;
        private object locker = new object();
        
        /// <summary>
        /// The base class receives the result of AECGeRoofSolution_SWIGUpcast, while swigCPtr keeps
        /// cPtr as passed, so each level of the hierarchy hands native code its own pointer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public AECGeRoofSolution(global::System.IntPtr cPtr, bool cMemoryOwn) : base(AecArchBase_GlobalsPINVOKE.AECGeRoofSolution_SWIGUpcast(cPtr), cMemoryOwn) {
            // Wrapping the pointer in a HandleRef with this as the wrapper keeps the object from
            // being collected while a native call that received the handle is still running.
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
        
        /// <summary>
        /// A null argument yields a handle holding IntPtr.Zero, so callers can pass a null wrapper
        /// to native code without checking for it first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Runtime.InteropServices.HandleRef getCPtr(AECGeRoofSolution obj) {
            return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }
        
        /// <summary>
        /// The whole body runs under lock(this), so two threads disposing the same wrapper cannot
        /// both reach the delete call.
        /// </summary>
        protected override void Dispose(bool disposing) {
            lock(this) {
                if(swigCPtr.Handle != global::System.IntPtr.Zero) {
                    if (swigCMemOwn) {
                        // Ownership is cleared before the delete. swigCMemOwn is inherited, so
                        // base.Dispose, which runs next, also sees it as false, and a repeated
                        // Dispose finds a zero handle and skips the delete.
                        swigCMemOwn = false;
                        AecArchBase_GlobalsPINVOKE.delete_AECGeRoofSolution(swigCPtr);
                    }
                    // The handle is zeroed whether or not this wrapper owned the object, so any
                    // later call on a disposed wrapper passes IntPtr.Zero to native code.
                    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
                }
                // Runs even when the handle was already zero, so the base class gets its own
                // Dispose call every time.
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Asks native code to cast the object behind pObj to this class; a null pObj reaches
        /// native code as a zero handle through OdRxObject.getCPtr.
        /// </summary>
        public static AECGeRoofSolution cast(OdRxObject pObj) {
            AECGeRoofSolution ret = Helpers.GetRXObject<AECGeRoofSolution>(AecArchBase_GlobalsPINVOKE.AECGeRoofSolution_cast(OdRxObject.getCPtr(pObj)), true, true);
            // The check comes after the native call has returned; if an exception was queued, it
            // is thrown here and ret is discarded.
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Static and instance-free, unlike isA, which asks a particular native object for its
        /// class.
        /// </summary>
        public static OdRxClass desc() {
            OdRxClass ret = Helpers.GetRXObject<OdRxClass>(AecArchBase_GlobalsPINVOKE.AECGeRoofSolution_desc(), false, true);
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public override OdRxClass isA() {
            OdRxClass ret = Helpers.GetRXObject<OdRxClass>(AecArchBase_GlobalsPINVOKE.AECGeRoofSolution_isA(swigCPtr), false, true);
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The extension object comes back typed as a plain OdRxObject, so callers must cast it to
        /// the interface they asked for.
        /// </summary>
        public override OdRxObject queryX(OdRxClass protocolClass) {
            OdRxObject ret = Helpers.GetRXObject<OdRxObject>(AecArchBase_GlobalsPINVOKE.AECGeRoofSolution_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Builds a new native object and wraps it through Helpers.GetRXObject with the same flag
        /// values that cast uses.
        /// </summary>
        public static AECGeRoofSolution createObject() {
            AECGeRoofSolution ret = Helpers.GetRXObject<AECGeRoofSolution>(AecArchBase_GlobalsPINVOKE.AECGeRoofSolution_createObject(), true, true);
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public override ushort GetAECType() {
            ushort ret = AecArchBase_GlobalsPINVOKE.AECGeRoofSolution_GetAECType(swigCPtr);
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void referenceModule() {
            AecArchBase_GlobalsPINVOKE.AECGeRoofSolution_referenceModule(swigCPtr);
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The native int is cast to OdResult with no range check, so a code that OdResult does not
        /// name passes through unchanged.
        /// </summary>
        public override OdResult dxfInFields(OdDbDxfFiler pFiler) {
            int ret = AecArchBase_GlobalsPINVOKE.AECGeRoofSolution_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return (OdResult)ret;
        }

        public override void dxfOutFields(OdDbDxfFiler pFiler) {
            AecArchBase_GlobalsPINVOKE.AECGeRoofSolution_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The native int is cast straight to AECDefs_RoofNormal, so a value outside the named
        /// members is returned as is rather than rejected.
        /// </summary>
        public AECDefs_RoofNormal GetMeasuredNormalTo() {
            int ret = AecArchBase_GlobalsPINVOKE.AECGeRoofSolution_GetMeasuredNormalTo(swigCPtr);
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return (AECDefs_RoofNormal)ret;
        }

        public void SetMeasuredNormalTo(AECDefs_RoofNormal eRoofNormal) {
            AecArchBase_GlobalsPINVOKE.AECGeRoofSolution_SetMeasuredNormalTo(swigCPtr, (int)eRoofNormal);
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        public double GetThickness() {
            double ret = AecArchBase_GlobalsPINVOKE.AECGeRoofSolution_GetThickness(swigCPtr);
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// No check is made on this side; the double goes to native code unchanged.
        /// </summary>
        public void SetThickness(double dThickness) {
            AecArchBase_GlobalsPINVOKE.AECGeRoofSolution_SetThickness(swigCPtr, dThickness);
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Takes a raw IntPtr instead of a wrapper, so it works on a native pointer that has no
        /// wrapper around it.
        /// </summary>
        protected static string getRealClassName(global::System.IntPtr ptr) {
            string ret = AecArchBase_GlobalsPINVOKE.AECGeRoofSolution_getRealClassName(ptr);
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    }
}
