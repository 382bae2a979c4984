/*
 * Wraps a native project property definition, forwarding each call through a stored pointer and
 * rethrowing any exception the native side left pending. It follows the same pattern as the
 * material definition: the base class gets an upcast pointer, this class keeps the original, and
 * Dispose deletes the native object only while this proxy owns it. The data it exposes are a
 * project info index, a project name and a project part, each read and written by a get and set
 * pair.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace QUALENIX.Architecture.AecScheduleData
{

using System;
using System.Runtime.InteropServices;

using QUALENIX.Drawings.TD_DbCoreIntegrated;
using QUALENIX.Kernel.TD_RootIntegrated;

/// <remarks>
/// The managed proxy-class that was generated for odAECPropertyDefProject class.
/// PROPERTY_DEF(odAECPropertyDefProject, "AECDBX_PROJECT", "{8AF66F22-B8E7-44ba-966E-DFBDE805CB0D}", OdAEC, PropertyDefProject)
/// DESCRIBE(project_id, "project_id - AcDbHardOwnershipId to the AEC_PROJECT_INFORMATION");
/// </remarks>
public class AECPropertyDefProject : AECPropertyDef {
  /// <summary>
  /// Pointer to the native project definition, separate from the base class's upcast pointer;
  /// Dispose sets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;

  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECPropertyDefProject(IntPtr cPtr, bool cMemoryOwn) : base(AecScheduleData_GlobalsPINVOKE.AECPropertyDefProject_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECPropertyDefProject obj) {
    // A null proxy yields a zero handle instead of throwing, so null can be handed to native
    // calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Clearing the flag before the native delete means a repeated Dispose cannot delete the
        // same object twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          AecScheduleData_GlobalsPINVOKE.delete_AECPropertyDefProject(swigCPtr);
        }
        // The handle is zeroed even when the memory was not owned, which makes later Dispose calls
        // skip straight to base.Dispose.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public new static AECPropertyDefProject cast(OdRxObject pObj) {
    // Built with true as the first flag to GetRXObject, as createObject does, while desc, isA and
    // queryX pass false.
    AECPropertyDefProject ret = Helpers.GetRXObject<AECPropertyDefProject>(AecScheduleData_GlobalsPINVOKE.AECPropertyDefProject_cast(OdRxObject.getCPtr(pObj)), true, true);
    // Native errors are held as a pending exception; this check rethrows it as a managed exception
    // before the result is returned, and every native call below repeats it.
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(AecScheduleData_GlobalsPINVOKE.AECPropertyDefProject_desc(), false, true);
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(AecScheduleData_GlobalsPINVOKE.AECPropertyDefProject_isA(swigCPtr), false, true);
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>(AecScheduleData_GlobalsPINVOKE.AECPropertyDefProject_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static AECPropertyDefProject createObject() {
    AECPropertyDefProject ret = Helpers.GetRXObject<AECPropertyDefProject>(AecScheduleData_GlobalsPINVOKE.AECPropertyDefProject_createObject(), true, true);
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ushort GetAECType() {
    ushort ret = AecScheduleData_GlobalsPINVOKE.AECPropertyDefProject_GetAECType(swigCPtr);
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new void referenceModule() {
    AecScheduleData_GlobalsPINVOKE.AECPropertyDefProject_referenceModule(swigCPtr);
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override OdResult dxfInFields(OdDbDxfFiler pFiler) {
    int ret = AecScheduleData_GlobalsPINVOKE.AECPropertyDefProject_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The int from native code is cast to OdResult without checking that it is a defined value.
    return (OdResult)ret;
  }

  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    AecScheduleData_GlobalsPINVOKE.AECPropertyDefProject_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint GetProjectInfoIndex() {
    uint ret = AecScheduleData_GlobalsPINVOKE.AECPropertyDefProject_GetProjectInfoIndex(swigCPtr);
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetProjectInfoIndex(uint iIndex) {
    // The index is passed unchanged to native code; no managed range check is done.
    AecScheduleData_GlobalsPINVOKE.AECPropertyDefProject_SetProjectInfoIndex(swigCPtr, iIndex);
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public string GetProjectName() {
    string ret = AecScheduleData_GlobalsPINVOKE.AECPropertyDefProject_GetProjectName(swigCPtr);
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetProjectName(string strProjectName) {
    // The string is handed straight to the native setter and read back through GetProjectName.
    AecScheduleData_GlobalsPINVOKE.AECPropertyDefProject_SetProjectName(swigCPtr, strProjectName);
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public string GetProjectPart() {
    string ret = AecScheduleData_GlobalsPINVOKE.AECPropertyDefProject_GetProjectPart(swigCPtr);
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetProjectPart(string strProjectPart) {
    // Same pattern as the name setter: the value goes unchanged to native code and is read back
    // through GetProjectPart.
    AecScheduleData_GlobalsPINVOKE.AECPropertyDefProject_SetProjectPart(swigCPtr, strProjectPart);
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected static string getRealClassName(IntPtr ptr) {
    // Static and taking a raw pointer, so no proxy instance is needed to ask for the native class
    // name.
    string ret = AecScheduleData_GlobalsPINVOKE.AECPropertyDefProject_getRealClassName(ptr);
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
