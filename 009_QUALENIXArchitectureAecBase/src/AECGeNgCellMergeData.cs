/*
 * Wraps a native cell-merge object in a managed class. Every member forwards to a matching
 * AecBase_GlobalsPINVOKE entry point with the stored native pointer, then rethrows any exception
 * the native side left pending. Two pointers to the same object are kept: the upcast one, which
 * goes to AECImpObj, and the original one in swigCPtr, which the members here use. Instances come
 * from createObject, cast or the constructor, and Dispose deletes the native object only when the
 * wrapper owns it. The first and second cell paths are read and written through UInt16 vectors
 * that the caller supplies.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Architecture.AecBase {

public class AECGeNgCellMergeData : AECImpObj {
  /// <summary>
  /// Pointer of this exact type that every instance member passes to native code; once Dispose
  /// zeroes it, later calls hand native code a null handle.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();
  
  /// <summary>
  /// The base receives the pointer converted by the upcast entry point, while this class keeps the
  /// unconverted one, so each level calls native code with a pointer of its own type; cMemoryOwn
  /// goes to the base and later decides whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECGeNgCellMergeData(IntPtr cPtr, bool cMemoryOwn) : base(AecBase_GlobalsPINVOKE.AECGeNgCellMergeData_SWIGUpcast(cPtr), cMemoryOwn) {
    // Wrapping the pointer with this object keeps the wrapper from being collected while a native
    // call that uses it is still running.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so null reaches native code as a null pointer instead of
  /// throwing here.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECGeNgCellMergeData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on the wrapper so two threads cannot both delete the same native object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is cleared before the delete call, so a repeated Dispose can never delete
        // twice; a wrapper that does not own the object only drops its pointer.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          AecBase_GlobalsPINVOKE.delete_AECGeNgCellMergeData(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base is disposed on every call, including repeated ones where this pointer is already
      // zero.
      base.Dispose(disposing);
    }
  }
  /// <summary>
  /// Native code converts the given object to this type and the result is wrapped; like
  /// createObject it passes true as the first GetRXObject flag, where desc, isA and queryX pass
  /// false.
  /// </summary>
  public static AECGeNgCellMergeData cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    AECGeNgCellMergeData result = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECGeNgCellMergeData>(AecBase_GlobalsPINVOKE.AECGeNgCellMergeData_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native errors are recorded instead of crossing the boundary; this check turns them into a
    // managed exception once the call returns, and each member repeats it, so a failed call never
    // hands back its result.
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// Static, so the class descriptor is available without an instance; isA, by contrast, asks
  /// through the pointer of a live object.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass result = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AecBase_GlobalsPINVOKE.AECGeNgCellMergeData_desc(), false, true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass result = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AecBase_GlobalsPINVOKE.AECGeNgCellMergeData_isA(swigCPtr), false, true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject result = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(AecBase_GlobalsPINVOKE.AECGeNgCellMergeData_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  public static AECGeNgCellMergeData createObject() {
    AECGeNgCellMergeData result = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECGeNgCellMergeData>(AecBase_GlobalsPINVOKE.AECGeNgCellMergeData_createObject(), true, true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  public override ushort GetAECType() {
    ushort result = AecBase_GlobalsPINVOKE.AECGeNgCellMergeData_GetAECType(swigCPtr);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  public void referenceModule() {
    AecBase_GlobalsPINVOKE.AECGeNgCellMergeData_referenceModule(swigCPtr);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native integer result is cast straight to OdResult, so a failed read comes back as a
  /// status value, while a pending error still throws.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult result = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)AecBase_GlobalsPINVOKE.AECGeNgCellMergeData_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  public override void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    AecBase_GlobalsPINVOKE.AECGeNgCellMergeData_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns nothing itself, so the path comes back only through the vector the caller passes in.
  /// </summary>
  public void GetFirstCellPath(QUALENIX.Kernel.TD_RootIntegrated.StdVectorOdUInt16 aPath) {
    AecBase_GlobalsPINVOKE.AECGeNgCellMergeData_GetFirstCellPath(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.StdVectorOdUInt16.getCPtr(aPath));
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetFirstCellPath(QUALENIX.Kernel.TD_RootIntegrated.StdVectorOdUInt16 aPath) {
    AecBase_GlobalsPINVOKE.AECGeNgCellMergeData_SetFirstCellPath(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.StdVectorOdUInt16.getCPtr(aPath));
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pattern as the first path, but against the second cell of the merge.
  /// </summary>
  public void GetSecondCellPath(QUALENIX.Kernel.TD_RootIntegrated.StdVectorOdUInt16 aPath) {
    AecBase_GlobalsPINVOKE.AECGeNgCellMergeData_GetSecondCellPath(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.StdVectorOdUInt16.getCPtr(aPath));
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetSecondCellPath(QUALENIX.Kernel.TD_RootIntegrated.StdVectorOdUInt16 aPath) {
    AecBase_GlobalsPINVOKE.AECGeNgCellMergeData_SetSecondCellPath(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.StdVectorOdUInt16.getCPtr(aPath));
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and taking a raw pointer instead of a wrapper, so it works on a pointer that has no
  /// wrapper around it.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string result = AecBase_GlobalsPINVOKE.AECGeNgCellMergeData_getRealClassName(ptr);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

}

}
