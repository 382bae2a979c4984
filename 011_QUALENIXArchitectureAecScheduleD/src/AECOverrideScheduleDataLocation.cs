/*
 * Wraps a native schedule-data location override through P/Invoke: each instance method passes the
 * stored native pointer to a matching AecScheduleData_GlobalsPINVOKE entry point, and every call
 * checks for a native exception left pending and rethrows it before returning. Instances come from
 * createObject or cast, which call GetRXObject with true as the second argument, while desc, isA
 * and queryX pass false. Dispose deletes the native object only while this wrapper owns it, then
 * zeroes the pointer. The location is read and written as an OdGePoint3d, and DXF field input and
 * output are handed to the native filer.
 */
namespace QUALENIX.Architecture.AecScheduleData {
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;
using QUALENIX.Architecture.AecBase;

/// <summary>
/// Schedule Data Location Override object
/// </summary>
public class AECOverrideScheduleDataLocation : AECOverride {
  /// <summary>
  /// The base class gets the pointer converted by the upcast call, while swigCPtr keeps the
  /// unconverted pointer for this class's own native calls.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECOverrideScheduleDataLocation(global::System.IntPtr cPtr, bool cMemoryOwn) : base(AecScheduleData_GlobalsPINVOKE.AECOverrideScheduleDataLocation_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECOverrideScheduleDataLocation obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of a
    // NullReferenceException being thrown here.
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  private HandleRef swigCPtr;
  private object locker = new object();

  protected override void Dispose(bool disposing) {
    // Locking on the instance keeps two concurrent Dispose calls from both passing the handle
    // check and deleting the native object twice.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        // Ownership is cleared before the delete, so a repeated Dispose never deletes the same
        // native object again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          AecScheduleData_GlobalsPINVOKE.delete_AECOverrideScheduleDataLocation(swigCPtr);
        }
        // The handle is zeroed even when the wrapper did not own the object, so later calls pass a
        // null pointer rather than one that may no longer be valid.
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      // The base wrapper is disposed on every call, including when this handle was already zero.
      base.Dispose(disposing);
    }
  }

  public static new AECOverrideScheduleDataLocation cast(OdRxObject pObj) {
    AECOverrideScheduleDataLocation ret = Helpers.GetRXObject<AECOverrideScheduleDataLocation>(AecScheduleData_GlobalsPINVOKE.AECOverrideScheduleDataLocation_cast(OdRxObject.getCPtr(pObj)), true, true);
    // This check follows every native call in the class: an error raised on the native side is
    // stored as pending and rethrown here, so the value computed on the line above is discarded.
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new OdRxClass desc() {
    // desc takes no instance pointer and returns the class descriptor, whereas isA asks the
    // instance for its runtime class.
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(AecScheduleData_GlobalsPINVOKE.AECOverrideScheduleDataLocation_desc(), false, true);
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(AecScheduleData_GlobalsPINVOKE.AECOverrideScheduleDataLocation_isA(swigCPtr), false, true);
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    // Both the instance pointer and the protocol class pointer are passed; a null protocolClass
    // becomes a zero pointer through getCPtr.
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>(AecScheduleData_GlobalsPINVOKE.AECOverrideScheduleDataLocation_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static AECOverrideScheduleDataLocation createObject() {
    AECOverrideScheduleDataLocation ret = Helpers.GetRXObject<AECOverrideScheduleDataLocation>(AecScheduleData_GlobalsPINVOKE.AECOverrideScheduleDataLocation_createObject(), true, true);
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Get object type as short
  /// </summary>
  public override ushort GetAECType() {
    ushort ret = AecScheduleData_GlobalsPINVOKE.AECOverrideScheduleDataLocation_GetAECType(swigCPtr);
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reference AECScheduleDataExtension dll to avoid linker optimization of unused files
  /// If you're using this library statically linked, use this method to ensure the necessary library is defined
  /// </summary>
  public void referenceModule() {
    AecScheduleData_GlobalsPINVOKE.AECOverrideScheduleDataLocation_referenceModule(swigCPtr);
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Input standard Dxf data
  /// </summary>
  public override OdResult dxfInFields(OdDbDxfFiler pFiler) {
    int ret = AecScheduleData_GlobalsPINVOKE.AECOverrideScheduleDataLocation_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The native result arrives as an int and is cast to OdResult without a range check.
    return (OdResult)ret;
  }

  /// <summary>
  /// Output standard Dxf data
  /// </summary>
  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    AecScheduleData_GlobalsPINVOKE.AECOverrideScheduleDataLocation_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Get the location
  /// </summary>
  public OdGePoint3d GetLocation() {
    // The returned point is wrapped with true as the second argument, the same (pointer, flag)
    // form this class's own constructor takes.
    OdGePoint3d ret = new OdGePoint3d(AecScheduleData_GlobalsPINVOKE.AECOverrideScheduleDataLocation_GetLocation(swigCPtr), true);
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Set the location
  /// </summary>
  public void SetLocation(OdGePoint3d ptLocation) {
    AecScheduleData_GlobalsPINVOKE.AECOverrideScheduleDataLocation_SetLocation(swigCPtr, OdGePoint3d.getCPtr(ptLocation));
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected static string getRealClassName(System.IntPtr ptr) {
    // Static and given a raw pointer, so it can ask the native side for a class name without a
    // wrapper instance.
    string ret = AecScheduleData_GlobalsPINVOKE.AECOverrideScheduleDataLocation_getRealClassName(ptr);
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
