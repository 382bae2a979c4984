/*
 * Exposes a native dimension override object built on AECImpObj. Its members are static factories
 * (createObject, cast), runtime class queries (desc, isA, queryX), DXF field reading and writing,
 * and access to the attached data object through GetData. Each member makes one native call, then
 * throws any exception the native side left pending before returning. The wrapper keeps its own
 * pointer alongside the one given to the base class. Dispose releases the native object at this
 * level before passing disposal on to the base.
 */
namespace QUALENIX.Architecture.AecArchDACHBase {
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

public class AECDimensionOverride : QUALENIX.Architecture.AecBase.AECImpObj {
  private HandleRef swigCPtr;
  private Object locker = new Object();

  /// <summary>
  /// The base class receives the pointer returned by the native upcast call, while this class keeps
  /// cPtr unchanged for its own native calls. The ownership flag goes only to the base, and Dispose
  /// below reads it back from there.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public AECDimensionOverride(IntPtr cPtr, bool cMemoryOwn) : base(AecArchDACHBase_GlobalsPINVOKE.AECDimensionOverride_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null object maps to a zero handle, so null can be passed straight into a native call.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECDimensionOverride obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs entirely inside one lock. It deletes the native object only if the inherited ownership
  /// flag is set, and clears that flag first. It then zeroes this class's handle and calls the base
  /// Dispose, which therefore sees the flag already cleared. A second call finds a zero handle here
  /// and goes straight to the base.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          AecArchDACHBase_GlobalsPINVOKE.delete_AECDimensionOverride(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Hides the base member with new and takes a raw pointer instead of an instance, so the class
  /// name can be asked for before any wrapper exists.
  /// </summary>
  protected static new string getRealClassName(IntPtr ptr) {
    string ret = AecArchDACHBase_GlobalsPINVOKE.AECDimensionOverride_getRealClassName(ptr);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks the native side to cast pObj and wraps the result with GetRXObject. A null pObj is sent
  /// as a zero pointer.
  /// </summary>
  public static AECDimensionOverride cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    AECDimensionOverride ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDimensionOverride>(AecArchDACHBase_GlobalsPINVOKE.AECDimensionOverride_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// desc, isA and queryX pass false as the first flag to GetRXObject, whereas cast, createObject
  /// and GetData pass true.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AecArchDACHBase_GlobalsPINVOKE.AECDimensionOverride_desc(), false, true);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AecArchDACHBase_GlobalsPINVOKE.AECDimensionOverride_isA(swigCPtr), false, true);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The protocol class is sent by its native handle, and the returned object is wrapped as a plain
  /// OdRxObject; callers cast it to the type they expect.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(AecArchDACHBase_GlobalsPINVOKE.AECDimensionOverride_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static AECDimensionOverride createObject() {
    AECDimensionOverride ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDimensionOverride>(AecArchDACHBase_GlobalsPINVOKE.AECDimensionOverride_createObject(), true, true);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overrides the base type code, so a call through an AECImpObj reference still reaches this
  /// class's native entry.
  /// </summary>
  public override ushort GetAECType() {
    ushort ret = AecArchDACHBase_GlobalsPINVOKE.AECDimensionOverride_GetAECType(swigCPtr);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void referenceModule() {
    AecArchDACHBase_GlobalsPINVOKE.AECDimensionOverride_referenceModule(swigCPtr);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native int status is cast to OdResult without checks. A read failure that leaves no
  /// pending exception shows up only in this return value.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    int ret = AecArchDACHBase_GlobalsPINVOKE.AECDimensionOverride_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public override void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    AecArchDACHBase_GlobalsPINVOKE.AECDimensionOverride_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the native data pointer with the same flags as cast and createObject. The static type is
  /// AECDimensionOverrideData, so callers must cast down to reach subclass members such as
  /// GetOffset.
  /// </summary>
  public AECDimensionOverrideData GetData() {
    AECDimensionOverrideData ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDimensionOverrideData>(AecArchDACHBase_GlobalsPINVOKE.AECDimensionOverride_GetData(swigCPtr), true, true);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
