/*
 * Wraps a native anchor object, which positions an entity relative to a curve, in a managed class
 * that forwards each call to the native side through AecBase_GlobalsPINVOKE. After every native
 * call it checks SWIGPendingException and rethrows any error the native side recorded. Rotations,
 * per-axis flip flags, per-axis parameter objects and insertion or center offsets are read and
 * written straight on the native object. Managed subclasses can override virtual members: the
 * parameterless constructor uses reflection to find overrides, wraps them in delegates, and
 * registers those delegates so native code calls back into the managed overrides. Each numbered
 * delegate field, callback type and parameter-type array shares its index with the others.
 */
namespace QUALENIX.Architecture.AecBase {
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;

/// <summary>
/// The wrapper keeps its own handle to the native object, separate from the upcast handle given to
/// the base class, so calls specific to this class use the native pointer for this type.
/// </summary>
public class AECDbAnchorEntToCurve : AECDbAnchorToRef {
  /// <summary>
  /// Native pointer for this wrapper. Dispose sets it to IntPtr.Zero, and that zero value is what
  /// marks the wrapper as released.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer. The base class gets the pointer converted by
  /// AECDbAnchorEntToCurve_SWIGUpcast, while this class stores the unconverted one. cMemoryOwn
  /// decides whether Dispose deletes the native object. Unlike the parameterless constructor, this
  /// one connects no director callbacks.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECDbAnchorEntToCurve(global::System.IntPtr cPtr, bool cMemoryOwn) : base(AecBase_GlobalsPINVOKE.AECDbAnchorEntToCurve_SWIGUpcast(cPtr), cMemoryOwn) {
    // Building the HandleRef with this as its wrapper keeps this object reachable for the length
    // of any native call that receives swigCPtr.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the handle to hand to native calls. A null wrapper becomes a HandleRef with
  /// IntPtr.Zero, so native entry points receive a null pointer instead of the call throwing on the
  /// managed side.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(AECDbAnchorEntToCurve obj) {
    // The null check comes first because obj.swigCPtr cannot be read on a null reference.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object at most once. The lock on this instance serialises concurrent
  /// Dispose calls, and base.Dispose runs on every call, including one made after the handle was
  /// already cleared.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means an earlier Dispose already ran, so the delete step is skipped.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        // swigCMemOwn is inherited from the base wrapper. The native object is deleted only when
        // this wrapper owns it; a wrapper built with cMemoryOwn false only drops its handle.
        if (swigCMemOwn) {
          // The ownership flag is cleared before delete_AECDbAnchorEntToCurve runs. If Dispose is
          // reached again, the native object cannot be deleted twice.
          swigCMemOwn = false;
          AecBase_GlobalsPINVOKE.delete_AECDbAnchorEntToCurve(swigCPtr);
        }
        // Clearing the handle makes later native calls through this wrapper receive a null
        // pointer, not a pointer to a freed object.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // The base class still gets to release its own upcast handle, whether or not this class
      // deleted anything.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to cast any runtime object to this type and wraps the result. A null pObj
  /// reaches native code as a zero pointer through OdRxObject.getCPtr.
  /// </summary>
  public static AECDbAnchorEntToCurve cast(OdRxObject pObj) {
    // GetRXObject builds the managed wrapper around the returned pointer. cast passes true for
    // both flags, while desc and isA pass false for the second one.
    AECDbAnchorEntToCurve ret = Helpers.GetRXObject<AECDbAnchorEntToCurve>(AecBase_GlobalsPINVOKE.AECDbAnchorEntToCurve_cast(OdRxObject.getCPtr(pObj)), true, true);
    // Native errors do not cross the interop boundary as exceptions. They are stored as pending
    // and rethrown here, after the call returns, and this check follows every native call in the
    // class.
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static class descriptor of the native type. It needs no instance, so no handle is passed.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(AecBase_GlobalsPINVOKE.AECDbAnchorEntToCurve_desc(), false, true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chooses the native entry point at run time. When a managed subclass overrides isA, the
  /// explicit entry runs the native class's own implementation. A base call from the override
  /// therefore does not go back through the director callback into the same override.
  /// </summary>
  public override OdRxClass isA() {
    // With no override, the plain native isA is called, which dispatches virtually on the native
    // side.
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AecBase_GlobalsPINVOKE.AECDbAnchorEntToCurve_isASwigExplicitAECDbAnchorEntToCurve(swigCPtr) : AecBase_GlobalsPINVOKE.AECDbAnchorEntToCurve_isA(swigCPtr)), false, true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same override test as isA, using swigMethodTypes0 so that only an override taking exactly one
  /// OdRxClass counts. A null protocolClass is sent as a zero pointer.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AecBase_GlobalsPINVOKE.AECDbAnchorEntToCurve_queryXSwigExplicitAECDbAnchorEntToCurve(swigCPtr, OdRxClass.getCPtr(protocolClass)) : AecBase_GlobalsPINVOKE.AECDbAnchorEntToCurve_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object owned by this wrapper (cMemoryOwn true). It then connects director
  /// callbacks for any overrides found on the runtime type.
  /// </summary>
  public AECDbAnchorEntToCurve() : this(AecBase_GlobalsPINVOKE.new_AECDbAnchorEntToCurve(), true) {
    // The pending-error check runs before the director is connected, so a failed native
    // construction throws before any callbacks are registered.
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must run after the base constructors have stored swigCPtr, because it passes that handle to
    // AECDbAnchorEntToCurve_director_connect.
    SwigDirectorConnect();
    // Registers this instance with DelegateHolder right after its delegate fields have been filled
    // by SwigDirectorConnect.
    DelegateHolder.OnHoldSwigDirectorDelegates<AECDbAnchorEntToCurve>(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Returns the native type code as an unsigned 16-bit value. Subclasses can override it;
  /// swigMethodTypes61 is empty because the method takes no arguments.
  /// </summary>
  public override ushort GetAECType() {
    ushort ret = SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61) ? AecBase_GlobalsPINVOKE.AECDbAnchorEntToCurve_GetAECTypeSwigExplicitAECDbAnchorEntToCurve(swigCPtr) : AecBase_GlobalsPINVOKE.AECDbAnchorEntToCurve_GetAECType(swigCPtr);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls the native module-reference routine for this object. Nothing is returned, but pending
  /// native errors are still rethrown.
  /// </summary>
  public void referenceModule() {
    AecBase_GlobalsPINVOKE.AECDbAnchorEntToCurve_referenceModule(swigCPtr);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads this object's fields from a DXF filer. The native result comes back as an int and is
  /// cast to OdResult, so status codes reach the caller unchanged.
  /// </summary>
  public override OdResult dxfInFields(OdDbDxfFiler pFiler) {
    int ret = SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? AecBase_GlobalsPINVOKE.AECDbAnchorEntToCurve_dxfInFieldsSwigExplicitAECDbAnchorEntToCurve(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : AecBase_GlobalsPINVOKE.AECDbAnchorEntToCurve_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The int-to-OdResult cast does no range check; any value the native side returns is carried
    // through as is.
    return (OdResult)ret;
  }

  /// <summary>
  /// Writes fields to a DXF filer. The override test picks the explicit native entry for the same
  /// reason as isA.
  /// </summary>
  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) AecBase_GlobalsPINVOKE.AECDbAnchorEntToCurve_dxfOutFieldsSwigExplicitAECDbAnchorEntToCurve(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)); else AecBase_GlobalsPINVOKE.AECDbAnchorEntToCurve_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the rotation held for the X axis. The value comes straight from the native object with
  /// no unit conversion here.
  /// </summary>
  public double GetXRotation() {
    double ret = AecBase_GlobalsPINVOKE.AECDbAnchorEntToCurve_GetXRotation(swigCPtr);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores dRotation on the native object without validation; any range rule is left to native
  /// code.
  /// </summary>
  public void SetXRotation(double dRotation) {
    AecBase_GlobalsPINVOKE.AECDbAnchorEntToCurve_SetXRotation(swigCPtr, dRotation);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the Z-axis rotation, the counterpart of GetXRotation; no Y-axis rotation accessor is
  /// exposed.
  /// </summary>
  public double GetZRotation() {
    double ret = AecBase_GlobalsPINVOKE.AECDbAnchorEntToCurve_GetZRotation(swigCPtr);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the Z-axis rotation as given.
  /// </summary>
  public void SetZRotation(double dRotation) {
    AecBase_GlobalsPINVOKE.AECDbAnchorEntToCurve_SetZRotation(swigCPtr, dRotation);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Flip state for X. Each axis has its own getter and setter pair, and the pairs are independent.
  /// </summary>
  public bool IsFlippedX() {
    bool ret = AecBase_GlobalsPINVOKE.AECDbAnchorEntToCurve_IsFlippedX(swigCPtr);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets only the X flip flag; the Y and Z flags are not touched.
  /// </summary>
  public void SetIsFlippedX(bool bFlipped) {
    AecBase_GlobalsPINVOKE.AECDbAnchorEntToCurve_SetIsFlippedX(swigCPtr, bFlipped);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Flip state for Y, read directly from the native object.
  /// </summary>
  public bool IsFlippedY() {
    bool ret = AecBase_GlobalsPINVOKE.AECDbAnchorEntToCurve_IsFlippedY(swigCPtr);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets only the Y flip flag.
  /// </summary>
  public void SetIsFlippedY(bool bFlipped) {
    AecBase_GlobalsPINVOKE.AECDbAnchorEntToCurve_SetIsFlippedY(swigCPtr, bFlipped);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Flip state for Z.
  /// </summary>
  public bool IsFlippedZ() {
    bool ret = AecBase_GlobalsPINVOKE.AECDbAnchorEntToCurve_IsFlippedZ(swigCPtr);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets only the Z flip flag.
  /// </summary>
  public void SetIsFlippedZ(bool bFlipped) {
    AecBase_GlobalsPINVOKE.AECDbAnchorEntToCurve_SetIsFlippedZ(swigCPtr, bFlipped);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the X-axis anchor parameters as a wrapped runtime object, built with both GetRXObject
  /// flags true, like cast.
  /// </summary>
  public AECAnchorToCurveX GetXParams() {
    AECAnchorToCurveX ret = Helpers.GetRXObject<AECAnchorToCurveX>(AecBase_GlobalsPINVOKE.AECDbAnchorEntToCurve_GetXParams(swigCPtr), true, true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Y-axis counterpart of GetXParams; each axis has its own parameter type.
  /// </summary>
  public AECAnchorToCurveY GetYParams() {
    AECAnchorToCurveY ret = Helpers.GetRXObject<AECAnchorToCurveY>(AecBase_GlobalsPINVOKE.AECDbAnchorEntToCurve_GetYParams(swigCPtr), true, true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Z-axis counterpart of GetXParams.
  /// </summary>
  public AECAnchorToCurveZ GetZParams() {
    AECAnchorToCurveZ ret = Helpers.GetRXObject<AECAnchorToCurveZ>(AecBase_GlobalsPINVOKE.AECDbAnchorEntToCurve_GetZParams(swigCPtr), true, true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes both vectors as handles to their native objects, so the native routine works on the
  /// caller's vector objects rather than on values marshalled across. A null vector is sent as a
  /// zero pointer.
  /// </summary>
  public void GetInsertionOffset(OdGeVector3d vCurveDimension, OdGeVector3d vOffset) {
    AecBase_GlobalsPINVOKE.AECDbAnchorEntToCurve_GetInsertionOffset(swigCPtr, OdGeVector3d.getCPtr(vCurveDimension), OdGeVector3d.getCPtr(vOffset));
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overload with both bound-adjust flags. Each of the three overloads maps to its own native
  /// entry (__SWIG_0, _1, _2), and the two shorter ones pass fewer arguments to their native
  /// entries.
  /// </summary>
  public void GetOriginInsertionOffset(OdGeVector3d vCurveDimension, OdGeVector3d vObjectDimension, double dRadius, OdGeVector3d vOffset, bool bAdjustBoundsTo, bool bAdjustBoundsFrom) {
    AecBase_GlobalsPINVOKE.AECDbAnchorEntToCurve_GetOriginInsertionOffset__SWIG_0(swigCPtr, OdGeVector3d.getCPtr(vCurveDimension), OdGeVector3d.getCPtr(vObjectDimension), dRadius, OdGeVector3d.getCPtr(vOffset), bAdjustBoundsTo, bAdjustBoundsFrom);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Omits bAdjustBoundsFrom; the value used for it is decided by the native entry __SWIG_1, not
  /// here.
  /// </summary>
  public void GetOriginInsertionOffset(OdGeVector3d vCurveDimension, OdGeVector3d vObjectDimension, double dRadius, OdGeVector3d vOffset, bool bAdjustBoundsTo) {
    AecBase_GlobalsPINVOKE.AECDbAnchorEntToCurve_GetOriginInsertionOffset__SWIG_1(swigCPtr, OdGeVector3d.getCPtr(vCurveDimension), OdGeVector3d.getCPtr(vObjectDimension), dRadius, OdGeVector3d.getCPtr(vOffset), bAdjustBoundsTo);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Omits both bound-adjust flags and calls native entry __SWIG_2.
  /// </summary>
  public void GetOriginInsertionOffset(OdGeVector3d vCurveDimension, OdGeVector3d vObjectDimension, double dRadius, OdGeVector3d vOffset) {
    AecBase_GlobalsPINVOKE.AECDbAnchorEntToCurve_GetOriginInsertionOffset__SWIG_2(swigCPtr, OdGeVector3d.getCPtr(vCurveDimension), OdGeVector3d.getCPtr(vObjectDimension), dRadius, OdGeVector3d.getCPtr(vOffset));
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// dOffset is an out parameter that the native call fills directly through the interop signature,
  /// so the caller needs no initial value.
  /// </summary>
  public void GetCenterOffset(double dObjectDimension, out double dOffset) {
    AecBase_GlobalsPINVOKE.AECDbAnchorEntToCurve_GetCenterOffset(swigCPtr, dObjectDimension, out dOffset);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Re-places the object relative to its reference. Override dispatch works as in isA, and the int
  /// result is cast to OdResult.
  /// </summary>
  public override OdResult Reposition(bool bUpdateAnchor) {
    int ret = SwigDerivedClassHasMethod("Reposition", swigMethodTypes62) ? AecBase_GlobalsPINVOKE.AECDbAnchorEntToCurve_RepositionSwigExplicitAECDbAnchorEntToCurve(swigCPtr, bUpdateAnchor) : AecBase_GlobalsPINVOKE.AECDbAnchorEntToCurve_Reposition(swigCPtr, bUpdateAnchor);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Asks native code for the real class name behind a raw pointer. It is static and takes an
  /// IntPtr, so it can run before any wrapper exists for that pointer.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = AecBase_GlobalsPINVOKE.AECDbAnchorEntToCurve_getRealClassName(ptr);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Factory that returns a wrapped new native object through GetRXObject instead of the public
  /// constructor. Director callbacks are connected only in the parameterless constructor, so this
  /// path does not call SwigDirectorConnect here.
  /// </summary>
  public static AECDbAnchorEntToCurve createObject() {
    AECDbAnchorEntToCurve ret = Helpers.GetRXObject<AECDbAnchorEntToCurve>(AecBase_GlobalsPINVOKE.AECDbAnchorEntToCurve_createObject(), true, true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Delegates handed to native code. Keeping them in instance fields keeps each delegate reachable
  /// for the wrapper's lifetime, so the garbage collector cannot reclaim one whose function pointer
  /// native code still holds. Field n stays null unless the runtime type overrides the method
  /// checked with swigMethodTypesn.
  /// </summary>
  private QueryXCallback swigDelegate0;
  private IsACallback swigDelegate1;
  private CopyFromCallback swigDelegate2;
  private DrawableTypeCallback swigDelegate3;
  private IsPersistentCallback swigDelegate4;
  private IdCallback swigDelegate5;
  private SetGsNodeCallback swigDelegate6;
  private GsNodeCallback swigDelegate7;
  private SubViewportDrawLogicalFlagsCallback swigDelegate8;
  private SubRegenSupportFlagsCallback swigDelegate9;
  private SetOwnerIdCallback swigDelegate10;
  private SubOpenCallback swigDelegate11;
  private SubCloseCallback swigDelegate12;
  private SubEraseCallback swigDelegate13;
  private SubHandOverToCallback swigDelegate14;
  private SubSwapIdWithFullCallback swigDelegate15;
  private SubSwapIdWithXDataCallback swigDelegate16;
  private SubSwapIdWithIdOnlyCallback swigDelegate17;
  private AuditCallback swigDelegate18;
  private DxfInCallback swigDelegate19;
  private DxfOutCallback swigDelegate20;
  private DwgInFieldsCallback swigDelegate21;
  private DwgOutFieldsCallback swigDelegate22;
  private DxfInFieldsCallback swigDelegate23;
  private DxfOutFieldsCallback swigDelegate24;
  private DxfInFieldsR12Callback swigDelegate25;
  private DxfOutFieldsR12Callback swigDelegate26;
  private MergeStyleCallback swigDelegate27;
  private XDataCallback swigDelegate28;
  private SetXDataCallback swigDelegate29;
  private ApplyPartialUndoCallback swigDelegate30;
  private AddPersistentReactorCallback swigDelegate31;
  private RemovePersistentReactorCallback swigDelegate32;
  private RecvPropagateModifyCallback swigDelegate33;
  private XmitPropagateModifyCallback swigDelegate34;
  private AppendToOwnerCallback swigDelegate35;
  private CopiedCallback swigDelegate36;
  private ErasedWithFlagCallback swigDelegate37;
  private ErasedCallback swigDelegate38;
  private GoodbyeCallback swigDelegate39;
  private OpenedForModifyCallback swigDelegate40;
  private ModifiedCallback swigDelegate41;
  private SubObjModifiedCallback swigDelegate42;
  private ModifyUndoneCallback swigDelegate43;
  private ModifiedXDataCallback swigDelegate44;
  private UnappendedCallback swigDelegate45;
  private ReappendedCallback swigDelegate46;
  private ObjectClosedCallback swigDelegate47;
  private ModifiedGraphicsCallback swigDelegate48;
  private CopyMeFromCallback swigDelegate49;
  private SaveVersionWithMaintCallback swigDelegate50;
  private SaveVersionCallback swigDelegate51;
  private DecomposeForSaveVersionCallback swigDelegate52;
  private DecomposeForSaveFormatCallback swigDelegate53;
  private ComposeForLoadCallback swigDelegate54;
  private DrawableCallback swigDelegate55;
  private SetFieldCallback swigDelegate56;
  private RemoveFieldByIdCallback swigDelegate57;
  private RemoveFieldByNameCallback swigDelegate58;
  private SaveAsClassCallback swigDelegate59;
  private SubGetClassIdCallback swigDelegate60;
  /// <summary>
  /// Index 61 maps GetAECType through the same field, callback type and type-array numbering.
  /// </summary>
  private GetAecTypeCallback swigDelegate61;
  /// <summary>
  /// Index 62 is the last entry; AECDbAnchorEntToCurve_director_connect takes 63 delegates in index
  /// order, 0 through 62.
  /// </summary>
  private RepositionCallback swigDelegate62;

  /// Called to connect the explicit director methods of this class
  private void SwigDirectorConnect() {
    // Each test looks up an override with exact parameter types. Only overrides declared in a
    // class derived from this one produce a delegate; for a plain instance of this class every
    // test fails and all delegates stay null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new QueryXCallback(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new IsACallback(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new CopyFromCallback(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new DrawableTypeCallback(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new IsPersistentCallback(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new IdCallback(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SetGsNodeCallback(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new GsNodeCallback(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SubViewportDrawLogicalFlagsCallback(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SubRegenSupportFlagsCallback(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SetOwnerIdCallback(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SubOpenCallback(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SubCloseCallback(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SubEraseCallback(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SubHandOverToCallback(SwigDirectorMethodsubHandOverTo);
    // subSwapIdWith has three overloads, told apart only by their type arrays (15, 16, 17). Each
    // one gets its own delegate and callback type.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SubSwapIdWithFullCallback(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SubSwapIdWithXDataCallback(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SubSwapIdWithIdOnlyCallback(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new AuditCallback(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new DxfInCallback(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new DxfOutCallback(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new DwgInFieldsCallback(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new DwgOutFieldsCallback(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new DxfInFieldsCallback(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new DxfOutFieldsCallback(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new DxfInFieldsR12Callback(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new DxfOutFieldsR12Callback(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new MergeStyleCallback(SwigDirectorMethodmergeStyle);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new XDataCallback(SwigDirectorMethodxData);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes29))
      swigDelegate29 = new SetXDataCallback(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes30))
      swigDelegate30 = new ApplyPartialUndoCallback(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes31))
      swigDelegate31 = new AddPersistentReactorCallback(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes32))
      swigDelegate32 = new RemovePersistentReactorCallback(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes33))
      swigDelegate33 = new RecvPropagateModifyCallback(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes34))
      swigDelegate34 = new XmitPropagateModifyCallback(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes35))
      swigDelegate35 = new AppendToOwnerCallback(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes36))
      swigDelegate36 = new CopiedCallback(SwigDirectorMethodcopied);
    // erased has two overloads (with and without the erasing flag), mapped to indices 37 and 38.
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes37))
      swigDelegate37 = new ErasedWithFlagCallback(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new ErasedCallback(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes39))
      swigDelegate39 = new GoodbyeCallback(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes40))
      swigDelegate40 = new OpenedForModifyCallback(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes41))
      swigDelegate41 = new ModifiedCallback(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes42))
      swigDelegate42 = new SubObjModifiedCallback(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes43))
      swigDelegate43 = new ModifyUndoneCallback(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes44))
      swigDelegate44 = new ModifiedXDataCallback(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes45))
      swigDelegate45 = new UnappendedCallback(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes46))
      swigDelegate46 = new ReappendedCallback(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes47))
      swigDelegate47 = new ObjectClosedCallback(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes48))
      swigDelegate48 = new ModifiedGraphicsCallback(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes49))
      swigDelegate49 = new CopyMeFromCallback(SwigDirectorMethodcopyMeFrom);
    // getObjectSaveVersion's two overloads (with and without a ref MaintReleaseVer) use indices 50
    // and 51.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SaveVersionWithMaintCallback(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SaveVersionCallback(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new DecomposeForSaveVersionCallback(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new DecomposeForSaveFormatCallback(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new ComposeForLoadCallback(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new DrawableCallback(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SetFieldCallback(SwigDirectorMethodsetField);
    // removeField by id and removeField by name use indices 57 and 58; their callbacks differ in
    // both argument and return types.
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new RemoveFieldByIdCallback(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new RemoveFieldByNameCallback(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SaveAsClassCallback(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SubGetClassIdCallback(SwigDirectorMethodsubGetClassID);
    if (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61))
      swigDelegate61 = new GetAecTypeCallback(SwigDirectorMethodGetAECType);
    if (SwigDerivedClassHasMethod("Reposition", swigMethodTypes62))
      swigDelegate62 = new RepositionCallback(SwigDirectorMethodReposition);
    // Passes all 63 delegates, null or not, in fixed index order. Adding or reordering a virtual
    // means changing this argument list, the fields, the callback types and the type arrays
    // together.
    AecBase_GlobalsPINVOKE.AECDbAnchorEntToCurve_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62);
  }

  /// <summary>
  /// Reports whether the runtime type declares methodName with exactly the given parameter types in
  /// a class derived from this one. For example, a subclass overriding Reposition(bool) finds that
  /// method declared on the subclass, and IsSubclassOf returns true. For this class itself,
  /// IsSubclassOf returns false, because a type is not its own subclass.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Both public and non-public instance methods are searched. The exact Type[] makes the lookup
    // pick one overload instead of failing on ambiguity between same-named overloads.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // DeclaringType is the most derived class that declares or overrides the method, which is why
    // it tells an override apart from an inherited implementation.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AECDbAnchorEntToCurve));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called by native code: wraps protocolClass without taking ownership (false), calls the virtual
  /// queryX, and returns the raw native pointer of the result. A null result becomes a zero pointer
  /// through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false))).Handle;
  }

  /// <summary>
  /// Returns the class descriptor pointer from the managed isA override. No try block surrounds it,
  /// so an exception leaves through the callback unconverted.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Void callbacks use this pattern: run the managed override, and convert any exception into a
  /// native error instead of letting it cross the interop boundary.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // The source pointer is wrapped without ownership, so the wrapper does not delete the native
    // object that native code still holds.
    try {
      this.copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false));
    } catch (OdEdEmptyInput emptyInputEx) {
      // The catch blocks go from the most specific exception type to the most general. Runtime
      // errors are forwarded as native errors, and any other exception is forwarded as its
      // ToString text.
      AecBase_Globals.throw_native_OdError(emptyInputEx);
    } catch (OdEdOtherInput otherInputEx) {
      AecBase_Globals.throw_native_OdError(otherInputEx);
    } catch (OdError odErrorEx) {
      AecBase_Globals.throw_native_OdError(odErrorEx);
    } catch (global::System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Casts through OdGiDrawable to reach the drawable member, and returns the enum as an int to
  /// match DrawableTypeCallback.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    int drawableTypeResult = (int)((OdGiDrawable)this).drawableType();
    return drawableTypeResult;
  }

  /// <summary>
  /// Unwrapped boolean result; there is no exception handling here.
  /// </summary>
  private bool SwigDirectorMethodisPersistent() {
    return ((OdGiDrawable)this).isPersistent();
  }

  /// <summary>
  /// Callbacks that return a value also forward an exception to native code and then rethrow it. C#
  /// requires every path to return or throw, so the rethrow follows the native error call.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    try {
      HandleRef cPtr = OdDbStub.getCPtr(((OdGiDrawable)this).id());
      return cPtr.Handle;
    } catch (OdEdEmptyInput emptyInputEx) {
      // Native error state is recorded first; the throw after it ends the method.
      AecBase_Globals.throw_native_OdError(emptyInputEx);
      throw emptyInputEx;
    } catch (OdEdOtherInput otherInputEx) {
      AecBase_Globals.throw_native_OdError(otherInputEx);
      throw otherInputEx;
    } catch (OdError odErrorEx) {
      AecBase_Globals.throw_native_OdError(odErrorEx);
      throw odErrorEx;
    } catch (global::System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// Wraps pNode without ownership and passes it to the drawable's setGsNode; errors are converted
  /// as in copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    try {
      ((OdGiDrawable)this).setGsNode(Helpers.GetRXObject<OdGsCache>(pNode, false));
    } catch (OdEdEmptyInput emptyInputEx) {
      AecBase_Globals.throw_native_OdError(emptyInputEx);
    } catch (OdEdOtherInput otherInputEx) {
      AecBase_Globals.throw_native_OdError(otherInputEx);
    } catch (OdError odErrorEx) {
      AecBase_Globals.throw_native_OdError(odErrorEx);
    } catch (global::System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the cache pointer from the managed gsNode; a null cache becomes a zero pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodgsNode() {
    return OdGsCache.getCPtr(((OdGiDrawable)this).gsNode()).Handle;
  }

  /// <summary>
  /// Wraps the viewport-draw pointer without ownership and returns the logical flags as uint,
  /// matching SubViewportDrawLogicalFlagsCallback.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    uint subViewportDrawLogicalFlagsResult = (uint)((OdGiDrawable)this).subViewportDrawLogicalFlags(Helpers.GetRXObject<OdGiViewportDraw>(vd, false));
    return subViewportDrawLogicalFlagsResult;
  }

  /// <summary>
  /// Flags are cast to uint for the native signature.
  /// </summary>
  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return (uint)((OdGiDrawable)this).subRegenSupportFlags();
  }

  /// <summary>
  /// Builds the object id with true as the second constructor argument. Most other callbacks here
  /// pass false; removeField by id also passes true.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    try {
      setOwnerId(new OdDbObjectId(ownerId, true));
    } catch (OdEdEmptyInput emptyInputEx) {
      AecBase_Globals.throw_native_OdError(emptyInputEx);
    } catch (OdEdOtherInput otherInputEx) {
      AecBase_Globals.throw_native_OdError(otherInputEx);
    } catch (OdError odErrorEx) {
      AecBase_Globals.throw_native_OdError(odErrorEx);
    } catch (global::System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// mode arrives as an int and is cast to OdDb_OpenMode before the override runs; the returned
  /// enum goes back as an int.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    int subOpenResult = (int)subOpen((OdDb_OpenMode)mode);
    return subOpenResult;
  }

  private void SwigDirectorMethodsubClose() {
    try {
      subClose();
    } catch (OdEdEmptyInput emptyInputEx) {
      AecBase_Globals.throw_native_OdError(emptyInputEx);
    } catch (OdEdOtherInput otherInputEx) {
      AecBase_Globals.throw_native_OdError(otherInputEx);
    } catch (OdError odErrorEx) {
      AecBase_Globals.throw_native_OdError(odErrorEx);
    } catch (global::System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The erasing flag passes through unchanged, and the result is returned as an int status.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    int subEraseResult = (int)subErase(erasing);
    return subEraseResult;
  }

  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    try {
      subHandOverTo(Helpers.GetRXObject<OdDbObject>(pNewObject, false));
    } catch (OdEdEmptyInput emptyInputEx) {
      AecBase_Globals.throw_native_OdError(emptyInputEx);
    } catch (OdEdOtherInput otherInputEx) {
      AecBase_Globals.throw_native_OdError(otherInputEx);
    } catch (OdError odErrorEx) {
      AecBase_Globals.throw_native_OdError(odErrorEx);
    } catch (global::System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Overload with both swap flags; the id wrapper is built with false, as in the other two
  /// subSwapIdWith callbacks.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    } catch (OdEdEmptyInput emptyInputEx) {
      AecBase_Globals.throw_native_OdError(emptyInputEx);
    } catch (OdEdOtherInput otherInputEx) {
      AecBase_Globals.throw_native_OdError(otherInputEx);
    } catch (OdError odErrorEx) {
      AecBase_Globals.throw_native_OdError(odErrorEx);
    } catch (global::System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
    try {
      subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata);
    } catch (OdEdEmptyInput emptyInputEx) {
      AecBase_Globals.throw_native_OdError(emptyInputEx);
    } catch (OdEdOtherInput otherInputEx) {
      AecBase_Globals.throw_native_OdError(otherInputEx);
    } catch (OdError odErrorEx) {
      AecBase_Globals.throw_native_OdError(odErrorEx);
    } catch (global::System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
    try {
      subSwapIdWith(new OdDbObjectId(otherId, false));
    } catch (OdEdEmptyInput emptyInputEx) {
      AecBase_Globals.throw_native_OdError(emptyInputEx);
    } catch (OdEdOtherInput otherInputEx) {
      AecBase_Globals.throw_native_OdError(otherInputEx);
    } catch (OdError odErrorEx) {
      AecBase_Globals.throw_native_OdError(odErrorEx);
    } catch (global::System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// A zero audit pointer becomes null, so the override must accept a null OdDbAuditInfo. Otherwise
  /// a non-owning wrapper is built.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    try {
      audit(pAuditInfo == System.IntPtr.Zero ? null : new OdDbAuditInfo(pAuditInfo, false));
    } catch (OdEdEmptyInput emptyInputEx) {
      AecBase_Globals.throw_native_OdError(emptyInputEx);
    } catch (OdEdOtherInput otherInputEx) {
      AecBase_Globals.throw_native_OdError(otherInputEx);
    } catch (OdError odErrorEx) {
      AecBase_Globals.throw_native_OdError(odErrorEx);
    } catch (global::System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Result statuses from the read callbacks (dxfIn, dwgInFields, dxfInFields, R12) are returned as
  /// ints with no try block.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    int dxfInResult = (int)dxfIn(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false));
    return dxfInResult;
  }

  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    try {
      dxfOut(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false));
    } catch (OdEdEmptyInput emptyInputEx) {
      AecBase_Globals.throw_native_OdError(emptyInputEx);
    } catch (OdEdOtherInput otherInputEx) {
      AecBase_Globals.throw_native_OdError(otherInputEx);
    } catch (OdError odErrorEx) {
      AecBase_Globals.throw_native_OdError(odErrorEx);
    } catch (global::System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// DWG reads use OdDbDwgFiler, while the DXF callbacks use OdDbDxfFiler; the type arrays at 21
  /// and 22 must match.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    int dwgInFieldsResult = (int)dwgInFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false));
    return dwgInFieldsResult;
  }

  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
      dwgOutFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false));
    } catch (OdEdEmptyInput emptyInputEx) {
      AecBase_Globals.throw_native_OdError(emptyInputEx);
    } catch (OdEdOtherInput otherInputEx) {
      AecBase_Globals.throw_native_OdError(otherInputEx);
    } catch (OdError odErrorEx) {
      AecBase_Globals.throw_native_OdError(odErrorEx);
    } catch (global::System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    int dxfInFieldsResult = (int)dxfInFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false));
    return dxfInFieldsResult;
  }

  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      dxfOutFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false));
    } catch (OdEdEmptyInput emptyInputEx) {
      AecBase_Globals.throw_native_OdError(emptyInputEx);
    } catch (OdEdOtherInput otherInputEx) {
      AecBase_Globals.throw_native_OdError(otherInputEx);
    } catch (OdError odErrorEx) {
      AecBase_Globals.throw_native_OdError(odErrorEx);
    } catch (global::System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// R12 variants are separate virtuals with their own indices, 25 and 26.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    int dxfInFields_R12Result = (int)dxfInFields_R12(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false));
    return dxfInFields_R12Result;
  }

  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    try {
      dxfOutFields_R12(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false));
    } catch (OdEdEmptyInput emptyInputEx) {
      AecBase_Globals.throw_native_OdError(emptyInputEx);
    } catch (OdEdOtherInput otherInputEx) {
      AecBase_Globals.throw_native_OdError(otherInputEx);
    } catch (OdError odErrorEx) {
      AecBase_Globals.throw_native_OdError(odErrorEx);
    } catch (global::System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The style result is cast to int for the native signature.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)mergeStyle();
  }

  /// <summary>
  /// regappName is marshalled as a UTF-16 string (LPWStr). The returned result-buffer pointer is
  /// zero when the override returns null.
  /// </summary>
  private IntPtr SwigDirectorMethodxData([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName) {
    return OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    try {
      setXData(Helpers.GetRXObject<OdResBuf>(pRb, false));
    } catch (OdEdEmptyInput emptyInputEx) {
      AecBase_Globals.throw_native_OdError(emptyInputEx);
    } catch (OdEdOtherInput otherInputEx) {
      AecBase_Globals.throw_native_OdError(otherInputEx);
    } catch (OdError odErrorEx) {
      AecBase_Globals.throw_native_OdError(odErrorEx);
    } catch (global::System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Both pointers are wrapped without ownership before the partial-undo override runs.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    try {
      applyPartialUndo(Helpers.GetRXObject<OdDbDwgFiler>(pUndoFiler, false), Helpers.GetRXObject<OdRxClass>(pClassObj, false));
    } catch (OdEdEmptyInput emptyInputEx) {
      AecBase_Globals.throw_native_OdError(emptyInputEx);
    } catch (OdEdOtherInput otherInputEx) {
      AecBase_Globals.throw_native_OdError(otherInputEx);
    } catch (OdError odErrorEx) {
      AecBase_Globals.throw_native_OdError(odErrorEx);
    } catch (global::System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Reactor add and remove take ids wrapped with false; errors are converted as in copyFrom.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    try {
      addPersistentReactor(new OdDbObjectId(objId, false));
    } catch (OdEdEmptyInput emptyInputEx) {
      AecBase_Globals.throw_native_OdError(emptyInputEx);
    } catch (OdEdOtherInput otherInputEx) {
      AecBase_Globals.throw_native_OdError(otherInputEx);
    } catch (OdError odErrorEx) {
      AecBase_Globals.throw_native_OdError(odErrorEx);
    } catch (global::System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    try {
      removePersistentReactor(new OdDbObjectId(objId, false));
    } catch (OdEdEmptyInput emptyInputEx) {
      AecBase_Globals.throw_native_OdError(emptyInputEx);
    } catch (OdEdOtherInput otherInputEx) {
      AecBase_Globals.throw_native_OdError(otherInputEx);
    } catch (OdError odErrorEx) {
      AecBase_Globals.throw_native_OdError(odErrorEx);
    } catch (global::System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    try {
      recvPropagateModify(Helpers.GetRXObject<OdDbObject>(pSubObj, false));
    } catch (OdEdEmptyInput emptyInputEx) {
      AecBase_Globals.throw_native_OdError(emptyInputEx);
    } catch (OdEdOtherInput otherInputEx) {
      AecBase_Globals.throw_native_OdError(otherInputEx);
    } catch (OdError odErrorEx) {
      AecBase_Globals.throw_native_OdError(odErrorEx);
    } catch (global::System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      xmitPropagateModify();
    } catch (OdEdEmptyInput emptyInputEx) {
      AecBase_Globals.throw_native_OdError(emptyInputEx);
    } catch (OdEdOtherInput otherInputEx) {
      AecBase_Globals.throw_native_OdError(otherInputEx);
    } catch (OdError odErrorEx) {
      AecBase_Globals.throw_native_OdError(odErrorEx);
    } catch (global::System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// idMap is a packed native structure, not a plain OdDbIdMapping pointer. It carries the mapping
  /// pointer plus data needed to report a replacement mapping back to native code.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    // These hold the unpacked mapping pointer and the extra data from which the update function is
    // called later.
    IntPtr originalIdMapPtr, originalIdMapData;
    // Unpacking happens before the try block, so the finally block always has originalIdMapPtr and
    // the data to clean up.
    OdSwigDirectorHelper.director_UnpackData(idMap, out originalIdMapPtr, out originalIdMapData);
    // The mapping is passed by ref to the override, which may assign a different OdDbIdMapping.
    OdDbIdMapping mapping = Helpers.GetRXObject<OdDbIdMapping>(originalIdMapPtr, false, true);
    try {
      appendToOwner(new OdDbIdPair(idPair, false), Helpers.GetRXObject<OdDbObject>(pOwnerObject, false), ref mapping);
    } catch (OdEdEmptyInput emptyInputEx) {
      AecBase_Globals.throw_native_OdError(emptyInputEx);
    } catch (OdEdOtherInput otherInputEx) {
      AecBase_Globals.throw_native_OdError(otherInputEx);
    } catch (OdError odErrorEx) {
      AecBase_Globals.throw_native_OdError(odErrorEx);
    } catch (global::System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    } finally {
      // After the override, the pointer behind the ref variable is compared with the original to
      // detect a replaced mapping.
      IntPtr newIdMapPtr = OdDbIdMapping.getCPtr(mapping).Handle;
      // The update function is called only on a change. For example, if the override sets mapping
      // to a new object, newIdMapPtr differs from originalIdMapPtr and native code is told the new
      // pointer; an unchanged mapping skips the call.
      if (originalIdMapPtr != newIdMapPtr)
        OdSwigDirectorHelper.director_callUpdateFunction(originalIdMapData, newIdMapPtr);
      // The packed data is freed on every path, including after an exception was converted.
      OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Both the original and the new object are wrapped without ownership before copied runs.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    try {
      copied(Helpers.GetRXObject<OdDbObject>(pObject, false), Helpers.GetRXObject<OdDbObject>(pNewObject, false));
    } catch (OdEdEmptyInput emptyInputEx) {
      AecBase_Globals.throw_native_OdError(emptyInputEx);
    } catch (OdEdOtherInput otherInputEx) {
      AecBase_Globals.throw_native_OdError(otherInputEx);
    } catch (OdError odErrorEx) {
      AecBase_Globals.throw_native_OdError(odErrorEx);
    } catch (global::System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Overload with the erasing flag, index 37.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    try {
      erased(Helpers.GetRXObject<OdDbObject>(pObject, false), erasing);
    } catch (OdEdEmptyInput emptyInputEx) {
      AecBase_Globals.throw_native_OdError(emptyInputEx);
    } catch (OdEdOtherInput otherInputEx) {
      AecBase_Globals.throw_native_OdError(otherInputEx);
    } catch (OdError odErrorEx) {
      AecBase_Globals.throw_native_OdError(odErrorEx);
    } catch (global::System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    try {
      erased(Helpers.GetRXObject<OdDbObject>(pObject, false));
    } catch (OdEdEmptyInput emptyInputEx) {
      AecBase_Globals.throw_native_OdError(emptyInputEx);
    } catch (OdEdOtherInput otherInputEx) {
      AecBase_Globals.throw_native_OdError(otherInputEx);
    } catch (OdError odErrorEx) {
      AecBase_Globals.throw_native_OdError(odErrorEx);
    } catch (global::System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Notification callbacks from here to modifiedGraphics follow one shape: wrap the object pointer
  /// without ownership, call the override, and convert exceptions.
  /// </summary>
  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    try {
      goodbye(Helpers.GetRXObject<OdDbObject>(pObject, false));
    } catch (OdEdEmptyInput emptyInputEx) {
      AecBase_Globals.throw_native_OdError(emptyInputEx);
    } catch (OdEdOtherInput otherInputEx) {
      AecBase_Globals.throw_native_OdError(otherInputEx);
    } catch (OdError odErrorEx) {
      AecBase_Globals.throw_native_OdError(odErrorEx);
    } catch (global::System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    try {
      openedForModify(Helpers.GetRXObject<OdDbObject>(pObject, false));
    } catch (OdEdEmptyInput emptyInputEx) {
      AecBase_Globals.throw_native_OdError(emptyInputEx);
    } catch (OdEdOtherInput otherInputEx) {
      AecBase_Globals.throw_native_OdError(otherInputEx);
    } catch (OdError odErrorEx) {
      AecBase_Globals.throw_native_OdError(odErrorEx);
    } catch (global::System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodified(IntPtr pObject) {
    try {
      modified(Helpers.GetRXObject<OdDbObject>(pObject, false));
    } catch (OdEdEmptyInput emptyInputEx) {
      AecBase_Globals.throw_native_OdError(emptyInputEx);
    } catch (OdEdOtherInput otherInputEx) {
      AecBase_Globals.throw_native_OdError(otherInputEx);
    } catch (OdError odErrorEx) {
      AecBase_Globals.throw_native_OdError(odErrorEx);
    } catch (global::System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Two object pointers: the owning object and its modified sub-object.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    try {
      subObjModified(Helpers.GetRXObject<OdDbObject>(pObject, false), Helpers.GetRXObject<OdDbObject>(pSubObj, false));
    } catch (OdEdEmptyInput emptyInputEx) {
      AecBase_Globals.throw_native_OdError(emptyInputEx);
    } catch (OdEdOtherInput otherInputEx) {
      AecBase_Globals.throw_native_OdError(otherInputEx);
    } catch (OdError odErrorEx) {
      AecBase_Globals.throw_native_OdError(odErrorEx);
    } catch (global::System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    try {
      modifyUndone(Helpers.GetRXObject<OdDbObject>(pObject, false));
    } catch (OdEdEmptyInput emptyInputEx) {
      AecBase_Globals.throw_native_OdError(emptyInputEx);
    } catch (OdEdOtherInput otherInputEx) {
      AecBase_Globals.throw_native_OdError(otherInputEx);
    } catch (OdError odErrorEx) {
      AecBase_Globals.throw_native_OdError(odErrorEx);
    } catch (global::System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    try {
      modifiedXData(Helpers.GetRXObject<OdDbObject>(pObject, false));
    } catch (OdEdEmptyInput emptyInputEx) {
      AecBase_Globals.throw_native_OdError(emptyInputEx);
    } catch (OdEdOtherInput otherInputEx) {
      AecBase_Globals.throw_native_OdError(otherInputEx);
    } catch (OdError odErrorEx) {
      AecBase_Globals.throw_native_OdError(odErrorEx);
    } catch (global::System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodunappended(IntPtr pObject) {
    try {
      unappended(Helpers.GetRXObject<OdDbObject>(pObject, false));
    } catch (OdEdEmptyInput emptyInputEx) {
      AecBase_Globals.throw_native_OdError(emptyInputEx);
    } catch (OdEdOtherInput otherInputEx) {
      AecBase_Globals.throw_native_OdError(otherInputEx);
    } catch (OdError odErrorEx) {
      AecBase_Globals.throw_native_OdError(odErrorEx);
    } catch (global::System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodreappended(IntPtr pObject) {
    try {
      reappended(Helpers.GetRXObject<OdDbObject>(pObject, false));
    } catch (OdEdEmptyInput emptyInputEx) {
      AecBase_Globals.throw_native_OdError(emptyInputEx);
    } catch (OdEdOtherInput otherInputEx) {
      AecBase_Globals.throw_native_OdError(otherInputEx);
    } catch (OdError odErrorEx) {
      AecBase_Globals.throw_native_OdError(odErrorEx);
    } catch (global::System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// objectClosed receives an id, not an object pointer, so an OdDbObjectId is built with false.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    try {
      objectClosed(new OdDbObjectId(objectId, false));
    } catch (OdEdEmptyInput emptyInputEx) {
      AecBase_Globals.throw_native_OdError(emptyInputEx);
    } catch (OdEdOtherInput otherInputEx) {
      AecBase_Globals.throw_native_OdError(otherInputEx);
    } catch (OdError odErrorEx) {
      AecBase_Globals.throw_native_OdError(odErrorEx);
    } catch (global::System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    try {
      modifiedGraphics(Helpers.GetRXObject<OdDbObject>(pObject, false));
    } catch (OdEdEmptyInput emptyInputEx) {
      AecBase_Globals.throw_native_OdError(emptyInputEx);
    } catch (OdEdOtherInput otherInputEx) {
      AecBase_Globals.throw_native_OdError(otherInputEx);
    } catch (OdError odErrorEx) {
      AecBase_Globals.throw_native_OdError(odErrorEx);
    } catch (global::System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the source as a plain runtime object before copyMeFrom runs.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(IntPtr pSource) {
    try {
      copyMeFrom(Helpers.GetRXObject<OdRxObject>(pSource, false));
    } catch (OdEdEmptyInput emptyInputEx) {
      AecBase_Globals.throw_native_OdError(emptyInputEx);
    } catch (OdEdOtherInput otherInputEx) {
      AecBase_Globals.throw_native_OdError(otherInputEx);
    } catch (OdError odErrorEx) {
      AecBase_Globals.throw_native_OdError(odErrorEx);
    } catch (global::System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// pMaintVer is passed by ref from native code, so the override can change it and native code
  /// sees the new value. The version enum returns as an int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, ref MaintReleaseVer pMaintVer) {
    int getObjectSaveVersionResult = (int)getObjectSaveVersion(Helpers.GetRXObject<OdDbFiler>(pFiler, false), ref pMaintVer);
    return getObjectSaveVersionResult;
  }

  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    int getObjectSaveVersionResult = (int)getObjectSaveVersion(Helpers.GetRXObject<OdDbFiler>(pFiler, false));
    return getObjectSaveVersionResult;
  }

  /// <summary>
  /// ver is cast to DwgVersion. exchangeXData is by ref, so the override's change reaches native
  /// code; the result object pointer is zero when null.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, ref bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((DwgVersion)ver, new OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// Same as the other decomposeForSave callback, with an extra format cast to OdDb_SaveType; note
  /// that format comes before ver.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, ref bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((OdDb_SaveType)format, (DwgVersion)ver, new OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// Casts format and version to their enums and maps a zero audit pointer to null, as audit does.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    try {
      composeForLoad((OdDb_SaveType)format, (DwgVersion)version, pAuditInfo == System.IntPtr.Zero ? null : new OdDbAuditInfo(pAuditInfo, false));
    } catch (OdEdEmptyInput emptyInputEx) {
      AecBase_Globals.throw_native_OdError(emptyInputEx);
    } catch (OdEdOtherInput otherInputEx) {
      AecBase_Globals.throw_native_OdError(otherInputEx);
    } catch (OdError odErrorEx) {
      AecBase_Globals.throw_native_OdError(odErrorEx);
    } catch (global::System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the drawable pointer, or zero when the override returns null.
  /// </summary>
  private IntPtr SwigDirectorMethoddrawable() {
    return OdGiDrawable.getCPtr(drawable()).Handle;
  }

  /// <summary>
  /// fieldName is marshalled as UTF-16. The returned pointer is the native handle of the
  /// OdDbObjectId produced by setField, and errors are rethrown after forwarding because a value is
  /// required.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
    try {
      HandleRef cPtr = OdDbObjectId.getCPtr(this.setField(fieldName, Helpers.GetRXObject<OdDbField>(pField, false)));
      return cPtr.Handle;
    } catch (OdEdEmptyInput emptyInputEx) {
      AecBase_Globals.throw_native_OdError(emptyInputEx);
      throw emptyInputEx;
    } catch (OdEdOtherInput otherInputEx) {
      AecBase_Globals.throw_native_OdError(otherInputEx);
      throw otherInputEx;
    } catch (OdError odErrorEx) {
      AecBase_Globals.throw_native_OdError(odErrorEx);
      throw odErrorEx;
    } catch (global::System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// The id is wrapped with true as its second argument, like setOwnerId. The status is returned as
  /// an int without a try block.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    int removeFieldResult = (int)removeField(new OdDbObjectId(fieldId, true));
    return removeFieldResult;
  }

  /// <summary>
  /// Removal by name returns the removed field's id pointer; exception forwarding plus rethrow
  /// works as in setField.
  /// </summary>
  private IntPtr SwigDirectorMethodremoveField__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName) {
    try {
      HandleRef cPtr = OdDbObjectId.getCPtr(this.removeField(fieldName));
      return cPtr.Handle;
    } catch (OdEdEmptyInput emptyInputEx) {
      AecBase_Globals.throw_native_OdError(emptyInputEx);
      throw emptyInputEx;
    } catch (OdEdOtherInput otherInputEx) {
      AecBase_Globals.throw_native_OdError(otherInputEx);
      throw otherInputEx;
    } catch (OdError odErrorEx) {
      AecBase_Globals.throw_native_OdError(odErrorEx);
      throw odErrorEx;
    } catch (global::System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// Wraps the class descriptor without ownership and returns the pointer of the class the override
  /// chooses.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return OdRxClass.getCPtr(saveAsClass(Helpers.GetRXObject<OdRxClass>(pClass, false))).Handle;
  }

  /// <summary>
  /// pClsid is passed through as a raw pointer for the override to use directly. swigMethodTypes60
  /// is typeof(IntPtr) to match.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    int subGetClassIDResult = (int)subGetClassID(pClsid);
    return subGetClassIDResult;
  }

  /// <summary>
  /// Returns the ushort from the managed GetAECType unchanged.
  /// </summary>
  private ushort SwigDirectorMethodGetAECType() {
    return GetAECType();
  }

  /// <summary>
  /// Status from the managed Reposition is cast to int for RepositionCallback.
  /// </summary>
  private int SwigDirectorMethodReposition(bool bUpdateAnchor) {
    int repositionResult = (int)Reposition(bUpdateAnchor);
    return repositionResult;
  }

  /// <summary>
  /// Native-facing callback signatures: runtime objects and ids travel as IntPtr, enums and
  /// statuses as int or uint, and strings as UTF-16. Changing one requires the matching native
  /// director signature to change as well.
  /// </summary>
  public delegate IntPtr QueryXCallback(IntPtr protocolClass);
  public delegate IntPtr IsACallback();
  public delegate void CopyFromCallback(IntPtr pSource);
  public delegate int DrawableTypeCallback();
  public delegate bool IsPersistentCallback();
  public delegate IntPtr IdCallback();
  public delegate void SetGsNodeCallback(IntPtr pNode);
  public delegate IntPtr GsNodeCallback();
  public delegate uint SubViewportDrawLogicalFlagsCallback(IntPtr vd);
  public delegate uint SubRegenSupportFlagsCallback();
  public delegate void SetOwnerIdCallback(IntPtr ownerId);
  public delegate int SubOpenCallback(int mode);
  public delegate void SubCloseCallback();
  public delegate int SubEraseCallback(bool erasing);
  public delegate void SubHandOverToCallback(IntPtr pNewObject);
  /// <summary>
  /// The three subSwapIdWith callbacks differ only in how many flags follow otherId.
  /// </summary>
  public delegate void SubSwapIdWithFullCallback(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SubSwapIdWithXDataCallback(IntPtr otherId, bool swapXdata);
  public delegate void SubSwapIdWithIdOnlyCallback(IntPtr otherId);
  public delegate void AuditCallback(IntPtr pAuditInfo);
  public delegate int DxfInCallback(IntPtr pFiler);
  public delegate void DxfOutCallback(IntPtr pFiler);
  public delegate int DwgInFieldsCallback(IntPtr pFiler);
  public delegate void DwgOutFieldsCallback(IntPtr pFiler);
  public delegate int DxfInFieldsCallback(IntPtr pFiler);
  public delegate void DxfOutFieldsCallback(IntPtr pFiler);
  public delegate int DxfInFieldsR12Callback(IntPtr pFiler);
  public delegate void DxfOutFieldsR12Callback(IntPtr pFiler);
  public delegate int MergeStyleCallback();
  /// <summary>
  /// The MarshalAs attribute on the delegate parameter sets how native code passes the string, and
  /// must agree with the matching director method.
  /// </summary>
  public delegate IntPtr XDataCallback([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName);
  public delegate void SetXDataCallback(IntPtr pRb);
  public delegate void ApplyPartialUndoCallback(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void AddPersistentReactorCallback(IntPtr objId);
  public delegate void RemovePersistentReactorCallback(IntPtr objId);
  public delegate void RecvPropagateModifyCallback(IntPtr pSubObj);
  public delegate void XmitPropagateModifyCallback();
  /// <summary>
  /// idMap here is the packed pointer unpacked by director_UnpackData, not an OdDbIdMapping
  /// pointer.
  /// </summary>
  public delegate void AppendToOwnerCallback(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void CopiedCallback(IntPtr pObject, IntPtr pNewObject);
  public delegate void ErasedWithFlagCallback(IntPtr pObject, bool erasing);
  public delegate void ErasedCallback(IntPtr pObject);
  public delegate void GoodbyeCallback(IntPtr pObject);
  public delegate void OpenedForModifyCallback(IntPtr pObject);
  public delegate void ModifiedCallback(IntPtr pObject);
  public delegate void SubObjModifiedCallback(IntPtr pObject, IntPtr pSubObj);
  public delegate void ModifyUndoneCallback(IntPtr pObject);
  public delegate void ModifiedXDataCallback(IntPtr pObject);
  public delegate void UnappendedCallback(IntPtr pObject);
  public delegate void ReappendedCallback(IntPtr pObject);
  public delegate void ObjectClosedCallback(IntPtr objectId);
  public delegate void ModifiedGraphicsCallback(IntPtr pObject);
  public delegate void CopyMeFromCallback(IntPtr pSource);
  /// <summary>
  /// The ref parameter lets a MaintReleaseVer change made by the override flow back to native code.
  /// </summary>
  public delegate int SaveVersionWithMaintCallback(IntPtr pFiler, ref MaintReleaseVer pMaintVer);
  public delegate int SaveVersionCallback(IntPtr pFiler);
  /// <summary>
  /// ref bool lets the override set exchangeXData for the native caller.
  /// </summary>
  public delegate IntPtr DecomposeForSaveVersionCallback(int ver, IntPtr replaceId, ref bool exchangeXData);
  public delegate IntPtr DecomposeForSaveFormatCallback(int format, int ver, IntPtr replaceId, ref bool exchangeXData);
  public delegate void ComposeForLoadCallback(int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr DrawableCallback();
  public delegate IntPtr SetFieldCallback([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
  public delegate int RemoveFieldByIdCallback(IntPtr fieldId);
  public delegate IntPtr RemoveFieldByNameCallback([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName);
  public delegate IntPtr SaveAsClassCallback(IntPtr pClass);
  public delegate int SubGetClassIdCallback(IntPtr pClsid);
  /// <summary>
  /// Returns the type code as ushort, matching GetAECType.
  /// </summary>
  public delegate ushort GetAecTypeCallback();
  /// <summary>
  /// Last callback type, index 62.
  /// </summary>
  public delegate int RepositionCallback(bool bUpdateAnchor);

  /// <summary>
  /// Exact parameter lists for the override lookups; array n is used with delegate n and with the
  /// matching public override test. Order and types must match the managed method signature
  /// exactly, or the lookup will not match the override.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdRxClass) };
  /// <summary>
  /// An empty array matches only the parameterless overload.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{  };
  private static Type[] swigMethodTypes4 = new Type[]{  };
  private static Type[] swigMethodTypes5 = new Type[]{  };
  private static Type[] swigMethodTypes6 = new Type[]{ typeof(OdGsCache) };
  private static Type[] swigMethodTypes7 = new Type[]{  };
  private static Type[] swigMethodTypes8 = new Type[]{ typeof(OdGiViewportDraw) };
  private static Type[] swigMethodTypes9 = new Type[]{  };
  /// <summary>
  /// A single OdDbObjectId matches setOwnerId. The same list in arrays 17, 31, 32, 47 and 57 is
  /// told apart by the method name given with it.
  /// </summary>
  private static Type[] swigMethodTypes10 = new Type[]{ typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes11 = new Type[]{ typeof(OdDb_OpenMode) };
  private static Type[] swigMethodTypes12 = new Type[]{  };
  private static Type[] swigMethodTypes13 = new Type[]{ typeof(bool) };
  private static Type[] swigMethodTypes14 = new Type[]{ typeof(OdDbObject) };
  private static Type[] swigMethodTypes15 = new Type[]{ typeof(OdDbObjectId), typeof(bool), typeof(bool) };
  private static Type[] swigMethodTypes16 = new Type[]{ typeof(OdDbObjectId), typeof(bool) };
  private static Type[] swigMethodTypes17 = new Type[]{ typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes18 = new Type[]{ typeof(OdDbAuditInfo) };
  private static Type[] swigMethodTypes19 = new Type[]{ typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes20 = new Type[]{ typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes21 = new Type[]{ typeof(OdDbDwgFiler) };
  private static Type[] swigMethodTypes22 = new Type[]{ typeof(OdDbDwgFiler) };
  private static Type[] swigMethodTypes23 = new Type[]{ typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes24 = new Type[]{ typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes25 = new Type[]{ typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes26 = new Type[]{ typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes27 = new Type[]{  };
  private static Type[] swigMethodTypes28 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes29 = new Type[]{ typeof(OdResBuf) };
  private static Type[] swigMethodTypes30 = new Type[]{ typeof(OdDbDwgFiler), typeof(OdRxClass) };
  private static Type[] swigMethodTypes31 = new Type[]{ typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes32 = new Type[]{ typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes33 = new Type[]{ typeof(OdDbObject) };
  private static Type[] swigMethodTypes34 = new Type[]{  };
  /// <summary>
  /// MakeByRefType makes the lookup match appendToOwner's ref OdDbIdMapping parameter; a plain
  /// typeof would not find the override.
  /// </summary>
  private static Type[] swigMethodTypes35 = new Type[]{ typeof(OdDbIdPair), typeof(OdDbObject), typeof(OdDbIdMapping).MakeByRefType() };
  private static Type[] swigMethodTypes36 = new Type[]{ typeof(OdDbObject), typeof(OdDbObject) };
  private static Type[] swigMethodTypes37 = new Type[]{ typeof(OdDbObject), typeof(bool) };
  private static Type[] swigMethodTypes38 = new Type[]{ typeof(OdDbObject) };
  private static Type[] swigMethodTypes39 = new Type[]{ typeof(OdDbObject) };
  private static Type[] swigMethodTypes40 = new Type[]{ typeof(OdDbObject) };
  private static Type[] swigMethodTypes41 = new Type[]{ typeof(OdDbObject) };
  private static Type[] swigMethodTypes42 = new Type[]{ typeof(OdDbObject), typeof(OdDbObject) };
  private static Type[] swigMethodTypes43 = new Type[]{ typeof(OdDbObject) };
  private static Type[] swigMethodTypes44 = new Type[]{ typeof(OdDbObject) };
  private static Type[] swigMethodTypes45 = new Type[]{ typeof(OdDbObject) };
  private static Type[] swigMethodTypes46 = new Type[]{ typeof(OdDbObject) };
  private static Type[] swigMethodTypes47 = new Type[]{ typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes48 = new Type[]{ typeof(OdDbObject) };
  private static Type[] swigMethodTypes49 = new Type[]{ typeof(OdRxObject) };
  /// <summary>
  /// The by-ref MaintReleaseVer separates this getObjectSaveVersion overload from the one-argument
  /// form in array 51.
  /// </summary>
  private static Type[] swigMethodTypes50 = new Type[]{ typeof(OdDbFiler), typeof(MaintReleaseVer).MakeByRefType() };
  private static Type[] swigMethodTypes51 = new Type[]{ typeof(OdDbFiler) };
  /// <summary>
  /// The by-ref bool matches the ref exchangeXData parameter of decomposeForSave.
  /// </summary>
  private static Type[] swigMethodTypes52 = new Type[]{ typeof(DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes53 = new Type[]{ typeof(OdDb_SaveType), typeof(DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes54 = new Type[]{ typeof(OdDb_SaveType), typeof(DwgVersion), typeof(OdDbAuditInfo) };
  private static Type[] swigMethodTypes55 = new Type[]{  };
  private static Type[] swigMethodTypes56 = new Type[]{ typeof(string), typeof(OdDbField) };
  private static Type[] swigMethodTypes57 = new Type[]{ typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes58 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes59 = new Type[]{ typeof(OdRxClass) };
  /// <summary>
  /// subGetClassID is matched with a raw IntPtr parameter, the same type its callback receives.
  /// </summary>
  private static Type[] swigMethodTypes60 = new Type[]{ typeof(IntPtr) };
  private static Type[] swigMethodTypes61 = new Type[]{  };
  /// <summary>
  /// A single bool matches Reposition(bool). It is also the parameter list used by the public
  /// Reposition override test.
  /// </summary>
  private static Type[] swigMethodTypes62 = new Type[]{ typeof(bool) };
}
}
