/*
 * Wraps a native division that measures a nested grid from a baseline and a base height, adding a
 * division type and two offsets to the fields it inherits. It overrides GetCellCount and
 * GetCellsDims, so a caller holding the object as an AECGeNestedGridDivision still reaches this
 * class's native entries. Each method passes this class's swigCPtr to its native entry and
 * rethrows any native error recorded during the call. Disposal chains downward: this level deletes
 * the native object if owned, then AECGeNestedGridDivision.Dispose only zeroes its own handle
 * because the shared flag is already cleared.
 */
namespace QUALENIX.Architecture.AecBase {

public class AECGeNestedGridDivisionByBaseHeights : AECGeNestedGridDivision {
  /// <summary>
  /// Pointer to the native object at this level. The base division wrapper keeps a separately
  /// upcast pointer in its own swigCPtr field, which this field hides.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECGeNestedGridDivisionByBaseHeights(global::System.IntPtr cPtr, bool cMemoryOwn) : base(AecBase_GlobalsPINVOKE.AECGeNestedGridDivisionByBaseHeights_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(AECGeNestedGridDivisionByBaseHeights obj) {
    // A null wrapper yields a zero handle, the same convention as the base division's getCPtr.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        // Example with an owning wrapper: this block clears swigCMemOwn and deletes the native
        // object through this class's delete entry. The base Dispose then finds the flag false,
        // skips its own delete and only zeroes its handle.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          AecBase_GlobalsPINVOKE.delete_AECGeNestedGridDivisionByBaseHeights(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Runs whether or not this level's handle was set, so the base levels always zero their own
      // handles.
      base.Dispose(disposing);
    }
  }
  public static AECGeNestedGridDivisionByBaseHeights cast( QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // A null pObj reaches the native cast as a zero handle. The first flag is true here, as in
    // createObject.
    AECGeNestedGridDivisionByBaseHeights ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECGeNestedGridDivisionByBaseHeights>(AecBase_GlobalsPINVOKE.AECGeNestedGridDivisionByBaseHeights_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AecBase_GlobalsPINVOKE.AECGeNestedGridDivisionByBaseHeights_desc(), false, true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AecBase_GlobalsPINVOKE.AECGeNestedGridDivisionByBaseHeights_isA(swigCPtr), false, true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX( QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(AecBase_GlobalsPINVOKE.AECGeNestedGridDivisionByBaseHeights_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static  AECGeNestedGridDivisionByBaseHeights createObject() {
    // Creates a new native object of this subclass and wraps it directly as this type, passing
    // true as the first flag, the same as cast.
    AECGeNestedGridDivisionByBaseHeights ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECGeNestedGridDivisionByBaseHeights>(AecBase_GlobalsPINVOKE.AECGeNestedGridDivisionByBaseHeights_createObject(), true, true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ushort GetAECType() {
    ushort ret = AecBase_GlobalsPINVOKE.AECGeNestedGridDivisionByBaseHeights_GetAECType(swigCPtr);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void  referenceModule() {
        AecBase_GlobalsPINVOKE.AECGeNestedGridDivisionByBaseHeights_referenceModule(swigCPtr);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields( QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)AecBase_GlobalsPINVOKE.AECGeNestedGridDivisionByBaseHeights_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void  dxfOutFields( QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
        AecBase_GlobalsPINVOKE.AECGeNestedGridDivisionByBaseHeights_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public AECGeNestedGridDivisionByBaseHeights_DivisionType GetDivisionType() {
    // The native int is cast to the enum unchecked, so a value with no named member is returned as
    // is.
    AECGeNestedGridDivisionByBaseHeights_DivisionType ret = (AECGeNestedGridDivisionByBaseHeights_DivisionType)AecBase_GlobalsPINVOKE.AECGeNestedGridDivisionByBaseHeights_GetDivisionType(swigCPtr);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void  SetDivisionType(AECGeNestedGridDivisionByBaseHeights_DivisionType eDivisionType) {
        // The enum is sent as its int value, and C# accepts any int cast to the enum type, so no
        // range check happens on the managed side.
        AecBase_GlobalsPINVOKE.AECGeNestedGridDivisionByBaseHeights_SetDivisionType(swigCPtr, (int)eDivisionType);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetBaselineOffset() {
    // The baseline and base-height offsets are plain doubles held natively, with no managed check
    // on sign or on their order.
    double ret = AecBase_GlobalsPINVOKE.AECGeNestedGridDivisionByBaseHeights_GetBaselineOffset(swigCPtr);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void  SetBaselineOffset(double dBaselineOffset) {
        AecBase_GlobalsPINVOKE.AECGeNestedGridDivisionByBaseHeights_SetBaselineOffset(swigCPtr, dBaselineOffset);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetBaseHeightOffset() {
    double ret = AecBase_GlobalsPINVOKE.AECGeNestedGridDivisionByBaseHeights_GetBaseHeightOffset(swigCPtr);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void  SetBaseHeightOffset(double dBaseHeightOffset) {
        AecBase_GlobalsPINVOKE.AECGeNestedGridDivisionByBaseHeights_SetBaseHeightOffset(swigCPtr, dBaseHeightOffset);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override ushort GetCellCount(double dDistUnderBaseline, double dDistAboveBaseHeight, double dGridDim) {
    // Overrides the base count, so the same three doubles reach this class's native entry instead
    // of the base division's. The ushort result limits the count to 0 through 65535.
    ushort ret = AecBase_GlobalsPINVOKE.AECGeNestedGridDivisionByBaseHeights_GetCellCount(swigCPtr, dDistUnderBaseline, dDistAboveBaseHeight, dGridDim);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void  GetCellsDims(double dGridDim, QUALENIX.FacetModeler.FacetModeler.std_vector_double_std_allocator_double aOffsets) {
        // aOffsets is passed by raw pointer, which leaves the managed vector wrapper unreferenced
        // during the call unless it is kept alive explicitly.
        AecBase_GlobalsPINVOKE.AECGeNestedGridDivisionByBaseHeights_GetCellsDims(swigCPtr, dGridDim, QUALENIX.FacetModeler.FacetModeler.std_vector_double_std_allocator_double.getCPtr(aOffsets).Handle);
        // Without KeepAlive, the collector could finalize aOffsets during the native call and free
        // the vector it points to.
        global::System.GC.KeepAlive(aOffsets);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected static string getRealClassName(global::System.IntPtr ptr) {
    // This method is static and reads the native class name from a raw pointer, so it needs no
    // instance of this wrapper.
    string ret = AecBase_GlobalsPINVOKE.AECGeNestedGridDivisionByBaseHeights_getRealClassName(ptr);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
