/*
 * Wraps a native stair-calculator data object so managed code can read and change its settings
 * through P/Invoke calls into AecArchBase_GlobalsPINVOKE. The constructor stores the native
 * pointer in swigCPtr and gives the AECImpObj base an upcast pointer, so both layers refer to the
 * same native object. Every accessor passes swigCPtr to one native entry point. It then checks
 * SWIGPendingException and rethrows any error the native side recorded before returning. Dispose
 * frees the native object only when this wrapper owns it, then clears the pointer so that later
 * calls pass a null handle.
 */
namespace QUALENIX.Architecture.AecArchBase {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Adds no managed state of its own beyond the typed pointer: every property below is read from or
/// written to the native object on each call.
/// </summary>
public class AECStairCalculatorData : global::QUALENIX.Architecture.AecBase.AECImpObj {
  /// <summary>
  /// This is the native pointer typed for this class, kept apart from the base's pointer because
  /// the base receives the upcast value. Wrapping it in HandleRef with this wrapper as owner keeps
  /// the wrapper from being collected while a native call using the handle is still running.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// cPtr must point to a native object of this class, and cMemoryOwn tells Dispose whether to
  /// delete it. The SWIGUpcast conversion runs inside base(...), so the base is built with the
  /// converted pointer before this body stores the original one.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECStairCalculatorData(IntPtr cPtr, bool cMemoryOwn) : base(AecArchBase_GlobalsPINVOKE.AECStairCalculatorData_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so the native side receives a null pointer instead of a
  /// NullReferenceException being raised here.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECStairCalculatorData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locks on the instance so two threads disposing at once cannot both delete the native object.
  /// Trace: an owning wrapper with a non-zero handle clears swigCMemOwn, deletes, and zeroes the
  /// handle. A second call then finds Handle equal to IntPtr.Zero and goes straight to
  /// base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // The inherited ownership flag is cleared before the delete call, so no later path can
          // delete the same native object again.
          swigCMemOwn = false;
          AecArchBase_GlobalsPINVOKE.delete_AECStairCalculatorData(swigCPtr);
        }
        // The handle is zeroed even when the object was not owned, so every accessor called after
        // disposal passes a null pointer to the native side.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every call, including repeated ones, so the base's own cleanup is reached whether
      // or not this class had anything to free.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Converts any OdRxObject to this type on the native side. pObj may be null, because getCPtr
  /// turns it into a zero handle. Being static new, it hides the base class's cast, so the version
  /// that runs depends on the type named at the call site, not on the runtime type.
  /// </summary>
  public
 static new AECStairCalculatorData cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    global::QUALENIX.Architecture.AecArchBase.AECStairCalculatorData ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECStairCalculatorData>(AecArchBase_GlobalsPINVOKE.AECStairCalculatorData_cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // A failing native call leaves a pending exception rather than throwing across the P/Invoke
    // boundary. It is rethrown here before ret is returned, so the caller never receives ret from
    // a failed call.
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the class descriptor without needing an instance. Unlike cast and createObject, it
  /// passes false as the second GetRXObject argument.
  /// </summary>
  public
 static new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AecArchBase_GlobalsPINVOKE.AECStairCalculatorData_desc(), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is the instance counterpart of desc. Because it overrides a virtual member, a reference
  /// typed as a base class still reaches it and asks the native object behind swigCPtr for its
  /// class.
  /// </summary>
  public
 override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AecArchBase_GlobalsPINVOKE.AECStairCalculatorData_isA(swigCPtr), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// protocolClass is passed by its native pointer, and a null argument becomes a zero handle
  /// through OdRxClass.getCPtr.
  /// </summary>
  public
 override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(AecArchBase_GlobalsPINVOKE.AECStairCalculatorData_queryX(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object and wraps it, passing true as the second GetRXObject argument as
  /// cast does. It hides the base createObject, so calling AECImpObj.createObject() does not
  /// produce this type.
  /// </summary>
  public
 static new AECStairCalculatorData createObject() {
    global::QUALENIX.Architecture.AecArchBase.AECStairCalculatorData ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECStairCalculatorData>(AecArchBase_GlobalsPINVOKE.AECStairCalculatorData_createObject(), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the numeric type code the native object reports, passed through without mapping it to
  /// an enum.
  /// </summary>
  public override ushort GetAECType() {
    ushort ret = AecArchBase_GlobalsPINVOKE.AECStairCalculatorData_GetAECType(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Does nothing on the managed side except forward the pointer and rethrow a pending native
  /// error.
  /// </summary>
  public void referenceModule() {
    AecArchBase_GlobalsPINVOKE.AECStairCalculatorData_referenceModule(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native status code is cast straight to OdResult. A failure the native side reports as a
  /// status, rather than as a pending exception, reaches the caller only through this return value.
  /// </summary>
  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)AecArchBase_GlobalsPINVOKE.AECStairCalculatorData_dxfInFields(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike dxfInFields it returns nothing, so a native failure shows up only as a rethrown pending
  /// exception.
  /// </summary>
  public override void dxfOutFields(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    AecArchBase_GlobalsPINVOKE.AECStairCalculatorData_dxfOutFields(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the value from the native object on every call. No copy is kept in this wrapper, so the
  /// result reflects the latest SetHeight or any change made natively.
  /// </summary>
  public double GetHeight() {
    double ret = AecArchBase_GlobalsPINVOKE.AECStairCalculatorData_GetHeight(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No range check happens here: whatever dHeight holds, including negative or NaN values, is
  /// passed unchanged to the native setter.
  /// </summary>
  public void SetHeight(double dHeight) {
    AecArchBase_GlobalsPINVOKE.AECStairCalculatorData_SetHeight(swigCPtr, dHeight);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native int is cast to the enum without validation, so a value with no named member still
  /// comes back as an AECDefs_StairCalculatorType. Compare against known members before relying on
  /// a switch.
  /// </summary>
  public AECDefs_StairCalculatorType getType() {
    AECDefs_StairCalculatorType ret = (AECDefs_StairCalculatorType)AecArchBase_GlobalsPINVOKE.AECStairCalculatorData_getType(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the enum's underlying int. An undefined value made by casting an arbitrary int is passed
  /// through as well.
  /// </summary>
  public void SetType(AECDefs_StairCalculatorType eType) {
    AecArchBase_GlobalsPINVOKE.AECStairCalculatorData_SetType(swigCPtr, (int)eType);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Length, riser and tread each map to one native getter and setter, and this wrapper keeps no
  /// relation between them. Setting one never updates another on the managed side.
  /// </summary>
  public double GetLength() {
    double ret = AecArchBase_GlobalsPINVOKE.AECStairCalculatorData_GetLength(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetLength(double dLength) {
    AecArchBase_GlobalsPINVOKE.AECStairCalculatorData_SetLength(swigCPtr, dLength);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetRiser() {
    double ret = AecArchBase_GlobalsPINVOKE.AECStairCalculatorData_GetRiser(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetRiser(double dRiser) {
    AecArchBase_GlobalsPINVOKE.AECStairCalculatorData_SetRiser(swigCPtr, dRiser);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetTread() {
    double ret = AecArchBase_GlobalsPINVOKE.AECStairCalculatorData_GetTread(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetTread(double dTread) {
    AecArchBase_GlobalsPINVOKE.AECStairCalculatorData_SetTread(swigCPtr, dTread);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// GetCalcValue and SetCalcValue follow the same pattern as the other double properties: one
  /// native call each, followed by the pending-error check.
  /// </summary>
  public double GetCalcValue() {
    double ret = AecArchBase_GlobalsPINVOKE.AECStairCalculatorData_GetCalcValue(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetCalcValue(double dValue) {
    AecArchBase_GlobalsPINVOKE.AECStairCalculatorData_SetCalcValue(swigCPtr, dValue);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetNosingLength() {
    double ret = AecArchBase_GlobalsPINVOKE.AECStairCalculatorData_GetNosingLength(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetNosingLength(double dNosingLength) {
    AecArchBase_GlobalsPINVOKE.AECStairCalculatorData_SetNosingLength(swigCPtr, dNosingLength);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetTreadThickness() {
    double ret = AecArchBase_GlobalsPINVOKE.AECStairCalculatorData_GetTreadThickness(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The thickness setters forward dThickness unchanged; any limit on these values would have to
  /// come from the native side.
  /// </summary>
  public void SetTreadThickness(double dThickness) {
    AecArchBase_GlobalsPINVOKE.AECStairCalculatorData_SetTreadThickness(swigCPtr, dThickness);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetRiserThickness() {
    double ret = AecArchBase_GlobalsPINVOKE.AECStairCalculatorData_GetRiserThickness(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetRiserThickness(double dThickness) {
    AecArchBase_GlobalsPINVOKE.AECStairCalculatorData_SetRiserThickness(swigCPtr, dThickness);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetLandingThickness() {
    double ret = AecArchBase_GlobalsPINVOKE.AECStairCalculatorData_GetLandingThickness(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetLandingThickness(double dThickness) {
    AecArchBase_GlobalsPINVOKE.AECStairCalculatorData_SetLandingThickness(swigCPtr, dThickness);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The count is an unsigned 32-bit value, so a negative count cannot be expressed. A C# int must
  /// be cast first, and casting -1 in an unchecked context yields 4294967295.
  /// </summary>
  public uint GetRiserCount() {
    uint ret = AecArchBase_GlobalsPINVOKE.AECStairCalculatorData_GetRiserCount(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetRiserCount(uint iCount) {
    AecArchBase_GlobalsPINVOKE.AECStairCalculatorData_SetRiserCount(swigCPtr, iCount);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each of the four floor depth and offset pairs below stores one double on the native object.
  /// Setting one of them changes none of the others on the managed side.
  /// </summary>
  public double GetFloorTopDepth() {
    double ret = AecArchBase_GlobalsPINVOKE.AECStairCalculatorData_GetFloorTopDepth(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetFloorTopDepth(double dDepth) {
    AecArchBase_GlobalsPINVOKE.AECStairCalculatorData_SetFloorTopDepth(swigCPtr, dDepth);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetFloorBottomDepth() {
    double ret = AecArchBase_GlobalsPINVOKE.AECStairCalculatorData_GetFloorBottomDepth(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetFloorBottomDepth(double dDepth) {
    AecArchBase_GlobalsPINVOKE.AECStairCalculatorData_SetFloorBottomDepth(swigCPtr, dDepth);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetFloorTopOffset() {
    double ret = AecArchBase_GlobalsPINVOKE.AECStairCalculatorData_GetFloorTopOffset(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetFloorTopOffset(double dOffset) {
    AecArchBase_GlobalsPINVOKE.AECStairCalculatorData_SetFloorTopOffset(swigCPtr, dOffset);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetFloorBottomOffset() {
    double ret = AecArchBase_GlobalsPINVOKE.AECStairCalculatorData_GetFloorBottomOffset(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetFloorBottomOffset(double dOffset) {
    AecArchBase_GlobalsPINVOKE.AECStairCalculatorData_SetFloorBottomOffset(swigCPtr, dOffset);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Side clearance and headroom height are plain doubles forwarded without conversion, like the
  /// floor values above.
  /// </summary>
  public double GetSideClearance() {
    double ret = AecArchBase_GlobalsPINVOKE.AECStairCalculatorData_GetSideClearance(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetSideClearance(double dClearance) {
    AecArchBase_GlobalsPINVOKE.AECStairCalculatorData_SetSideClearance(swigCPtr, dClearance);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetHeadroomHeight() {
    double ret = AecArchBase_GlobalsPINVOKE.AECStairCalculatorData_GetHeadroomHeight(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetHeadroomHeight(double dHeight) {
    AecArchBase_GlobalsPINVOKE.AECStairCalculatorData_SetHeadroomHeight(swigCPtr, dHeight);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The bool is marshalled by the P/Invoke declaration in AecArchBase_GlobalsPINVOKE, and this
  /// wrapper adds no conversion of its own.
  /// </summary>
  public bool IsDisplayRisers() {
    bool ret = AecArchBase_GlobalsPINVOKE.AECStairCalculatorData_IsDisplayRisers(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetIsDisplayRisers(bool bDisplay) {
    AecArchBase_GlobalsPINVOKE.AECStairCalculatorData_SetIsDisplayRisers(swigCPtr, bDisplay);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsDisplayTreads() {
    bool ret = AecArchBase_GlobalsPINVOKE.AECStairCalculatorData_IsDisplayTreads(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetIsDisplayTreads(bool bDisplay) {
    AecArchBase_GlobalsPINVOKE.AECStairCalculatorData_SetIsDisplayTreads(swigCPtr, bDisplay);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a raw pointer rather than a wrapper, so it can be called with a native object that has
  /// no wrapper yet. Being protected static new, it hides the base version and is reachable only
  /// from this class and its subclasses.
  /// </summary>
  protected static new string getRealClassName(IntPtr ptr) {
    string ret = AecArchBase_GlobalsPINVOKE.AECStairCalculatorData_getRealClassName(ptr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
