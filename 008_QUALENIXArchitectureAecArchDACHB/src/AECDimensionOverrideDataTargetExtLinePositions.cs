/*
 * Wraps a native dimension override object that records how each of three extension line positions
 * (left, center, right) is applied, both for the target as a whole and per component id, plus
 * which side the target faces. Every member passes the native pointer held in swigCPtr and its
 * arguments to AecArchDACHBase_GlobalsPINVOKE, turning enums into int on the way in and back into
 * enums on the way out. After each native call the code checks SWIGPendingException.Pending and
 * throws the stored exception, so a native failure reaches the caller as a managed exception
 * instead of a return value. A wrapper may or may not own its native object, and Dispose deletes
 * it only when it does.
 */
namespace QUALENIX.Architecture.AecArchDACHBase {
    using System;
    using System.Runtime.InteropServices;
    using System.ComponentModel;
    
    /// <summary>
    /// The base class keeps its own pointer to the same native object, obtained through the upcast
    /// call in the constructor, so both levels are released through the Dispose chain.
    /// </summary>
    public class AECDimensionOverrideDataTargetExtLinePositions : AECDimensionOverrideData {
        /// <summary>
        /// Held as a HandleRef so the garbage collector keeps this wrapper reachable until each
        /// P/Invoke call that uses it returns; Dispose replaces it with a zero handle.
        /// </summary>
        private HandleRef swigCPtr;
        private object locker = new object();
        
        /// <summary>
        /// cMemoryOwn decides whether Dispose deletes the native object; the base receives the
        /// pointer converted by the upcast call, while this level stores cPtr unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public AECDimensionOverrideDataTargetExtLinePositions(IntPtr cPtr, bool cMemoryOwn) : base(AecArchDACHBase_GlobalsPINVOKE.AECDimensionOverrideDataTargetExtLinePositions_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static HandleRef getCPtr(AECDimensionOverrideDataTargetExtLinePositions obj) {
            // A null wrapper maps to a zero handle, so passing null yields a null native pointer
            // rather than a NullReferenceException here.
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }
        
        protected override void Dispose(bool disposing) {
            lock(this) {
                if(swigCPtr.Handle != IntPtr.Zero) {
                    // Only an owning wrapper deletes; a wrapper over a borrowed pointer just drops
                    // its handle.
                    if (swigCMemOwn) {
                        // The flag is cleared before the delete, so a repeated Dispose cannot
                        // reach the delete a second time.
                        swigCMemOwn = false;
                        AecArchDACHBase_GlobalsPINVOKE.delete_AECDimensionOverrideDataTargetExtLinePositions(swigCPtr);
                    }
                    // With the handle zeroed, a later Dispose skips this whole block.
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                // The base level is disposed on every call, even when this level had already
                // released its handle.
                base.Dispose(disposing);
            }
        }
        
        /// <summary>
        /// Asks the native side to cast pObj to this class and wraps the result; the first
        /// GetRXObject flag is true here and in createObject, but false in desc, isA and queryX.
        /// </summary>
        public static new AECDimensionOverrideDataTargetExtLinePositions cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
// When an exception is pending, ret is discarded and the throw happens only after the native call
// has finished.
AECDimensionOverrideDataTargetExtLinePositions ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDimensionOverrideDataTargetExtLinePositions>(AecArchDACHBase_GlobalsPINVOKE.AECDimensionOverrideDataTargetExtLinePositions_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);            if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
return ret;
        }
        
        /// <summary>
        /// Static, so it needs no instance and returns the class descriptor for this type, whereas
        /// isA goes through the instance pointer.
        /// </summary>
        public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AecArchDACHBase_GlobalsPINVOKE.AECDimensionOverrideDataTargetExtLinePositions_desc(), false, true);            if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
return ret;
        }
        
        public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AecArchDACHBase_GlobalsPINVOKE.AECDimensionOverrideDataTargetExtLinePositions_isA(swigCPtr), false, true);            if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
