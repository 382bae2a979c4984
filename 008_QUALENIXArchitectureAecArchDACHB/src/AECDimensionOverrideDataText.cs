/*
 * Wraps a native dimension override object that carries text settings: visibility, underline,
 * whether a text measurement is used, the measurement as a number and as a string, and a prefix
 * and suffix. Each getter pairs with a setter, and both pass swigCPtr and the value to
 * AecArchDACHBase_GlobalsPINVOKE, then throw any exception the native layer left pending.
 * Lifetime, casting and class lookup follow the same pattern as
 * AECDimensionOverrideDataTargetExtLinePositions, with Dispose deleting the native object only
 * when this wrapper owns it.
 */
namespace QUALENIX.Architecture.AecArchDACHBase {
    using System;
    using System.Runtime.InteropServices;
    using System.ComponentModel;
    
    /// <summary>
    /// The base keeps a separate pointer to the same native object, produced by the upcast call in
    /// the constructor.
    /// </summary>
    public class AECDimensionOverrideDataText : AECDimensionOverrideData {
        /// <summary>
        /// Kept as a HandleRef so the wrapper stays reachable until each native call using it
        /// returns; it becomes a zero handle once disposed.
        /// </summary>
        private HandleRef swigCPtr;
        private object locker = new object();
        
        /// <summary>
        /// When cMemoryOwn is false the wrapper never deletes the native object; that pointer's
        /// lifetime stays with whoever handed it over.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public AECDimensionOverrideDataText(IntPtr cPtr, bool cMemoryOwn) : base(AecArchDACHBase_GlobalsPINVOKE.AECDimensionOverrideDataText_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static HandleRef getCPtr(AECDimensionOverrideDataText obj) {
            // Null becomes a zero handle instead of throwing here.
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }
        
        /// <summary>
        /// The lock makes the check, delete and reset one step, so two threads disposing at once
        /// cannot both delete.
        /// </summary>
        protected override void Dispose(bool disposing) {
            lock(this) {
                if(swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        // Cleared before the delete so a repeated Dispose skips it.
                        swigCMemOwn = false;
                        AecArchDACHBase_GlobalsPINVOKE.delete_AECDimensionOverrideDataText(swigCPtr);
                    }
                    // A zeroed handle marks this level as released; later Dispose calls go
                    // straight to the base.
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                // Runs on every Dispose, whether or not this level still held a handle.
                base.Dispose(disposing);
            }
        }
        
        /// <summary>
        /// Returns a wrapper of this type for pObj through the native cast function, with the first
        /// GetRXObject flag set to true as in createObject.
        /// </summary>
        public static new AECDimensionOverrideDataText cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
AECDimensionOverrideDataText ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDimensionOverrideDataText>(AecArchDACHBase_GlobalsPINVOKE.AECDimensionOverrideDataText_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);            if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
return ret;
        }
        
        /// <summary>
        /// Class descriptor for the type itself, needing no instance, unlike isA, which asks
        /// through swigCPtr.
        /// </summary>
        public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AecArchDACHBase_GlobalsPINVOKE.AECDimensionOverrideDataText_desc(), false, true);            if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
return ret;
        }
        
        public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AecArchDACHBase_GlobalsPINVOKE.AECDimensionOverrideDataText_isA(swigCPtr), false, true);            if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
return ret;
        }
        
        /// <summary>
        /// Whatever the native object returns for protocolClass comes back typed only as
        /// OdRxObject.
        /// </summary>
        public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(AecArchDACHBase_GlobalsPINVOKE.AECDimensionOverrideDataText_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);            if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
return ret;
        }
        
        /// <summary>
        /// Creates a new native instance together with its wrapper.
        /// </summary>
        public static new AECDimensionOverrideDataText createObject() {
AECDimensionOverrideDataText ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDimensionOverrideDataText>(AecArchDACHBase_GlobalsPINVOKE.AECDimensionOverrideDataText_createObject(), true, true);            if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
return ret;
        }
        
        /// <summary>
        /// Type code returned as the native side gives it, without interpretation here.
        /// </summary>
        public override ushort GetAECType() {
ushort ret = AecArchDACHBase_GlobalsPINVOKE.AECDimensionOverrideDataText_GetAECType(swigCPtr);            if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
return ret;
        }
        
        public void referenceModule() {
AecArchDACHBase_GlobalsPINVOKE.AECDimensionOverrideDataText_referenceModule(swigCPtr);            if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// The native status comes back as OdResult, so a failed read is reported by value rather
        /// than thrown, unless the native layer also left an exception pending.
        /// </summary>
        public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)AecArchDACHBase_GlobalsPINVOKE.AECDimensionOverrideDataText_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));            if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
