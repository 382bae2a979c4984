/*
 * Wraps a native railing-profile object for managed code. Each instance holds a handle to the
 * native object and forwards property reads and writes, type queries, DXF filing and creation to
 * entry points in AecArchBase_GlobalsPINVOKE. The constructor gives the base wrapper an upcast
 * pointer and keeps the original pointer for this class's own calls. Dispose deletes the native
 * object only when this wrapper owns it, then zeroes the handle. Every method that crosses into
 * native code checks SWIGPendingException afterward and rethrows any pending error before
 * returning.
 */
namespace QUALENIX.Architecture.AecArchBase {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Extends AECCustomRailingRepresentation, so the base keeps its own view of the same native object
/// through the upcast pointer.
/// </summary>
public class AECCustomRailingProfile : AECCustomRailingRepresentation {
  /// <summary>
  /// Native handle used by every instance call. HandleRef ties it to this wrapper so the wrapper
  /// stays reachable while a native call is using the pointer. Dispose sets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// Takes a raw native pointer and whether this wrapper must delete it. The base receives the
  /// pointer converted by the upcast entry point, while the unconverted cPtr is stored here, so the
  /// two classes may hold different addresses for one object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECCustomRailingProfile(global::System.IntPtr cPtr, bool cMemoryOwn) : base(AecArchBase_GlobalsPINVOKE.AECCustomRailingProfile_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the stored handle for passing into native calls. A null wrapper yields a zero handle
  /// rather than throwing, so null arguments reach native code as null pointers.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECCustomRailingProfile obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locks on the instance so two concurrent Dispose calls cannot both delete the native object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete call, so a repeated Dispose does not
          // delete the same object twice.
          swigCMemOwn = false;
          AecArchBase_GlobalsPINVOKE.delete_AECCustomRailingProfile(swigCPtr);
        }
        // The handle is zeroed even when the object was not owned, so the wrapper stops pointing
        // at native memory it does not control.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs inside the lock, whether or not a handle was present, so the base can release its own
      // state.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Converts a general OdRxObject to this type on the native side, and a null pObj is sent as a
  /// zero handle. cast and createObject pass true as the second argument to GetRXObject, whereas
  /// desc, isA and queryX pass false.
  /// </summary>
  public static new QUALENIX.Architecture.AecArchBase.AECCustomRailingProfile cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    global::System.IntPtr cPtr = QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.AECCustomRailingProfile_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    QUALENIX.Architecture.AecArchBase.AECCustomRailingProfile ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Architecture.AecArchBase.AECCustomRailingProfile>(cPtr, true, true);
    // A native error is stored as a pending exception during the call and rethrown here, so the
    // caller never receives ret from a failed call. Every method below repeats this check.
    if (QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it returns the class descriptor without needing an instance.
  /// </summary>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    global::System.IntPtr cPtr = QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.AECCustomRailingProfile_desc();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(cPtr, false, true);
    if (QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Instance counterpart of desc: asks the native object for its runtime class through this
  /// wrapper's own handle.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    global::System.IntPtr cPtr = QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.AECCustomRailingProfile_isA(swigCPtr);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(cPtr, false, true);
    if (QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up a protocol extension on the native object by class. The result is wrapped as a plain
  /// OdRxObject, so callers must cast it themselves.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    global::System.IntPtr cPtr = QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.AECCustomRailingProfile_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass));
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(cPtr, false, true);
    if (QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object and wraps it, without needing any existing handle.
  /// </summary>
  public static new QUALENIX.Architecture.AecArchBase.AECCustomRailingProfile createObject() {
    global::System.IntPtr cPtr = QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.AECCustomRailingProfile_createObject();
    QUALENIX.Architecture.AecArchBase.AECCustomRailingProfile ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Architecture.AecArchBase.AECCustomRailingProfile>(cPtr, true, true);
    if (QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native type code unchanged as an unsigned 16-bit value.
  /// </summary>
  public override ushort GetAECType() {
    ushort ret = QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.AECCustomRailingProfile_GetAECType(swigCPtr);
    if (QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Declared new rather than override, so a call through a base-typed reference runs the base
  /// version instead of this one.
  /// </summary>
  public new void referenceModule() {
    QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.AECCustomRailingProfile_referenceModule(swigCPtr);
    if (QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native status comes back as an int and is cast straight to OdResult. Values outside the
  /// enum are not checked.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    int ret = QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.AECCustomRailingProfile_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Writes this object's fields through the filer handle. Nothing is returned, so a failure shows
  /// up only as a pending exception.
  /// </summary>
  public override void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.AECCustomRailingProfile_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the returned id from a fresh native pointer and passes true to the OdDbObjectId
  /// constructor. GetInsertionPoint passes false instead.
  /// </summary>
  public QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetProfile() {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.AECCustomRailingProfile_GetProfile(swigCPtr), true);
    if (QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetProfile(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId idProfile) {
    QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.AECCustomRailingProfile_SetProfile(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(idProfile));
    if (QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d GetInsertionPoint() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d(QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.AECCustomRailingProfile_GetInsertionPoint(swigCPtr), false);
    if (QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetInsertionPoint(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d ptPoint) {
    QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.AECCustomRailingProfile_SetInsertionPoint(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(ptPoint));
    if (QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sends the extents by handle and wraps the returned vector with true, as GetProfile does.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdGeVector2d GetInsertionOffset(QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d extComponent) {
    QUALENIX.Kernel.TD_RootIntegrated.OdGeVector2d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector2d(QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.AECCustomRailingProfile_GetInsertionOffset(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d.getCPtr(extComponent)), true);
    if (QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Protected and static, and it hides the base version. It takes a raw pointer instead of a
  /// wrapper, so it can be called before any wrapper exists for that pointer.
  /// </summary>
  protected new static string getRealClassName(global::System.IntPtr ptr) {
    string ret = QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.AECCustomRailingProfile_getRealClassName(ptr);
    if (QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