return ret;
        }
        
        /// <summary>
        /// Looks up what the native object returns for protocolClass and wraps it as a plain
        /// OdRxObject; callers cast it further if needed.
        /// </summary>
        public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(AecArchDACHBase_GlobalsPINVOKE.AECDimensionOverrideDataTargetExtLinePositions_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);            if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
return ret;
        }
        
        /// <summary>
        /// Builds a fresh native instance and its wrapper in one step, with no existing object
        /// required.
        /// </summary>
        public static new AECDimensionOverrideDataTargetExtLinePositions createObject() {
AECDimensionOverrideDataTargetExtLinePositions ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDimensionOverrideDataTargetExtLinePositions>(AecArchDACHBase_GlobalsPINVOKE.AECDimensionOverrideDataTargetExtLinePositions_createObject(), true, true);            if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
return ret;
        }
        
        /// <summary>
        /// Returns the native type code unchanged as a ushort; nothing here interprets the value.
        /// </summary>
        public override ushort GetAECType() {
ushort ret = AecArchDACHBase_GlobalsPINVOKE.AECDimensionOverrideDataTargetExtLinePositions_GetAECType(swigCPtr);            if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
return ret;
        }
        
        public void referenceModule() {
AecArchDACHBase_GlobalsPINVOKE.AECDimensionOverrideDataTargetExtLinePositions_referenceModule(swigCPtr);            if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// The native status integer is cast straight to OdResult, so a failed read comes back as a
        /// result code the caller must check, while a pending exception throws instead.
        /// </summary>
        public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)AecArchDACHBase_GlobalsPINVOKE.AECDimensionOverrideDataTargetExtLinePositions_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));            if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
return ret;
        }
        
        /// <summary>
        /// Counterpart of dxfInFields for writing; no status returns, so a failure shows only
        /// through the pending-exception check.
        /// </summary>
        public override void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
