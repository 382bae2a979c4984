/*
 * Wraps a native material property definition so managed code can read and change it through a
 * stored handle. The constructor gives the base class an upcast pointer and keeps the original
 * pointer for this class's own calls. Each method passes that pointer to a native entry point and
 * then rethrows any exception the native side left pending. Besides the type queries shared with
 * other definitions, the class exposes class names addressed by index alongside a class count, a
 * material id per index, and the owning set definition with the index inside it. Dispose frees
 * native memory only while this proxy still owns it.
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
/// The managed proxy-class that was generated for odAECPropertyDefMaterial class.
/// PROPERTY_DEF(odAECPropertyDefMaterial, "AECDBX_MATERIAL", "{06DE73B8-E273-46be-95FB-998ABE46C2D8}", OdAEC, PropertyDefMaterial)
/// DESCRIBE(weight_ratio, "weight_ratio - weight ratio of the material in the complex material");
/// DESCRIBE(class_index, "class_index - for AEC use only (internal index of the related class");
/// DESCRIBE(material_id, "material_id - AcDbHardOwnershipId to the AEC_MATERIAL");
/// </remarks>
public class AECPropertyDefMaterial : AECPropertyDef {
  /// <summary>
  /// Pointer to the native object, kept apart from the base class's upcast pointer; Dispose
  /// replaces it with a zero handle.
  /// </summary>
  private HandleRef swigCPtr;

  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECPropertyDefMaterial(IntPtr cPtr, bool cMemoryOwn) : base(AecScheduleData_GlobalsPINVOKE.AECPropertyDefMaterial_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECPropertyDefMaterial obj) {
    // A null proxy maps to a handle holding IntPtr.Zero, so passing null into a native call does
    // not throw here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is cleared before the native delete runs, so a second Dispose cannot
        // reach the delete again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          AecScheduleData_GlobalsPINVOKE.delete_AECPropertyDefMaterial(swigCPtr);
        }
        // The handle is zeroed whether or not this proxy owned the memory, so any later Dispose
        // skips this block.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // base.Dispose runs on every call, inside the lock, even when the handle was already zero.
      base.Dispose(disposing);
    }
  }

  public new static AECPropertyDefMaterial cast(OdRxObject pObj) {
    // The native cast returns the pointer for pObj as this type; the wrapper is built with true as
    // its first flag, as in createObject, whereas desc, isA and queryX pass false.
    AECPropertyDefMaterial ret = Helpers.GetRXObject<AECPropertyDefMaterial>(AecScheduleData_GlobalsPINVOKE.AECPropertyDefMaterial_cast(OdRxObject.getCPtr(pObj)), true, true);
    // A native failure is stored as a pending exception rather than thrown across the boundary;
    // checking Pending right after the call turns it into a managed throw before ret is returned.
    // The same check follows every native call in this class.
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(AecScheduleData_GlobalsPINVOKE.AECPropertyDefMaterial_desc(), false, true);
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(AecScheduleData_GlobalsPINVOKE.AECPropertyDefMaterial_isA(swigCPtr), false, true);
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>(AecScheduleData_GlobalsPINVOKE.AECPropertyDefMaterial_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static AECPropertyDefMaterial createObject() {
    AECPropertyDefMaterial ret = Helpers.GetRXObject<AECPropertyDefMaterial>(AecScheduleData_GlobalsPINVOKE.AECPropertyDefMaterial_createObject(), true, true);
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ushort GetAECType() {
    ushort ret = AecScheduleData_GlobalsPINVOKE.AECPropertyDefMaterial_GetAECType(swigCPtr);
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new void referenceModule() {
    AecScheduleData_GlobalsPINVOKE.AECPropertyDefMaterial_referenceModule(swigCPtr);
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override OdResult dxfInFields(OdDbDxfFiler pFiler) {
    // The native result arrives as an int and is cast to OdResult with no check that it names a
    // defined value.
    int ret = AecScheduleData_GlobalsPINVOKE.AECPropertyDefMaterial_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    // There is no return value, so a native failure surfaces only through the pending-exception
    // check.
    AecScheduleData_GlobalsPINVOKE.AECPropertyDefMaterial_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint GetClassCount() {
    uint ret = AecScheduleData_GlobalsPINVOKE.AECPropertyDefMaterial_GetClassCount(swigCPtr);
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetClassCount(uint iSize) {
    // The count goes to native code unchanged; GetAecClassName and SetAecClassName take indexes on
    // the same object, and nothing here checks an index against GetClassCount.
    AecScheduleData_GlobalsPINVOKE.AECPropertyDefMaterial_SetClassCount(swigCPtr, iSize);
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public string GetAecClassName(uint iIndex) {
    string ret = AecScheduleData_GlobalsPINVOKE.AECPropertyDefMaterial_GetAecClassName(swigCPtr, iIndex);
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetAecClassName(uint iIndex, string strName) {
    AecScheduleData_GlobalsPINVOKE.AECPropertyDefMaterial_SetAecClassName(swigCPtr, iIndex, strName);
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <param name="iIndex">Index within the property set definition</param>

  public uint GetMaterialByIndex(uint iIndex) {
    // iIndex reaches native code with no managed range check, and the material comes back as a
    // plain uint id rather than an object id.
    uint ret = AecScheduleData_GlobalsPINVOKE.AECPropertyDefMaterial_GetMaterialByIndex(swigCPtr, iIndex);
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <param name="iIndex">Index within the property set definition</param>

  /// <param name="iId">Id for the property</param>

  public void SetMaterialByIndex(uint iIndex, uint iId) {
    AecScheduleData_GlobalsPINVOKE.AECPropertyDefMaterial_SetMaterialByIndex(swigCPtr, iIndex, iId);
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <remarks>
  /// Will return null if this definition is not attached to a property set definition.
  /// </remarks>

  /// <returns>AcDbObjectId of the owning AcDbPropertySetDefinition</returns>

  public OdDbObjectId GetPropertySetDef() {
    // The native call returns a pointer that is wrapped in a new OdDbObjectId, with true as the
    // constructor's second argument.
    OdDbObjectId ret = new OdDbObjectId(AecScheduleData_GlobalsPINVOKE.AECPropertyDefMaterial_GetPropertySetDef(swigCPtr), true);
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <param name="idPropertySetDef">AcDbObjectId of the owning AcDbPropertySetDefinition</param>

  /// <remarks>
  /// Has no functional use inside the DB but is required to make sure Copy for definitions works correctly.
  /// </remarks>

  public void SetPropertySetDef(OdDbObjectId idPropertySetDef) {
    // Only the native pointer of idPropertySetDef is passed on, taken through
    // OdDbObjectId.getCPtr.
    AecScheduleData_GlobalsPINVOKE.AECPropertyDefMaterial_SetPropertySetDef(swigCPtr, OdDbObjectId.getCPtr(idPropertySetDef));
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <returns>index within the property set definition</returns>

  public uint GetPropertyDefIndex() {
    // Read back as the same uint that SetPropertyDefIndex stores.
    uint ret = AecScheduleData_GlobalsPINVOKE.AECPropertyDefMaterial_GetPropertyDefIndex(swigCPtr);
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <param name="iIndex">index within the property set definition</param>

  /// <remarks>
  /// Has no functional use inside the DB but is required to make sure Copy for properties works correctly.
  /// </remarks>

  public void SetPropertyDefIndex(uint iIndex) {
    AecScheduleData_GlobalsPINVOKE.AECPropertyDefMaterial_SetPropertyDefIndex(swigCPtr, iIndex);
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected static string getRealClassName(IntPtr ptr) {
    // Static and given a raw pointer, so it needs no proxy instance to ask for the native class
    // name.
    string ret = AecScheduleData_GlobalsPINVOKE.AECPropertyDefMaterial_getRealClassName(ptr);
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
