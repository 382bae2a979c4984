namespace QUALENIX.Architecture.AecScheduleData {
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;
using QUALENIX.Architecture.AecBase;

/// <summary>
///  Schedule Tag - Analogous to Custom Attribute in Revit
/// </summary>
public class AECProperty : AECImpObj {
  /// <summary>
  /// As in every wrapper here, the base gets the upcast pointer and this class keeps the raw one.
  /// The two can differ, so calls below must use this class's own handle.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(AecScheduleData_GlobalsPINVOKE.AECProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECProperty obj) {
    // A null wrapper is passed to native code as a zero pointer.
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// Clearing swigCMemOwn before the delete makes a repeated Dispose harmless. A non-owning wrapper
  /// only forgets the pointer and never deletes it.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          AecScheduleData_GlobalsPINVOKE.delete_AECProperty(swigCPtr);
        }
        // With the handle zeroed, getCPtr returns a zero pointer and later native calls through
        // this wrapper pass null.
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      // Runs whether or not anything was deleted here, because the base releases its own handle
      // separately.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Static members are hidden with new so that each class returns its own type from cast and its
  /// own class descriptor from desc.
  /// </summary>
  public static new AECProperty cast(OdRxObject pObj) {
    AECProperty ret = Helpers.GetRXObject<AECProperty>(AecScheduleData_GlobalsPINVOKE.AECProperty_cast(OdRxObject.getCPtr(pObj)), true, true);
    // Every native call is followed by this check, so a queued native error is thrown before the
    // result is returned. Moving code between the call and the check risks acting on an invalid
    // result.
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(AecScheduleData_GlobalsPINVOKE.AECProperty_desc(), false, true);
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(AecScheduleData_GlobalsPINVOKE.AECProperty_isA(swigCPtr), false, true);
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>(AecScheduleData_GlobalsPINVOKE.AECProperty_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static AECProperty createObject() {
    AECProperty ret = Helpers.GetRXObject<AECProperty>(AecScheduleData_GlobalsPINVOKE.AECProperty_createObject(), true, true);
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Get object type as short
  /// </summary>
  public override ushort GetAECType() {
    ushort ret = AecScheduleData_GlobalsPINVOKE.AECProperty_GetAECType(swigCPtr);
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reference AECScheduleDataExtension dll to avoid linker optimization of unused files
  /// If you're using this library statically linked, use this method to ensure the necessary library is defined
  /// </summary>
  public void referenceModule() {
    AecScheduleData_GlobalsPINVOKE.AECProperty_referenceModule(swigCPtr);
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override OdResult dxfInFields(OdDbDxfFiler pFiler) {
    // The int result is cast to OdResult without any range check.
    int ret = AecScheduleData_GlobalsPINVOKE.AECProperty_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    AecScheduleData_GlobalsPINVOKE.AECProperty_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Get the index within ScheduleProxy
  /// </summary>
  public uint GetPropertyDefIndex() {
    uint ret = AecScheduleData_GlobalsPINVOKE.AECProperty_GetPropertyDefIndex(swigCPtr);
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Set the index within ScheduleProxy
  /// </summary>
  public void SetPropertyDefIndex(uint uIndex) {
    // The index is unsigned, so a negative number cannot be passed. It is not checked against the
    // ScheduleProxy's size here.
    AecScheduleData_GlobalsPINVOKE.AECProperty_SetPropertyDefIndex(swigCPtr, uIndex);
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Get the property type
  /// </summary>
  public AECPropertyDef_Type getType() {
    // The native int is cast straight to the enum, so a value with no named member passes through
    // unchanged.
    AECPropertyDef_Type ret = (AECPropertyDef_Type)AecScheduleData_GlobalsPINVOKE.AECProperty_getType(swigCPtr);
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Set the property type
  /// </summary>
  public void SetType(AECPropertyDef_Type eType) {
    // The enum is sent as its underlying int. Any int-valued AECPropertyDef_Type, named or not,
    // reaches native code as is.
    AecScheduleData_GlobalsPINVOKE.AECProperty_SetType(swigCPtr, (int)eType);
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Get the value
  ///  - This property will have 1 of the following type
  ///  - the type CAN change depending on the AECPropertyDef_Type
  /// bool         - Value (Logical)
  /// int          - Value (Text) on string, Value (Number) on number
  /// double       - Value (Currency), Value (Currency in Millions), Value (Unclassified/Length) cast as double
  /// OdDbHardPointerId  - Value (List) this should pointer to an AECListItemSingle or AECListItemMultiple
  /// </summary>
  public AECVariant GetValue() {
    // Unlike GetLocation and GetListItemHardPointerId, which pass true, this wrapper is built with
    // false as its second argument. Keep this flag in step with whichever side frees the native
    // variant.
    AECVariant ret = new AECVariant(AecScheduleData_GlobalsPINVOKE.AECProperty_GetValue(swigCPtr), false);
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Set the value
  ///  - This property will have 1 of the following type
  ///  - the type CAN change depending on the AECPropertyDef_Type
  /// bool         - Value (Logical)
  /// int          - Value (Text) on string, Value (Number) on number
  /// double       - Value (Currency), Value (Currency in Millions), Value (Unclassified/Length) cast as double
  /// OdDbHardPointerId  - Value (List) this should pointer to an AECListItemSingle or AECListItemMultiple
  /// </summary>
  public void SetValue(AECVariant vtValue) {
    // The kind of value stored depends on the current property type, so set the type before the
    // value when changing both.
    AecScheduleData_GlobalsPINVOKE.AECProperty_SetValue(swigCPtr, AECVariant.getCPtr(vtValue));
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Get if this value is unspecified
  ///  - note: In the UI this will show as Nested Item Different
  ///  
  ///  If TRUE the property was not able to be read from the model
  ///   - maybe unsuported like a log field with no value
  /// 
  ///  If FALSE the property has a value which can 
  ///   - be any of the default setup when schedule was created in software
  ///   - written by the API
  /// </summary>
  public bool isUnspecified() {
    bool ret = AecScheduleData_GlobalsPINVOKE.AECProperty_isUnspecified(swigCPtr);
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Set if this value is unspecified
  ///  - note: In the UI this will show as Nested Item Different
  /// </summary>
  public void setUnspecified(bool bUnspec) {
    AecScheduleData_GlobalsPINVOKE.AECProperty_setUnspecified(swigCPtr, bUnspec);
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdDbHardPointerId GetListItemHardPointerId() {
    OdDbHardPointerId ret = new OdDbHardPointerId(AecScheduleData_GlobalsPINVOKE.AECProperty_GetListItemHardPointerId(swigCPtr), true);
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and given a raw pointer, so it works without a wrapper instance.
  /// </summary>
  protected static string getRealClassName(System.IntPtr ptr) {
    string ret = AecScheduleData_GlobalsPINVOKE.AECProperty_getRealClassName(ptr);
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
