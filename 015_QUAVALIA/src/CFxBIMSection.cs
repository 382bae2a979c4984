/*
 * Wraps a native section entity so managed code can read and change its name, plane, depth, type,
 * filter, layers, purpose and detail-view callout data. Each instance method passes the native
 * handle stored by the constructor to a matching FxBIMGlobalsPINVOKE function. It then checks the
 * pending-exception flag and rethrows any failure the native call recorded, so errors surface as
 * managed exceptions once the call returns. Dispose zeroes that shared handle, so instance calls
 * belong between construction and disposal. Enum values cross the boundary as plain int casts in
 * both directions.
 */
namespace QUAVALIA{
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;

public class CFxBIMSection : QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity {
  /// <summary>
  /// Native pointer for this type, used by every instance call; HandleRef keeps this wrapper
  /// reachable while a native call that received it is still running.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// The base class receives the pointer converted by CFxBIMSection_SWIGUpcast, while swigCPtr
  /// keeps cPtr as given. Calls declared in this class therefore use the original pointer, and
  /// inherited calls use the converted one; cMemoryOwn goes to the base and decides whether Dispose
  /// deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public CFxBIMSection(global::System.IntPtr cPtr, bool cMemoryOwn) : base(FxBIMGlobalsPINVOKE.CFxBIMSection_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle instead of throwing, so callers can pass "no section"
  /// straight into a native call.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(CFxBIMSection obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Only an owned, non-zero handle is deleted. The owned flag is cleared before the delete and the
  /// handle is zeroed afterwards, so a second Dispose skips both steps and goes straight to
  /// base.Dispose. For example, the first call on an owned object deletes it; a repeat call finds
  /// Handle == Zero and only runs the base cleanup. The lock keeps two threads from both passing
  /// the checks and deleting twice.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          FxBIMGlobalsPINVOKE.delete_CFxBIMSection(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Converts any OdRxObject to this type through the native cast and wraps the result with
  /// GetRXObject, passing true, true. The pending-exception check follows the native call, so a
  /// failed conversion raised there is rethrown here instead of being lost.
  /// </summary>
  public static CFxBIMSection cast(OdRxObject pObj) {
    CFxBIMSection ret = Helpers.GetRXObject<CFxBIMSection>(FxBIMGlobalsPINVOKE.CFxBIMSection_cast(OdRxObject.getCPtr(pObj)), true, true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance handle; it returns the class descriptor for this type and
  /// passes false as GetRXObject's second argument, where cast and createObject pass true.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(FxBIMGlobalsPINVOKE.CFxBIMSection_desc(), false, true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the descriptor of the native object's actual class, found through this instance's
  /// handle rather than the static desc().
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(FxBIMGlobalsPINVOKE.CFxBIMSection_isA(swigCPtr), false, true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks the native object for the extension registered under protocolClass and wraps whatever
  /// comes back as a plain OdRxObject.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>(FxBIMGlobalsPINVOKE.CFxBIMSection_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native section with no existing wrapper needed, and wraps it with the same true,
  /// true arguments that cast uses.
  /// </summary>
  public static CFxBIMSection createObject() {
    CFxBIMSection ret = Helpers.GetRXObject<CFxBIMSection>(FxBIMGlobalsPINVOKE.CFxBIMSection_createObject(), true, true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual string Name() {
    string ret = FxBIMGlobalsPINVOKE.CFxBIMSection_Name(swigCPtr);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetName(string name) {
    FxBIMGlobalsPINVOKE.CFxBIMSection_SetName(swigCPtr, name);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The plane wrapper is built with false as its second constructor argument, while the point,
  /// object-id and handle getters below pass true.
  /// </summary>
  public virtual OdGePlane Plane() {
    OdGePlane ret = new OdGePlane(FxBIMGlobalsPINVOKE.CFxBIMSection_Plane(swigCPtr), false);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetPlane(OdGePlane plane) {
    FxBIMGlobalsPINVOKE.CFxBIMSection_SetPlane(swigCPtr, OdGePlane.getCPtr(plane));
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double Depth() {
    double ret = FxBIMGlobalsPINVOKE.CFxBIMSection_Depth(swigCPtr);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetDepth(double depth) {
    FxBIMGlobalsPINVOKE.CFxBIMSection_SetDepth(swigCPtr, depth);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Stores the object id of the section this detail view is taken from; the getter below returns
  /// it as a newly constructed id wrapper.
  /// </summary>
  public void SetDetailViewParentSection(OdDbObjectId idDetailParentSection) {
    FxBIMGlobalsPINVOKE.CFxBIMSection_SetDetailViewParentSection(swigCPtr, OdDbObjectId.getCPtr(idDetailParentSection));
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdDbObjectId GetDetailViewParentSection() {
    OdDbObjectId ret = new OdDbObjectId(FxBIMGlobalsPINVOKE.CFxBIMSection_GetDetailViewParentSection(swigCPtr), true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Frame, leader and callout are each kept as a separate database handle with its own setter and
  /// getter pair.
  /// </summary>
  public void SetDetailViewFrameHandle(OdDbHandle hDetailViewFrame) {
    FxBIMGlobalsPINVOKE.CFxBIMSection_SetDetailViewFrameHandle(swigCPtr, OdDbHandle.getCPtr(hDetailViewFrame));
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdDbHandle GetDetailViewFrameHandle() {
    OdDbHandle ret = new OdDbHandle(FxBIMGlobalsPINVOKE.CFxBIMSection_GetDetailViewFrameHandle(swigCPtr), true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetDetailViewLeaderHandle(OdDbHandle hDetailViewLeader) {
    FxBIMGlobalsPINVOKE.CFxBIMSection_SetDetailViewLeaderHandle(swigCPtr, OdDbHandle.getCPtr(hDetailViewLeader));
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdDbHandle GetDetailViewLeaderHandle() {
    OdDbHandle ret = new OdDbHandle(FxBIMGlobalsPINVOKE.CFxBIMSection_GetDetailViewLeaderHandle(swigCPtr), true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetDetailViewCalloutHandle(OdDbHandle hDetailViewCallout) {
    FxBIMGlobalsPINVOKE.CFxBIMSection_SetDetailViewCalloutHandle(swigCPtr, OdDbHandle.getCPtr(hDetailViewCallout));
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdDbHandle GetDetailViewCalloutHandle() {
    OdDbHandle ret = new OdDbHandle(FxBIMGlobalsPINVOKE.CFxBIMSection_GetDetailViewCalloutHandle(swigCPtr), true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Callout center and radius together describe the callout's position and size and are set
  /// independently of each other.
  /// </summary>
  public void SetDetailViewCalloutCenter(OdGePoint3d pointDetailViewCalloutCenter) {
    FxBIMGlobalsPINVOKE.CFxBIMSection_SetDetailViewCalloutCenter(swigCPtr, OdGePoint3d.getCPtr(pointDetailViewCalloutCenter));
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdGePoint3d GetDetailViewCalloutCenter() {
    OdGePoint3d ret = new OdGePoint3d(FxBIMGlobalsPINVOKE.CFxBIMSection_GetDetailViewCalloutCenter(swigCPtr), true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetDetailViewCalloutRadius(double dDetailViewCalloutRadius) {
    FxBIMGlobalsPINVOKE.CFxBIMSection_SetDetailViewCalloutRadius(swigCPtr, dDetailViewCalloutRadius);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetDetailViewCalloutRadius() {
    double ret = FxBIMGlobalsPINVOKE.CFxBIMSection_GetDetailViewCalloutRadius(swigCPtr);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetDetailViewCalloutBottomLabel(string strDetailViewCalloutBottomLabel) {
    FxBIMGlobalsPINVOKE.CFxBIMSection_SetDetailViewCalloutBottomLabel(swigCPtr, strDetailViewCalloutBottomLabel);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public string GetDetailViewCalloutBottomLabel() {
    string ret = FxBIMGlobalsPINVOKE.CFxBIMSection_GetDetailViewCalloutBottomLabel(swigCPtr);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The matrix is passed through its own native handle. The getter wraps the result with false as
  /// its second argument, like Plane().
  /// </summary>
  public void SetDetailViewCalloutTransformation(OdGeMatrix3d mTr) {
    FxBIMGlobalsPINVOKE.CFxBIMSection_SetDetailViewCalloutTransformation(swigCPtr, OdGeMatrix3d.getCPtr(mTr));
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdGeMatrix3d GetDetailViewCalloutTransformation() {
    OdGeMatrix3d ret = new OdGeMatrix3d(FxBIMGlobalsPINVOKE.CFxBIMSection_GetDetailViewCalloutTransformation(swigCPtr), false);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read-only here: no setter for the scale string exists in this class, so the value comes from
  /// the native side.
  /// </summary>
  public string GetDetailViewScaleStr() {
    string ret = FxBIMGlobalsPINVOKE.CFxBIMSection_GetDetailViewScaleStr(swigCPtr);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetBuilding(string strBuilding) {
    FxBIMGlobalsPINVOKE.CFxBIMSection_SetBuilding(swigCPtr, strBuilding);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public string GetBuilding() {
    string ret = FxBIMGlobalsPINVOKE.CFxBIMSection_GetBuilding(swigCPtr);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native int is cast straight into SectionType, so a value outside 0 to 3 yields an
  /// undefined enum value rather than an exception.
  /// </summary>
  public virtual CFxBIMSection.SectionType Type() {
    CFxBIMSection.SectionType ret = (CFxBIMSection.SectionType)FxBIMGlobalsPINVOKE.CFxBIMSection_Type(swigCPtr);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the enum's numeric value; for example, SectionType.Detail goes to the native side as 2.
  /// </summary>
  public virtual void SetType(CFxBIMSection.SectionType type) {
    FxBIMGlobalsPINVOKE.CFxBIMSection_SetType(swigCPtr, (int)type);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string Filter() {
    string ret = FxBIMGlobalsPINVOKE.CFxBIMSection_Filter(swigCPtr);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetFilter(string filter) {
    FxBIMGlobalsPINVOKE.CFxBIMSection_SetFilter(swigCPtr, filter);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Adds one referenced entity by id. RemoveFromEntRefs below takes no id, so it does not undo a
  /// single AddEntRef.
  /// </summary>
  public virtual void AddEntRef(OdDbObjectId eRefId) {
    FxBIMGlobalsPINVOKE.CFxBIMSection_AddEntRef(swigCPtr, OdDbObjectId.getCPtr(eRefId));
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void RemoveFromEntRefs() {
    FxBIMGlobalsPINVOKE.CFxBIMSection_RemoveFromEntRefs(swigCPtr);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a raw int, so bits from the Flags enum must be cast and combined by the caller; for
  /// example, eDrawBox | eDrawSymbol is 2 | 4 = 6.
  /// </summary>
  public virtual void SetFlags(int flags) {
    FxBIMGlobalsPINVOKE.CFxBIMSection_SetFlags(swigCPtr, flags);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void HideDrawBox(bool bHide) {
    FxBIMGlobalsPINVOKE.CFxBIMSection_HideDrawBox(swigCPtr, bHide);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Layers are added and removed one id at a time, using the same id wrapper type as the entity
  /// references.
  /// </summary>
  public virtual void AddLayer(OdDbObjectId layer) {
    FxBIMGlobalsPINVOKE.CFxBIMSection_AddLayer(swigCPtr, OdDbObjectId.getCPtr(layer));
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void RemoveLayer(OdDbObjectId layer) {
    FxBIMGlobalsPINVOKE.CFxBIMSection_RemoveLayer(swigCPtr, OdDbObjectId.getCPtr(layer));
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsPlan() {
    bool ret = FxBIMGlobalsPINVOKE.CFxBIMSection_IsPlan(swigCPtr);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero native pointer becomes null rather than a wrapper, so callers must check the result
  /// before use; a non-zero pointer is wrapped with true as its second argument.
  /// </summary>
  public CFxBIMDiscipline GetDiscipline() {
    global::System.IntPtr cPtr = FxBIMGlobalsPINVOKE.CFxBIMSection_GetDiscipline(swigCPtr);
    CFxBIMDiscipline ret = (cPtr == global::System.IntPtr.Zero) ? null : new CFxBIMDiscipline(cPtr, true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetDiscipline(CFxBIMDiscipline ptrDiscipline) {
    FxBIMGlobalsPINVOKE.CFxBIMSection_SetDiscipline(swigCPtr, CFxBIMDiscipline.getCPtr(ptrDiscipline));
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Cast from the native int like Type(), so an unlisted number gives an undefined Purpose value.
  /// </summary>
  public CFxBIMSection.Purpose GetPurpose() {
    CFxBIMSection.Purpose ret = (CFxBIMSection.Purpose)FxBIMGlobalsPINVOKE.CFxBIMSection_GetPurpose(swigCPtr);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Purpose values run 0 to 7 in sequence rather than as separate bits, so values are not distinct
  /// when combined bitwise: eDemolitions | eFinishes is 1 | 2 = 3, the same number as eGraphics.
  /// </summary>
  public void AddPurpose(CFxBIMSection.Purpose ePurpose) {
    FxBIMGlobalsPINVOKE.CFxBIMSection_AddPurpose(swigCPtr, (int)ePurpose);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }


  /// <summary>
  /// Reads the mode as a native int and casts it to BrepCutCurveMode: 0 is eTessellateToPolyline
  /// and 1 is ePreserveNativeCurves.
  /// </summary>
  public CFxBIMSection.BrepCutCurveMode GetBrepCutCurveMode() {
    CFxBIMSection.BrepCutCurveMode ret = (CFxBIMSection.BrepCutCurveMode)FxBIMGlobalsPINVOKE.CFxBIMSection_GetBrepCutCurveMode(swigCPtr);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public void SetBrepCutCurveMode(CFxBIMSection.BrepCutCurveMode mode) {
    FxBIMGlobalsPINVOKE.CFxBIMSection_SetBrepCutCurveMode(swigCPtr, (int)mode);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a raw pointer instead of this instance's handle, so it can query the native class name
  /// of an object before any wrapper for it exists.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = FxBIMGlobalsPINVOKE.CFxBIMSection_getRealClassName(ptr);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Values are implicitly 0 and 1, matching the ints passed by SetBrepCutCurveMode and cast back by
/// its getter.
/// </summary>
public enum BrepCutCurveMode {
    eTessellateToPolyline,
    ePreserveNativeCurves
  }

  
  /// <summary>
  /// Each member is a distinct power of two from 1 to 32, so members can be OR-ed together into the
  /// int taken by SetFlags.
  /// </summary>
  public enum Flags {
    eInvalid = 1,
    eDrawBox = 2,
    eDrawSymbol = 4,
    eUnused0 = 8,
    eUnused1 = 16,
    eDefferRefresh = 32
  }

  /// <summary>
  /// Explicit sequential numbers starting at eNone = 0; these are the ints exchanged by GetPurpose
  /// and AddPurpose.
  /// </summary>
  public enum Purpose {
    eNone = 0,
    eDemolitions = 1,
    eFinishes = 2,
    eGraphics = 3,
    eInteriors = 4,
    ePower = 5,
    eLighting = 6,
    eAlarm = 7
  }

  
  /// <summary>
  /// Implicit values Plan = 0, Section = 1, Detail = 2 and Elevation = 3, exchanged as ints by Type
  /// and SetType.
  /// </summary>
  public enum SectionType {Plan, Section, Detail, Elevation};
}
}
