/*
 * Wraps a native cell-override object, which stores a cell path, an infill index and a byte of
 * frame removal location flags. Each member calls its own AecBase_GlobalsPINVOKE entry point with
 * the stored pointer and rethrows any exception left pending by native code. The constructor gives
 * AECImpObj the upcast pointer and keeps the original for this class. Dispose deletes the native
 * object only when the wrapper owns it, then zeroes the pointer. The path is exchanged through a
 * caller-supplied UInt16 vector, and the index and flags are passed by value.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Architecture.AecBase {

public class AECGeNgCellOverride : AECImpObj {
  /// <summary>
  /// Pointer of this exact type that the instance members use; it becomes zero after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();
  
  /// <summary>
  /// Upcast conversion happens before the base constructor runs, so AECImpObj and this class each
  /// hold a pointer typed for their own native calls.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECGeNgCellOverride(IntPtr cPtr, bool cMemoryOwn) : base(AecBase_GlobalsPINVOKE.AECGeNgCellOverride_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// For null the result is a zero handle and not an exception, so null arguments reach native code
  /// as null pointers.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECGeNgCellOverride obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock keeps concurrent Dispose calls from both reaching the delete entry point.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The flag is cleared first, so disposing twice deletes at most once; a non-owning wrapper
        // skips the delete and only forgets the pointer.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          AecBase_GlobalsPINVOKE.delete_AECGeNgCellOverride(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
  /// <summary>
  /// Converts through native code and wraps the outcome, passing true as the first GetRXObject
  /// flag, as createObject does.
  /// </summary>
  public static AECGeNgCellOverride cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    AECGeNgCellOverride result = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECGeNgCellOverride>(AecBase_GlobalsPINVOKE.AECGeNgCellOverride_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Turns an error recorded by native code into a managed exception right after the call; every
    // member below follows the same step.
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass result = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AecBase_GlobalsPINVOKE.AECGeNgCellOverride_desc(), false, true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// Reports the descriptor of the object behind this pointer, which desc, being static, cannot do.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass result = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AecBase_GlobalsPINVOKE.AECGeNgCellOverride_isA(swigCPtr), false, true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject result = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(AecBase_GlobalsPINVOKE.AECGeNgCellOverride_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  public static AECGeNgCellOverride createObject() {
    AECGeNgCellOverride result = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECGeNgCellOverride>(AecBase_GlobalsPINVOKE.AECGeNgCellOverride_createObject(), true, true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  public override ushort GetAECType() {
    ushort result = AecBase_GlobalsPINVOKE.AECGeNgCellOverride_GetAECType(swigCPtr);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  public void referenceModule() {
    AecBase_GlobalsPINVOKE.AECGeNgCellOverride_referenceModule(swigCPtr);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned integer is cast directly to OdResult; a read failure surfaces as a status value
  /// unless an exception is also pending.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult result = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)AecBase_GlobalsPINVOKE.AECGeNgCellOverride_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  public override void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    AecBase_GlobalsPINVOKE.AECGeNgCellOverride_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Has no return value, so the cell path is delivered only through the vector given by the
  /// caller.
  /// </summary>
  public void GetCellPath(QUALENIX.Kernel.TD_RootIntegrated.StdVectorOdUInt16 aPath) {
    AecBase_GlobalsPINVOKE.AECGeNgCellOverride_GetCellPath(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.StdVectorOdUInt16.getCPtr(aPath));
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetCellPath(QUALENIX.Kernel.TD_RootIntegrated.StdVectorOdUInt16 aPath) {
    AecBase_GlobalsPINVOKE.AECGeNgCellOverride_SetCellPath(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.StdVectorOdUInt16.getCPtr(aPath));
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The index is returned exactly as native code gives it, as a signed 16-bit value.
  /// </summary>
  public short GetInfillIndex() {
    short result = AecBase_GlobalsPINVOKE.AECGeNgCellOverride_GetInfillIndex(swigCPtr);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  public void SetInfillIndex(short iInfillIndex) {
    AecBase_GlobalsPINVOKE.AECGeNgCellOverride_SetInfillIndex(swigCPtr, iInfillIndex);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public byte GetFrameRemovalLocationFlags() {
    byte result = AecBase_GlobalsPINVOKE.AECGeNgCellOverride_GetFrameRemovalLocationFlags(swigCPtr);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// All flags travel together in one byte, so setting it replaces every flag at once; to change a
  /// single flag, read the byte with the getter and combine first.
  /// </summary>
  public void SetFrameRemovalLocationFlags(byte combinedFlags) {
    AecBase_GlobalsPINVOKE.AECGeNgCellOverride_SetFrameRemovalLocationFlags(swigCPtr, combinedFlags);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and taking a raw pointer, so it can query the native class name without a wrapper.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string result = AecBase_GlobalsPINVOKE.AECGeNgCellOverride_getRealClassName(ptr);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

}

}
