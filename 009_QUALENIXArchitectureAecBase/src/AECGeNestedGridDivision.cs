/*
 * Wraps a native nested-grid division: an object with an index, a name, an orientation, start and
 * end offsets, and methods that count and size the cells it cuts a grid dimension into. Every
 * accessor forwards to a matching AecBase_GlobalsPINVOKE entry with swigCPtr and rethrows any
 * native error recorded during the call. GetCellCount and GetCellsDims are virtual, so a subclass
 * wrapper such as the by-base-heights division can route them to its own native entries. Disposal
 * deletes the native object only while the inherited ownership flag is set, clears that flag
 * first, zeroes the handle and then always defers to AECImpObj.Dispose.
 */
namespace QUALENIX.Architecture.AecBase {

public class AECGeNestedGridDivision : AECImpObj {
  /// <summary>
  /// Pointer to the native division as this class addresses it, separate from the upcast copy
  /// passed to AECImpObj. It becomes zero after Dispose.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECGeNestedGridDivision(global::System.IntPtr cPtr, bool cMemoryOwn) : base(AecBase_GlobalsPINVOKE.AECGeNestedGridDivision_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base constructor receives the pointer after AECGeNestedGridDivision_SWIGUpcast, while
    // this field keeps the pointer as passed in. Methods here therefore always call native entries
    // with the pointer they expect.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(AECGeNestedGridDivision obj) {
    // Returns a zero handle for null, so callers such as subclass constructors and native entries
    // never dereference a null wrapper here.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        // Only an owning wrapper deletes. A wrapper built with cMemoryOwn false just zeroes its
        // handle and leaves the native object alive.
        if (swigCMemOwn) {
          // Clearing the inherited flag before the delete means AECImpObj.Dispose, which runs
          // next, sees false and cannot delete the same object a second time.
          swigCMemOwn = false;
          AecBase_GlobalsPINVOKE.delete_AECGeNestedGridDivision(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // base.Dispose is called outside the handle check, so the base still cleans up when this
      // level's handle was already zero.
      base.Dispose(disposing);
    }
  }
  public static AECGeNestedGridDivision cast( QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // The native cast receives a zero handle when pObj is null. The first flag is true here and in
    // createObject, unlike desc, isA and queryX.
    AECGeNestedGridDivision ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECGeNestedGridDivision>(AecBase_GlobalsPINVOKE.AECGeNestedGridDivision_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AecBase_GlobalsPINVOKE.AECGeNestedGridDivision_desc(), false, true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AecBase_GlobalsPINVOKE.AECGeNestedGridDivision_isA(swigCPtr), false, true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX( QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(AecBase_GlobalsPINVOKE.AECGeNestedGridDivision_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static  AECGeNestedGridDivision createObject() {
    // Creates a fresh native division and wraps it, passing true as the first flag, the same as
    // cast.
    AECGeNestedGridDivision ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECGeNestedGridDivision>(AecBase_GlobalsPINVOKE.AECGeNestedGridDivision_createObject(), true, true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ushort GetAECType() {
    ushort ret = AecBase_GlobalsPINVOKE.AECGeNestedGridDivision_GetAECType(swigCPtr);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void  referenceModule() {
        AecBase_GlobalsPINVOKE.AECGeNestedGridDivision_referenceModule(swigCPtr);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields( QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)AecBase_GlobalsPINVOKE.AECGeNestedGridDivision_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void  dxfOutFields( QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
        AecBase_GlobalsPINVOKE.AECGeNestedGridDivision_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public ushort GetIndex() {
    ushort ret = AecBase_GlobalsPINVOKE.AECGeNestedGridDivision_GetIndex(swigCPtr);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string GetName() {
    // The name comes back as a managed string built from the native value. SetName passes
    // strDivisionName to the native entry unchanged.
    string ret = AecBase_GlobalsPINVOKE.AECGeNestedGridDivision_GetName(swigCPtr);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void  SetName(string strDivisionName) {
        AecBase_GlobalsPINVOKE.AECGeNestedGridDivision_SetName(swigCPtr, strDivisionName);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public AECGeNestedGridDivision_Orientation GetOrientation() {
    // The native integer is cast to the enum without validation, so a value with no named member
    // still comes back unchanged.
    AECGeNestedGridDivision_Orientation ret = (AECGeNestedGridDivision_Orientation)AecBase_GlobalsPINVOKE.AECGeNestedGridDivision_GetOrientation(swigCPtr);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void  SetOrientation(AECGeNestedGridDivision_Orientation eOrientation) {
        // The enum is passed as its int value. Any int cast to the enum type is accepted here,
        // because C# does not check enum range.
        AecBase_GlobalsPINVOKE.AECGeNestedGridDivision_SetOrientation(swigCPtr, (int)eOrientation);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetStartOffset() {
    // Start and end offsets are stored natively as doubles, with no sign or ordering check between
    // them on the managed side.
    double ret = AecBase_GlobalsPINVOKE.AECGeNestedGridDivision_GetStartOffset(swigCPtr);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void  SetStartOffset(double dStartOffset) {
        AecBase_GlobalsPINVOKE.AECGeNestedGridDivision_SetStartOffset(swigCPtr, dStartOffset);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetEndOffset() {
    double ret = AecBase_GlobalsPINVOKE.AECGeNestedGridDivision_GetEndOffset(swigCPtr);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void  SetEndOffset(double dEndOffset) {
        AecBase_GlobalsPINVOKE.AECGeNestedGridDivision_SetEndOffset(swigCPtr, dEndOffset);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Virtual, so a call through an AECGeNestedGridDivision reference that holds a subclass wrapper
  /// reaches the subclass override and its own native entry. The count is a ushort, so it lies
  /// between 0 and 65535.
  /// </summary>
  public virtual ushort GetCellCount(double dDistUnderBaseline, double dDistAboveBaseHeight, double dGridDim) {
    ushort ret = AecBase_GlobalsPINVOKE.AECGeNestedGridDivision_GetCellCount(swigCPtr, dDistUnderBaseline, dDistAboveBaseHeight, dGridDim);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void  GetCellsDims(double dGridDim, QUALENIX.FacetModeler.FacetModeler.std_vector_double_std_allocator_double aOffsets) {
        // Only the raw Handle of aOffsets is passed, not a HandleRef, so nothing in this call
        // itself keeps the vector wrapper reachable.
        AecBase_GlobalsPINVOKE.AECGeNestedGridDivision_GetCellsDims(swigCPtr, dGridDim, QUALENIX.FacetModeler.FacetModeler.std_vector_double_std_allocator_double.getCPtr(aOffsets).Handle);
        // KeepAlive holds aOffsets reachable until the native call has returned. Without it, the
        // wrapper could be finalized during the call and its native vector freed while still in
        // use.
        global::System.GC.KeepAlive(aOffsets);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected static string getRealClassName(global::System.IntPtr ptr) {
    // This method is static and takes a raw pointer, so it works without a wrapper instance for
    // this class.
    string ret = AecBase_GlobalsPINVOKE.AECGeNestedGridDivision_getRealClassName(ptr);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
