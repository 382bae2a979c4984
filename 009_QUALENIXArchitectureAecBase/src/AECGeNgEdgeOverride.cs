/*
 * Wraps a native edge-override object, exposing its AEC type, DXF reading and writing, an edge
 * path held in a vector of unsigned 16-bit values, and a signed edge definition index.
 * Construction stores the original pointer while the base AECImpObj receives an upcast one. Each
 * call goes to an AecBase_GlobalsPINVOKE entry point and then rethrows any pending native
 * exception. Dispose deletes the native object only when the ownership flag is set, and then
 * zeroes the handle.
 */
namespace QUALENIX.Architecture.AecBase {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Summary description for AECGeNgEdgeOverride.
/// </summary>
public class AECGeNgEdgeOverride : AECImpObj {
  /// <summary>
  /// Original native pointer kept for every instance call. HandleRef keeps this wrapper alive until
  /// each P/Invoke call returns.
  /// </summary>
  private HandleRef swigCPtr;
  private Object locker = new Object();
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECGeNgEdgeOverride(IntPtr cPtr, bool cMemoryOwn) : base(AecBase_GlobalsPINVOKE.AECGeNgEdgeOverride_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECGeNgEdgeOverride obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The instance lock serializes concurrent Dispose calls, so only one of them can see the
    // ownership flag still true.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          AecBase_GlobalsPINVOKE.delete_AECGeNgEdgeOverride(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public new static AECGeNgEdgeOverride cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // Both GetRXObject flags are true here, as in createObject, whereas desc, isA and queryX pass
    // false as the first flag.
    AECGeNgEdgeOverride ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECGeNgEdgeOverride>(AecBase_GlobalsPINVOKE.AECGeNgEdgeOverride_cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AecBase_GlobalsPINVOKE.AECGeNgEdgeOverride_desc(), false, true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AecBase_GlobalsPINVOKE.AECGeNgEdgeOverride_isA(swigCPtr), false, true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(AecBase_GlobalsPINVOKE.AECGeNgEdgeOverride_queryX(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static AECGeNgEdgeOverride createObject() {
    AECGeNgEdgeOverride ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECGeNgEdgeOverride>(AecBase_GlobalsPINVOKE.AECGeNgEdgeOverride_createObject(), true, true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ushort GetAECType() {
    ushort ret = AecBase_GlobalsPINVOKE.AECGeNgEdgeOverride_GetAECType(swigCPtr);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void referenceModule() {
    AecBase_GlobalsPINVOKE.AECGeNgEdgeOverride_referenceModule(swigCPtr);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    // The native integer return is cast directly to OdResult, so a failure that raised no
    // exception shows only in that code.
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)AecBase_GlobalsPINVOKE.AECGeNgEdgeOverride_dxfInFields(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void dxfOutFields(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    AecBase_GlobalsPINVOKE.AECGeNgEdgeOverride_dxfOutFields(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Nothing is returned, so the path can reach the caller only through the vector passed in as
  /// aPath, which must be a live StdVectorOdUInt16.
  /// </summary>
  public void GetEdgePath(global::QUALENIX.Kernel.TD_RootIntegrated.StdVectorOdUInt16 aPath) {
    AecBase_GlobalsPINVOKE.AECGeNgEdgeOverride_GetEdgePath(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.StdVectorOdUInt16.getCPtr(aPath));
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetEdgePath(global::QUALENIX.Kernel.TD_RootIntegrated.StdVectorOdUInt16 aPath) {
    // The native side receives only the vector's pointer, so aPath must not be disposed before
    // this call returns.
    AecBase_GlobalsPINVOKE.AECGeNgEdgeOverride_SetEdgePath(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.StdVectorOdUInt16.getCPtr(aPath));
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Signed, unlike AECGeNgEdgeAssignment.GetEdgeDefinitionIndex, which returns ushort.
  /// </summary>
  public short GetEdgeDefinitionIndex() {
    short ret = AecBase_GlobalsPINVOKE.AECGeNgEdgeOverride_GetEdgeDefinitionIndex(swigCPtr);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A ushort index taken from AECGeNgEdgeAssignment needs an explicit cast to short here, and
  /// values above 32767 wrap: in an unchecked context (short)40000 gives -25536.
  /// </summary>
  public void SetEdgeDefinitionIndex(short iFrameIndex) {
    AecBase_GlobalsPINVOKE.AECGeNgEdgeOverride_SetEdgeDefinitionIndex(swigCPtr, iFrameIndex);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected static string getRealClassName(IntPtr ptr) {
    // Static and given a raw IntPtr, so it works on a native pointer that has no wrapper yet.
    string ret = AecBase_GlobalsPINVOKE.AECGeNgEdgeOverride_getRealClassName(ptr);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
