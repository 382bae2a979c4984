/*
 * Wraps a native edge-assignment object so managed code can read its index and AEC type, read and
 * set its name and edge definition index, and create, fetch or remove its index specifier. The
 * constructor keeps the original native pointer in swigCPtr and hands an upcast pointer to
 * AECImpObj, so the base and this class each hold their own view of one native object. Every
 * method forwards to a matching AecBase_GlobalsPINVOKE entry point, then checks
 * SWIGPendingException so a native error surfaces as a managed exception after the call. Dispose
 * frees the native object only when the ownership flag is set, and always leaves swigCPtr zero.
 */
namespace QUALENIX.Architecture.AecBase {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Summary description for AECGeNgEdgeAssignment.
/// </summary>
public class AECGeNgEdgeAssignment : AECImpObj {
  /// <summary>
  /// Pointer to the native object as this exact type. HandleRef keeps this wrapper reachable for
  /// the length of each P/Invoke call, so the collector cannot finalize it mid-call. Dispose
  /// replaces it with a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  private Object locker = new Object();
  /// <summary>
  /// cMemoryOwn goes only to the base constructor. Dispose later tests the inherited swigCMemOwn
  /// flag to decide whether to delete the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECGeNgEdgeAssignment(IntPtr cPtr, bool cMemoryOwn) : base(AecBase_GlobalsPINVOKE.AECGeNgEdgeAssignment_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECGeNgEdgeAssignment obj) {
    // A null wrapper maps to a zero handle, so a native entry point receives a null pointer
    // instead of the managed code throwing NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking on the instance stops two threads disposing at once from both reaching the native
    // delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so a repeated Dispose finds it false and
          // cannot free the same native object twice.
          swigCMemOwn = false;
          AecBase_GlobalsPINVOKE.delete_AECGeNgEdgeAssignment(swigCPtr);
        }
        // The handle is reset whether or not this wrapper owned the memory, so a non-owning
        // wrapper also stops pointing at the native object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // base.Dispose runs on every call, including when the handle was already zero, so the base
      // can release its own view each time.
      base.Dispose(disposing);
    }
  }

  public new static AECGeNgEdgeAssignment cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // The native cast result is wrapped with both GetRXObject flags true, as in createObject,
    // whereas desc, isA and queryX pass false as the first flag.
    AECGeNgEdgeAssignment ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECGeNgEdgeAssignment>(AecBase_GlobalsPINVOKE.AECGeNgEdgeAssignment_cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // When the native call recorded an exception, it is rethrown here and ret is discarded rather
    // than returned.
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    // Static and given no instance pointer, so it can be called before any wrapper of this type
    // exists.
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AecBase_GlobalsPINVOKE.AECGeNgEdgeAssignment_desc(), false, true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AecBase_GlobalsPINVOKE.AECGeNgEdgeAssignment_isA(swigCPtr), false, true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(AecBase_GlobalsPINVOKE.AECGeNgEdgeAssignment_queryX(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static AECGeNgEdgeAssignment createObject() {
    AECGeNgEdgeAssignment ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECGeNgEdgeAssignment>(AecBase_GlobalsPINVOKE.AECGeNgEdgeAssignment_createObject(), true, true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ushort GetAECType() {
    ushort ret = AecBase_GlobalsPINVOKE.AECGeNgEdgeAssignment_GetAECType(swigCPtr);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void referenceModule() {
    AecBase_GlobalsPINVOKE.AECGeNgEdgeAssignment_referenceModule(swigCPtr);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    // The native integer is cast straight to OdResult without any check here, so besides a thrown
    // exception, the returned code is the caller's only sign that reading failed.
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)AecBase_GlobalsPINVOKE.AECGeNgEdgeAssignment_dxfInFields(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void dxfOutFields(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    AecBase_GlobalsPINVOKE.AECGeNgEdgeAssignment_dxfOutFields(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public ushort GetIndex() {
    ushort ret = AecBase_GlobalsPINVOKE.AECGeNgEdgeAssignment_GetIndex(swigCPtr);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string GetName() {
    string ret = AecBase_GlobalsPINVOKE.AECGeNgEdgeAssignment_GetName(swigCPtr);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetName(string strAssignmentName) {
    AecBase_GlobalsPINVOKE.AECGeNgEdgeAssignment_SetName(swigCPtr, strAssignmentName);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public AECIndexSpecifier GetIndexSpecifier() {
    AECIndexSpecifier ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECIndexSpecifier>(AecBase_GlobalsPINVOKE.AECGeNgEdgeAssignment_GetIndexSpecifier(swigCPtr), true, true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public AECIndexSpecifier CreateIndexSpecifier(AECIndexSpecifier_IndexSpecifierType eIndexSpecifierType) {
    // The enum is passed to native code as its int value. The returned specifier is wrapped with
    // the same flags as GetIndexSpecifier.
    AECIndexSpecifier ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECIndexSpecifier>(AecBase_GlobalsPINVOKE.AECGeNgEdgeAssignment_CreateIndexSpecifier(swigCPtr, (int)eIndexSpecifierType), true, true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void RemoveIndexSpecifier() {
    AecBase_GlobalsPINVOKE.AECGeNgEdgeAssignment_RemoveIndexSpecifier(swigCPtr);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unsigned here, while AECGeNgEdgeOverride stores its edge definition index as a signed short.
  /// </summary>
  public ushort GetEdgeDefinitionIndex() {
    ushort ret = AecBase_GlobalsPINVOKE.AECGeNgEdgeAssignment_GetEdgeDefinitionIndex(swigCPtr);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetEdgeDefinition(ushort iIndex) {
    AecBase_GlobalsPINVOKE.AECGeNgEdgeAssignment_SetEdgeDefinition(swigCPtr, iIndex);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected static string getRealClassName(IntPtr ptr) {
    // Static and taking a raw IntPtr rather than swigCPtr, so it can name the class of a native
    // pointer before any wrapper is built for it.
    string ret = AecBase_GlobalsPINVOKE.AECGeNgEdgeAssignment_getRealClassName(ptr);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