return ret;
        }
        
        /// <summary>
        /// Writes the fields to the filer; only a pending exception reports failure.
        /// </summary>
        public override void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
AecArchDACHBase_GlobalsPINVOKE.AECDimensionOverrideDataText_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));            if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Visibility, underline and the measurement flag are each separate booleans with their own
        /// getter and setter pair.
        /// </summary>
        public bool IsVisible() {
bool ret = AecArchDACHBase_GlobalsPINVOKE.AECDimensionOverrideDataText_IsVisible(swigCPtr);            if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
return ret;
        }
        
        public void SetIsVisible(bool bVisible) {
AecArchDACHBase_GlobalsPINVOKE.AECDimensionOverrideDataText_SetIsVisible(swigCPtr, bVisible);            if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public bool IsUnderline() {
bool ret = AecArchDACHBase_GlobalsPINVOKE.AECDimensionOverrideDataText_IsUnderline(swigCPtr);            if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
return ret;
        }
        
        public void SetIsUnderline(bool bUnderline) {
AecArchDACHBase_GlobalsPINVOKE.AECDimensionOverrideDataText_SetIsUnderline(swigCPtr, bUnderline);            if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Whether the override text uses the measurement is kept apart from the measurement values
        /// themselves.
        /// </summary>
        public bool IsUseTextMeasurement() {
bool ret = AecArchDACHBase_GlobalsPINVOKE.AECDimensionOverrideDataText_IsUseTextMeasurement(swigCPtr);            if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
return ret;
        }
        
        public void SetIsUseTextMeasurement(bool bUse) {
AecArchDACHBase_GlobalsPINVOKE.AECDimensionOverrideDataText_SetIsUseTextMeasurement(swigCPtr, bUse);            if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// The numeric measurement; the string form is stored through its own calls.
        /// </summary>
        public double GetMeasurementD() {
double ret = AecArchDACHBase_GlobalsPINVOKE.AECDimensionOverrideDataText_GetMeasurementD(swigCPtr);            if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
return ret;
        }
        
        /// <summary>
        /// Sets only the numeric form; this wrapper does nothing to keep GetMeasurementS or
        /// IsUseTextMeasurement in step with it.
        /// </summary>
        public void SetMeasurementD(double dValue) {
AecArchDACHBase_GlobalsPINVOKE.AECDimensionOverrideDataText_SetMeasurementD(swigCPtr, dValue);            if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// The string is marshalled back as a new managed string on each call.
        /// </summary>
        public string GetMeasurementS() {
string ret = AecArchDACHBase_GlobalsPINVOKE.AECDimensionOverrideDataText_GetMeasurementS(swigCPtr);            if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
return ret;
        }
        
        /// <summary>
        /// Sets only the string form of the measurement; the numeric value is left as it was.
        /// </summary>
        public void SetMeasurementS(string strValue) {
AecArchDACHBase_GlobalsPINVOKE.AECDimensionOverrideDataText_SetMeasurementS(swigCPtr, strValue);            if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Prefix and suffix are separate strings, each read and written through its own pair of
        /// calls.
        /// </summary>
        public string GetPrefix() {
string ret = AecArchDACHBase_GlobalsPINVOKE.AECDimensionOverrideDataText_GetPrefix(swigCPtr);            if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
return ret;
        }
        
        public void SetPrefix(string strPrefix) {
AecArchDACHBase_GlobalsPINVOKE.AECDimensionOverrideDataText_SetPrefix(swigCPtr, strPrefix);            if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public string GetSuffix() {
string ret = AecArchDACHBase_GlobalsPINVOKE.AECDimensionOverrideDataText_GetSuffix(swigCPtr);            if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
return ret;
        }
        
        public void SetSuffix(string strSuffix) {
AecArchDACHBase_GlobalsPINVOKE.AECDimensionOverrideDataText_SetSuffix(swigCPtr, strSuffix);            if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Static and protected, it works from a raw pointer without a wrapper; new hides the base
        /// version so this class uses its own native entry point.
        /// </summary>
        protected new static string getRealClassName(IntPtr ptr) {
string ret = AecArchDACHBase_GlobalsPINVOKE.AECDimensionOverrideDataText_getRealClassName(ptr);            if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
return ret;
        }
    }
}