AecArchDACHBase_GlobalsPINVOKE.AECDimensionOverrideDataTargetExtLinePositions_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));            if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// The enum crosses as its int value.
        /// </summary>
        public void setFacingSide(AECDimensionOverrideDataTargetExtLinePositions_TargetFacingSide side) {
AecArchDACHBase_GlobalsPINVOKE.AECDimensionOverrideDataTargetExtLinePositions_setFacingSide(swigCPtr, (int)side);            if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// A C# enum cast does not validate, so an integer outside the declared members comes back
        /// as an unnamed enum value rather than an error.
        /// </summary>
        public AECDimensionOverrideDataTargetExtLinePositions_TargetFacingSide getFacingSide() {
AECDimensionOverrideDataTargetExtLinePositions_TargetFacingSide ret = (AECDimensionOverrideDataTargetExtLinePositions_TargetFacingSide)AecArchDACHBase_GlobalsPINVOKE.AECDimensionOverrideDataTargetExtLinePositions_getFacingSide(swigCPtr);            if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
return ret;
        }
        
        /// <summary>
        /// Sets the mode of one position for the target as a whole; setComponentExtLineMode keeps
        /// the same kind of setting keyed by componentId.
        /// </summary>
        public void setTargetExtLineMode(AECDimensionOverrideDataTargetExtLinePositions_ExtLinePosition position, AECDimensionOverrideDataTargetExtLinePositions_ApplyMode mode) {
AecArchDACHBase_GlobalsPINVOKE.AECDimensionOverrideDataTargetExtLinePositions_setTargetExtLineMode(swigCPtr, (int)position, (int)mode);            if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public AECDimensionOverrideDataTargetExtLinePositions_ApplyMode targetExtLineMode(AECDimensionOverrideDataTargetExtLinePositions_ExtLinePosition position) {
AECDimensionOverrideDataTargetExtLinePositions_ApplyMode ret = (AECDimensionOverrideDataTargetExtLinePositions_ApplyMode)AecArchDACHBase_GlobalsPINVOKE.AECDimensionOverrideDataTargetExtLinePositions_targetExtLineMode(swigCPtr, (int)position);            if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
return ret;
        }
        
        /// <summary>
        /// Argument order is left, center, right, the same order targetAllExtLineModes returns them
        /// in.
        /// </summary>
        public void setTargetAllExtLineModes(AECDimensionOverrideDataTargetExtLinePositions_ApplyMode modeLeft, AECDimensionOverrideDataTargetExtLinePositions_ApplyMode modeCenter, AECDimensionOverrideDataTargetExtLinePositions_ApplyMode modeRight) {
AecArchDACHBase_GlobalsPINVOKE.AECDimensionOverrideDataTargetExtLinePositions_setTargetAllExtLineModes(swigCPtr, (int)modeLeft, (int)modeCenter, (int)modeRight);            if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// The native layer fills the three out parameters; if an exception is pending, the throw
        /// keeps the caller from ever reading them.
        /// </summary>
        public void targetAllExtLineModes(out AECDimensionOverrideDataTargetExtLinePositions_ApplyMode modeLeft, out AECDimensionOverrideDataTargetExtLinePositions_ApplyMode modeCenter, out AECDimensionOverrideDataTargetExtLinePositions_ApplyMode modeRight) {
AecArchDACHBase_GlobalsPINVOKE.AECDimensionOverrideDataTargetExtLinePositions_targetAllExtLineModes(swigCPtr, out modeLeft, out modeCenter, out modeRight);            if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// componentId is a ushort, so ids run from 0 to 65535.
        /// </summary>
        public void setComponentExtLineMode(ushort componentId, AECDimensionOverrideDataTargetExtLinePositions_ExtLinePosition position, AECDimensionOverrideDataTargetExtLinePositions_ApplyMode mode) {
AecArchDACHBase_GlobalsPINVOKE.AECDimensionOverrideDataTargetExtLinePositions_setComponentExtLineMode(swigCPtr, componentId, (int)position, (int)mode);            if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public AECDimensionOverrideDataTargetExtLinePositions_ApplyMode componentExtLineMode(ushort componentId, AECDimensionOverrideDataTargetExtLinePositions_ExtLinePosition position) {
AECDimensionOverrideDataTargetExtLinePositions_ApplyMode ret = (AECDimensionOverrideDataTargetExtLinePositions_ApplyMode)AecArchDACHBase_GlobalsPINVOKE.AECDimensionOverrideDataTargetExtLinePositions_componentExtLineMode(swigCPtr, componentId, (int)position);            if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
return ret;
        }
        
        /// <summary>
        /// Reads all three positions for one component in one call, in the same left, center, right
        /// order as the target-wide reader.
        /// </summary>
        public void componentAllExtLineModes(ushort componentId, out AECDimensionOverrideDataTargetExtLinePositions_ApplyMode modeLeft, out AECDimensionOverrideDataTargetExtLinePositions_ApplyMode modeCenter, out AECDimensionOverrideDataTargetExtLinePositions_ApplyMode modeRight) {
AecArchDACHBase_GlobalsPINVOKE.AECDimensionOverrideDataTargetExtLinePositions_componentAllExtLineModes(swigCPtr, componentId, out modeLeft, out modeCenter, out modeRight);            if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Reports whether the native object holds settings specific to componentId.
        /// </summary>
        public bool hasComponentOverride(ushort componentId) {
bool ret = AecArchDACHBase_GlobalsPINVOKE.AECDimensionOverrideDataTargetExtLinePositions_hasComponentOverride(swigCPtr, componentId);            if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
return ret;
        }
        
        /// <summary>
        /// Takes a raw pointer rather than a wrapper, so it can run before any wrapper exists; new
        /// hides the base version so this level answers through its own native entry point.
        /// </summary>
        protected new static string getRealClassName(IntPtr ptr) {
string ret = AecArchDACHBase_GlobalsPINVOKE.AECDimensionOverrideDataTargetExtLinePositions_getRealClassName(ptr);            if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
return ret;
        }
    }
}
