/*
 * Exposes a native material record to managed code as a class derived from OdDbMaterial, so it can
 * be used wherever that base type is expected. The object holds a handle to the native instance,
 * and nearly every method passes that handle to a matching entry point in FxBIMGlobalsPINVOKE.
 * After the call returns, the method checks for a native error waiting to be raised and throws it
 * as a managed exception before returning. Enum values are converted to and from plain integers at
 * the boundary. Colours and transparencies come back as fresh wrapper objects. Dispose releases
 * the native instance once, and only when this wrapper owns it, then clears the handle so later
 * native calls receive a zero pointer.
 */
namespace QUAVALIA {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Material settings fall into groups: naming, cut and surface fill patterns, cut and surface
/// boundaries, cut and surface fill colour with transparency, priority and core flag, forward and
/// hidden line graphics, and a class-name matching flag. Each value has a getter and a setter, and
/// the native object keeps the state; this wrapper stores only the pointer.
/// </summary>
public class CFxBIMMaterial : global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbMaterial {
  /// <summary>
  /// Holds the raw pointer to the native instance, not the upcast pointer given to the base class.
  /// HandleRef keeps this wrapper reachable until the native call that receives it has returned.
  /// Dispose resets it to IntPtr.Zero.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();
  
  /// <summary>
  /// Passes the base class a pointer converted by CFxBIMMaterial_SWIGUpcast and keeps the original
  /// pointer for this class's own calls. The two pointers can differ, so base-class calls and calls
  /// from this class each need the right one. cMemoryOwn decides whether Dispose may delete the
  /// native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public CFxBIMMaterial(global::System.IntPtr cPtr, bool cMemoryOwn) : base(FxBIMGlobalsPINVOKE.CFxBIMMaterial_SWIGUpcast(cPtr), cMemoryOwn) {
    // Stores the pointer after the base constructor has already taken the upcast form, so each
    // layer holds the address its own native functions expect.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Converts a wrapper, or null, into the handle form that every native entry point in this class
  /// accepts.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(CFxBIMMaterial obj) {
    // Null becomes a zero handle instead of a NullReferenceException, so methods such as
    // IsEqual(null) still make the native call and leave the native side to deal with a null
    // pointer.
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on the instance, so two threads disposing at once cannot both pass the zero
  /// check and delete the native object twice. A second call finds the handle already zero, skips
  /// the delete and goes straight to base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // The lock is taken on this. Other code that locks the same object waits for disposal to
    // finish.
    lock(this) {
      // A zero handle means the wrapper is already disposed or never held a native object, so
      // there is nothing to release.
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        // A wrapper built with cMemoryOwn false is a view of an object owned elsewhere. Only the
        // handle is dropped, and the native object is left alive.
        if (swigCMemOwn) {
          // The flag is cleared before the delete call. If the delete throws, a later Dispose will
          // not try to delete again.
          swigCMemOwn = false;
          // Frees the native instance that swigCPtr points to. The base class's native state is
          // not deleted separately.
          FxBIMGlobalsPINVOKE.delete_CFxBIMMaterial(swigCPtr);
        }
        // Reset even when the wrapper did not own the object, so any later call through this
        // wrapper passes a zero pointer instead of a pointer to freed or foreign memory.
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      // Runs whether or not anything was released here, so the base class always gets to clear its
      // own upcast handle and ownership state.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Hides the base cast with one that returns this type. The native CFxBIMMaterial_cast receives
  /// the argument's pointer and returns another pointer, which GetRXObject turns into a
  /// CFxBIMMaterial wrapper. The true, true arguments are the same pair that createObject passes.
  /// </summary>
  public new static CFxBIMMaterial cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // Every native call is followed by this pending-exception check. If the native side recorded
    // an error, it is thrown here and the value in ret is never returned to the caller.
    CFxBIMMaterial ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<CFxBIMMaterial>(FxBIMGlobalsPINVOKE.CFxBIMMaterial_cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();return ret;
  }

  /// <summary>
  /// Static and bound to no instance. It fetches the native class descriptor for this type, with
  /// false as GetRXObject's second argument, unlike cast and createObject.
  /// </summary>
  public new static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(FxBIMGlobalsPINVOKE.CFxBIMMaterial_desc(), false, true);if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();return ret;
  }

  /// <summary>
  /// Returns the descriptor of the native instance behind swigCPtr. This is the runtime class of
  /// the object, which a call to desc on the static type may not match.
  /// </summary>
  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(FxBIMGlobalsPINVOKE.CFxBIMMaterial_isA(swigCPtr), false, true);if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();return ret;
  }

  /// <summary>
  /// Passes the protocol class's pointer together with this instance's pointer. The result is
  /// wrapped as a plain OdRxObject, so callers must cast it to the protocol type they asked for.
  /// </summary>
  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(FxBIMGlobalsPINVOKE.CFxBIMMaterial_queryX(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();return ret;
  }

  /// <summary>
  /// Static factory that asks the native side for a new instance and wraps it with the same true,
  /// true arguments that cast uses. Nothing is set on it here, so every property holds whatever
  /// value the native constructor gave it.
  /// </summary>
  public static CFxBIMMaterial createObject() {
    CFxBIMMaterial ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<CFxBIMMaterial>(FxBIMGlobalsPINVOKE.CFxBIMMaterial_createObject(), true, true);if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();return ret;
  }

  /// <summary>
  /// Compares this instance with p on the native side. A null p reaches the native call as a zero
  /// pointer through getCPtr.
  /// </summary>
  public virtual bool IsEqual(CFxBIMMaterial p) {
    bool ret = FxBIMGlobalsPINVOKE.CFxBIMMaterial_IsEqual(swigCPtr, CFxBIMMaterial.getCPtr(p));if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();return ret;
  }

  /// <summary>
  /// Same calling pattern as IsEqual but a different native entry point, so the two can give
  /// different answers for the same pair. Callers should not treat them as interchangeable.
  /// </summary>
  public virtual bool IsSame(CFxBIMMaterial p) {
    bool ret = FxBIMGlobalsPINVOKE.CFxBIMMaterial_IsSame(swigCPtr, CFxBIMMaterial.getCPtr(p));if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();return ret;
  }

  /// <summary>
  /// The native string is converted to a managed string on return. Each call builds a new string,
  /// so reference equality between two results means nothing.
  /// </summary>
  public virtual string Name() {
    string ret = FxBIMGlobalsPINVOKE.CFxBIMMaterial_Name(swigCPtr);if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();return ret;
  }

  /// <summary>
  /// The only setter in the class that returns a status. The native integer result is cast to
  /// OdResult, and callers must check it, because a rejected name does not raise an exception
  /// unless the native side also records a pending error.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SetName(string name) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)FxBIMGlobalsPINVOKE.CFxBIMMaterial_SetName(swigCPtr, name);if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();return ret;
  }

  /// <summary>
  /// The mapped name is a separate native value from Name and is read on its own. Setting one does
  /// not set the other through this wrapper.
  /// </summary>
  public virtual string MappedName() {
    string ret = FxBIMGlobalsPINVOKE.CFxBIMMaterial_MappedName(swigCPtr);if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();return ret;
  }

  /// <summary>
  /// Returns nothing. A failure shows up only as a pending native exception thrown at the end of
  /// the call.
  /// </summary>
  public virtual void SetMappedName(string mappedName) {
    FxBIMGlobalsPINVOKE.CFxBIMMaterial_SetMappedName(swigCPtr, mappedName);if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native integer is cast to MaterialType without a range check. A return of 1 becomes
  /// eLayer, while a return of 2 becomes (MaterialType)2, which matches neither named member, so
  /// switch statements need a default branch.
  /// </summary>
  public virtual CFxBIMMaterial.MaterialType GetMaterialType() {
    CFxBIMMaterial.MaterialType ret = (CFxBIMMaterial.MaterialType)FxBIMGlobalsPINVOKE.CFxBIMMaterial_GetMaterialType(swigCPtr);if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();return ret;
  }

  /// <summary>
  /// Cut and surface patterns use the same PatternType enum but separate native fields. The getters
  /// and setters for cut values never touch the surface values, and the other way round.
  /// </summary>
  public virtual CFxBIMMaterial.PatternType CutPatternType() {
    CFxBIMMaterial.PatternType ret = (CFxBIMMaterial.PatternType)FxBIMGlobalsPINVOKE.CFxBIMMaterial_CutPatternType(swigCPtr);if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();return ret;
  }

  /// <summary>
  /// The enum is sent as its integer value: eHatch becomes 0 and eCustom becomes 1. A cast value
  /// outside the enum is passed unchanged.
  /// </summary>
  public virtual void SetCutPatternType(CFxBIMMaterial.PatternType type) {
    FxBIMGlobalsPINVOKE.CFxBIMMaterial_SetCutPatternType(swigCPtr, (int)type);if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the cut pattern's name as a managed string, separate from CutPatternType. Changing one
  /// does not update the other from this side.
  /// </summary>
  public virtual string CutPatternName() {
    string ret = FxBIMGlobalsPINVOKE.CFxBIMMaterial_CutPatternName(swigCPtr);if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();return ret;
  }

  /// <summary>
  /// Sends the managed string to the native setter. Any check that the name matches an existing
  /// pattern is left to the native side.
  /// </summary>
  public virtual void SetCutPatternName(string patternName) {
    FxBIMGlobalsPINVOKE.CFxBIMMaterial_SetCutPatternName(swigCPtr, patternName);if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A plain double read from native state. No unit or range is applied on the managed side.
  /// </summary>
  public virtual double CutPatternScale() {
    double ret = FxBIMGlobalsPINVOKE.CFxBIMMaterial_CutPatternScale(swigCPtr);if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();return ret;
  }

  /// <summary>
  /// The scale is passed through as given. Zero, negative or NaN values reach the native setter
  /// unfiltered.
  /// </summary>
  public virtual void SetCutPatternScale(double patternScale) {
    FxBIMGlobalsPINVOKE.CFxBIMMaterial_SetCutPatternScale(swigCPtr, patternScale);if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Flag that pairs with CutPatternScale. Both are stored natively and read independently, so a
  /// caller needs both to know how the pattern will scale.
  /// </summary>
  public virtual bool CutPatternScaleWithViewPort() {
    bool ret = FxBIMGlobalsPINVOKE.CFxBIMMaterial_CutPatternScaleWithViewPort(swigCPtr);if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();return ret;
  }

  /// <summary>
  /// The parameter name starts with a capital letter, unlike the other setters. It is still a plain
  /// bool sent straight to the native setter.
  /// </summary>
  public virtual void SetCutPatternScaleWithViewPort(bool ScaleWithViewport) {
    FxBIMGlobalsPINVOKE.CFxBIMMaterial_SetCutPatternScaleWithViewPort(swigCPtr, ScaleWithViewport);if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The angle is a raw double. This wrapper converts no units, so callers must use whatever unit
  /// the native side stores.
  /// </summary>
  public virtual double CutPatternRotation() {
    double ret = FxBIMGlobalsPINVOKE.CFxBIMMaterial_CutPatternRotation(swigCPtr);if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();return ret;
  }

  /// <summary>
  /// Passes the angle unchanged. No range wrapping happens here, so 720 and 0 reach the native side
  /// as different values.
  /// </summary>
  public virtual void SetCutPatternRotation(double angle) {
    FxBIMGlobalsPINVOKE.CFxBIMMaterial_SetCutPatternRotation(swigCPtr, angle);if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Tells whether CutPatternRotation is measured from the element's baseline. It is stored
  /// separately from the angle itself.
  /// </summary>
  public virtual bool CutPatternRotationRelativeToElementBaseline() {
    bool ret = FxBIMGlobalsPINVOKE.CFxBIMMaterial_CutPatternRotationRelativeToElementBaseline(swigCPtr);if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();return ret;
  }

  /// <summary>
  /// Changing this flag does not change the stored angle, so the same number may then be read
  /// against a different reference direction.
  /// </summary>
  public virtual void SetCutPatternRotationRelativeToElementBaseline(bool RotationRelativeToElementBaseline) {
    FxBIMGlobalsPINVOKE.CFxBIMMaterial_SetCutPatternRotationRelativeToElementBaseline(swigCPtr, RotationRelativeToElementBaseline);if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native integer is cast to LineWeight without checking, the same way the enum getters work.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.LineWeight CutPatternLineweight() {
    global::QUALENIX.Kernel.TD_RootIntegrated.LineWeight ret = (global::QUALENIX.Kernel.TD_RootIntegrated.LineWeight)FxBIMGlobalsPINVOKE.CFxBIMMaterial_CutPatternLineweight(swigCPtr);if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();return ret;
  }

  /// <summary>
  /// The LineWeight is sent as its underlying integer value.
  /// </summary>
  public virtual void SetCutPatternLineweight(global::QUALENIX.Kernel.TD_RootIntegrated.LineWeight lineweight) {
    FxBIMGlobalsPINVOKE.CFxBIMMaterial_SetCutPatternLineweight(swigCPtr, (int)lineweight);if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call builds a new OdCmColor wrapper around the pointer the native call returns. Two calls
  /// therefore give two distinct managed objects, and colours must be compared by their contents.
  /// </summary>
  public virtual global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdCmColor CutPatternColor() {
    global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdCmColor ret = new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdCmColor(FxBIMGlobalsPINVOKE.CFxBIMMaterial_CutPatternColor(swigCPtr), true);if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();return ret;
  }

  /// <summary>
  /// Sends the native pointer of the given colour wrapper, obtained through OdCmColor.getCPtr, to
  /// the native setter.
  /// </summary>
  public virtual void SetCutPatternColor(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdCmColor color) {
    FxBIMGlobalsPINVOKE.CFxBIMMaterial_SetCutPatternColor(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdCmColor.getCPtr(color));if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The surface pattern group below mirrors the cut pattern group one for one: type, name, scale,
  /// viewport scaling, rotation, baseline-relative rotation, line weight and colour. Each uses its
  /// own native entry point.
  /// </summary>
  public virtual CFxBIMMaterial.PatternType SurfacePatternType() {
    CFxBIMMaterial.PatternType ret = (CFxBIMMaterial.PatternType)FxBIMGlobalsPINVOKE.CFxBIMMaterial_SurfacePatternType(swigCPtr);if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();return ret;
  }

  /// <summary>
  /// Integer conversion as in SetCutPatternType. Only the surface pattern's type changes.
  /// </summary>
  public virtual void SetSurfacePatternType(CFxBIMMaterial.PatternType type) {
    FxBIMGlobalsPINVOKE.CFxBIMMaterial_SetSurfacePatternType(swigCPtr, (int)type);if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Surface pattern name, kept apart from CutPatternName.
  /// </summary>
  public virtual string SurfacePatternName() {
    string ret = FxBIMGlobalsPINVOKE.CFxBIMMaterial_SurfacePatternName(swigCPtr);if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();return ret;
  }

  public virtual void SetSurfacePatternName(string patternName) {
    FxBIMGlobalsPINVOKE.CFxBIMMaterial_SetSurfacePatternName(swigCPtr, patternName);if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Surface pattern scale, read independently of CutPatternScale.
  /// </summary>
  public virtual double SurfacePatternScale() {
    double ret = FxBIMGlobalsPINVOKE.CFxBIMMaterial_SurfacePatternScale(swigCPtr);if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();return ret;
  }

  public virtual void SetSurfacePatternScale(double patternScale) {
    FxBIMGlobalsPINVOKE.CFxBIMMaterial_SetSurfacePatternScale(swigCPtr, patternScale);if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Viewport scaling flag for the surface pattern only.
  /// </summary>
  public virtual bool SurfacePatternScaleWithViewPort() {
    bool ret = FxBIMGlobalsPINVOKE.CFxBIMMaterial_SurfacePatternScaleWithViewPort(swigCPtr);if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();return ret;
  }

  public virtual void SetSurfacePatternScaleWithViewPort(bool ScaleWithViewport) {
    FxBIMGlobalsPINVOKE.CFxBIMMaterial_SetSurfacePatternScaleWithViewPort(swigCPtr, ScaleWithViewport);if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Surface pattern angle, passed through with no unit conversion, like CutPatternRotation.
  /// </summary>
  public virtual double SurfacePatternRotation() {
    double ret = FxBIMGlobalsPINVOKE.CFxBIMMaterial_SurfacePatternRotation(swigCPtr);if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();return ret;
  }

  public virtual void SetSurfacePatternRotation(double angle) {
    FxBIMGlobalsPINVOKE.CFxBIMMaterial_SetSurfacePatternRotation(swigCPtr, angle);if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Baseline-relative flag for the surface pattern, separate from the flag for the cut pattern.
  /// </summary>
  public virtual bool SurfacePatternRotationRelativeToElementBaseline() {
    bool ret = FxBIMGlobalsPINVOKE.CFxBIMMaterial_SurfacePatternRotationRelativeToElementBaseline(swigCPtr);if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();return ret;
  }

  public virtual void SetSurfacePatternRotationRelativeToElementBaseline(bool RotationRelativeToElementBaseline) {
    FxBIMGlobalsPINVOKE.CFxBIMMaterial_SetSurfacePatternRotationRelativeToElementBaseline(swigCPtr, RotationRelativeToElementBaseline);if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Cast without checking from the native integer, as in CutPatternLineweight.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.LineWeight SurfacePatternLineweight() {
    global::QUALENIX.Kernel.TD_RootIntegrated.LineWeight ret = (global::QUALENIX.Kernel.TD_RootIntegrated.LineWeight)FxBIMGlobalsPINVOKE.CFxBIMMaterial_SurfacePatternLineweight(swigCPtr);if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();return ret;
  }

  public virtual void SetSurfacePatternLineweight(global::QUALENIX.Kernel.TD_RootIntegrated.LineWeight lineweight) {
    FxBIMGlobalsPINVOKE.CFxBIMMaterial_SetSurfacePatternLineweight(swigCPtr, (int)lineweight);if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a fresh OdCmColor wrapper on each call, like CutPatternColor.
  /// </summary>
  public virtual global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdCmColor SurfacePatternColor() {
    global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdCmColor ret = new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdCmColor(FxBIMGlobalsPINVOKE.CFxBIMMaterial_SurfacePatternColor(swigCPtr), true);if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();return ret;
  }

  public virtual void SetSurfacePatternColor(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdCmColor color) {
    FxBIMGlobalsPINVOKE.CFxBIMMaterial_SetSurfacePatternColor(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdCmColor.getCPtr(color));if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Boundary settings are separate from pattern settings. Besides its line weight and colour, each
  /// boundary, cut or surface, has a bool that is read and written here as-is.
  /// </summary>
  public virtual bool CutBoundaryUnify() {
    bool ret = FxBIMGlobalsPINVOKE.CFxBIMMaterial_CutBoundaryUnify(swigCPtr);if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();return ret;
  }

  public virtual void SetCutBoundaryUnify(bool unify) {
    FxBIMGlobalsPINVOKE.CFxBIMMaterial_SetCutBoundaryUnify(swigCPtr, unify);if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Cut boundary line weight, cast from the native integer with no range check.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.LineWeight CutBoundaryLineweight() {
    global::QUALENIX.Kernel.TD_RootIntegrated.LineWeight ret = (global::QUALENIX.Kernel.TD_RootIntegrated.LineWeight)FxBIMGlobalsPINVOKE.CFxBIMMaterial_CutBoundaryLineweight(swigCPtr);if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();return ret;
  }

  public virtual void SetCutBoundaryLineweight(global::QUALENIX.Kernel.TD_RootIntegrated.LineWeight lineweight) {
    FxBIMGlobalsPINVOKE.CFxBIMMaterial_SetCutBoundaryLineweight(swigCPtr, (int)lineweight);if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Cut boundary colour, wrapped in a new OdCmColor on each call.
  /// </summary>
  public virtual global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdCmColor CutBoundaryColor() {
    global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdCmColor ret = new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdCmColor(FxBIMGlobalsPINVOKE.CFxBIMMaterial_CutBoundaryColor(swigCPtr), true);if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();return ret;
  }

  public virtual void SetCutBoundaryColor(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdCmColor color) {
    FxBIMGlobalsPINVOKE.CFxBIMMaterial_SetCutBoundaryColor(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdCmColor.getCPtr(color));if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same flag as CutBoundaryUnify, but for the surface boundary, through its own native entry
  /// point.
  /// </summary>
  public virtual bool SurfaceBoundaryUnify() {
    bool ret = FxBIMGlobalsPINVOKE.CFxBIMMaterial_SurfaceBoundaryUnify(swigCPtr);if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();return ret;
  }

  public virtual void SetSurfaceBoundaryUnify(bool unify) {
    FxBIMGlobalsPINVOKE.CFxBIMMaterial_SetSurfaceBoundaryUnify(swigCPtr, unify);if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Surface boundary line weight, separate from the cut boundary's.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.LineWeight SurfaceBoundaryLineweight() {
    global::QUALENIX.Kernel.TD_RootIntegrated.LineWeight ret = (global::QUALENIX.Kernel.TD_RootIntegrated.LineWeight)FxBIMGlobalsPINVOKE.CFxBIMMaterial_SurfaceBoundaryLineweight(swigCPtr);if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();return ret;
  }

  public virtual void SetSurfaceBoundaryLineweight(global::QUALENIX.Kernel.TD_RootIntegrated.LineWeight lineweight) {
    FxBIMGlobalsPINVOKE.CFxBIMMaterial_SetSurfaceBoundaryLineweight(swigCPtr, (int)lineweight);if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Surface boundary colour, a new wrapper on each read.
  /// </summary>
  public virtual global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdCmColor SurfaceBoundaryColor() {
    global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdCmColor ret = new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdCmColor(FxBIMGlobalsPINVOKE.CFxBIMMaterial_SurfaceBoundaryColor(swigCPtr), true);if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();return ret;
  }

  public virtual void SetSurfaceBoundaryColor(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdCmColor color) {
    FxBIMGlobalsPINVOKE.CFxBIMMaterial_SetSurfaceBoundaryColor(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdCmColor.getCPtr(color));if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Cut fill colour is separate from CutPatternColor and CutBoundaryColor. Setting one of the
  /// three leaves the other two unchanged.
  /// </summary>
  public virtual global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdCmColor CutColor() {
    global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdCmColor ret = new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdCmColor(FxBIMGlobalsPINVOKE.CFxBIMMaterial_CutColor(swigCPtr), true);if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();return ret;
  }

  public virtual void SetCutColor(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdCmColor color) {
    FxBIMGlobalsPINVOKE.CFxBIMMaterial_SetCutColor(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdCmColor.getCPtr(color));if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returned as a raw double. The setter's parameter name calls it a percentage, but no range is
  /// enforced on the managed side.
  /// </summary>
  public virtual double CutTransparency() {
    double ret = FxBIMGlobalsPINVOKE.CFxBIMMaterial_CutTransparency(swigCPtr);if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();return ret;
  }

  /// <summary>
  /// Values outside the expected percentage range, for example 150 or -5, are passed straight to
  /// the native setter.
  /// </summary>
  public virtual void SetCutTransparency(double transparencyPercentage) {
    FxBIMGlobalsPINVOKE.CFxBIMMaterial_SetCutTransparency(swigCPtr, transparencyPercentage);if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Surface fill colour, separate from SurfacePatternColor and SurfaceBoundaryColor.
  /// </summary>
  public virtual global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdCmColor SurfaceColor() {
    global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdCmColor ret = new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdCmColor(FxBIMGlobalsPINVOKE.CFxBIMMaterial_SurfaceColor(swigCPtr), true);if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();return ret;
  }

  public virtual void SetSurfaceColor(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdCmColor color) {
    FxBIMGlobalsPINVOKE.CFxBIMMaterial_SetSurfaceColor(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdCmColor.getCPtr(color));if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Surface transparency, handled like CutTransparency but stored in a separate native field.
  /// </summary>
  public virtual double SurfaceTransparency() {
    double ret = FxBIMGlobalsPINVOKE.CFxBIMMaterial_SurfaceTransparency(swigCPtr);if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();return ret;
  }

  public virtual void SetSurfaceTransparency(double transparencyPercentage) {
    FxBIMGlobalsPINVOKE.CFxBIMMaterial_SetSurfaceTransparency(swigCPtr, transparencyPercentage);if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Plain integer read from native state. How priorities compare between materials is decided
  /// outside this class.
  /// </summary>
  public virtual int Priority() {
    int ret = FxBIMGlobalsPINVOKE.CFxBIMMaterial_Priority(swigCPtr);if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();return ret;
  }

  /// <summary>
  /// Any int, including negative values, is sent unchanged.
  /// </summary>
  public virtual void SetPriority(int iPriority) {
    FxBIMGlobalsPINVOKE.CFxBIMMaterial_SetPriority(swigCPtr, iPriority);if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Core flag, read and written as a plain bool.
  /// </summary>
  public virtual bool IsCore() {
    bool ret = FxBIMGlobalsPINVOKE.CFxBIMMaterial_IsCore(swigCPtr);if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();return ret;
  }

  public virtual void SetCore(bool bIsCore) {
    FxBIMGlobalsPINVOKE.CFxBIMMaterial_SetCore(swigCPtr, bIsCore);if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// From here on the methods are not virtual, unlike those above, so a subclass cannot override
  /// these forward and hidden graphics accessors or the class-name flag. Calls through a base
  /// reference always reach this code.
  /// </summary>
  public global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdCmColor ForwardGraphicsLineColor() {
    global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdCmColor ret = new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdCmColor(FxBIMGlobalsPINVOKE.CFxBIMMaterial_ForwardGraphicsLineColor(swigCPtr), true);if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();return ret;
  }

  public void SetForwardGraphicsLineColor(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdCmColor color) {
    FxBIMGlobalsPINVOKE.CFxBIMMaterial_SetForwardGraphicsLineColor(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdCmColor.getCPtr(color));if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forward line scale, read as a raw double.
  /// </summary>
  public double ForwardGraphicsLineScale() {
    double ret = FxBIMGlobalsPINVOKE.CFxBIMMaterial_ForwardGraphicsLineScale(swigCPtr);if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();return ret;
  }

  public void SetForwardGraphicsLineScale(double dScale) {
    FxBIMGlobalsPINVOKE.CFxBIMMaterial_SetForwardGraphicsLineScale(swigCPtr, dScale);if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forward line weight, cast from the native integer with no check.
  /// </summary>
  public global::QUALENIX.Kernel.TD_RootIntegrated.LineWeight ForwardGraphicsLineWeight() {
    global::QUALENIX.Kernel.TD_RootIntegrated.LineWeight ret = (global::QUALENIX.Kernel.TD_RootIntegrated.LineWeight)FxBIMGlobalsPINVOKE.CFxBIMMaterial_ForwardGraphicsLineWeight(swigCPtr);if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();return ret;
  }

  public void SetForwardGraphicsLineWeight(global::QUALENIX.Kernel.TD_RootIntegrated.LineWeight lineweight) {
    FxBIMGlobalsPINVOKE.CFxBIMMaterial_SetForwardGraphicsLineWeight(swigCPtr, (int)lineweight);if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Uses OdCmTransparency instead of the double used by CutTransparency and SurfaceTransparency.
  /// Each call returns a new wrapper object.
  /// </summary>
  public global::QUALENIX.Kernel.TD_RootIntegrated.OdCmTransparency ForwardGraphicsTransparency() {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdCmTransparency ret = new global::QUALENIX.Kernel.TD_RootIntegrated.OdCmTransparency(FxBIMGlobalsPINVOKE.CFxBIMMaterial_ForwardGraphicsTransparency(swigCPtr), true);if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();return ret;
  }

  /// <summary>
  /// Sends the pointer of the OdCmTransparency wrapper, not a number, so the caller must keep that
  /// wrapper alive until this call returns.
  /// </summary>
  public void SetForwardGraphicsTransparency(global::QUALENIX.Kernel.TD_RootIntegrated.OdCmTransparency transparency) {
    FxBIMGlobalsPINVOKE.CFxBIMMaterial_SetForwardGraphicsTransparency(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdCmTransparency.getCPtr(transparency));if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The hidden graphics group mirrors the forward group: line colour, scale, weight and
  /// transparency, each with its own native entry point.
  /// </summary>
  public global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdCmColor HiddenGraphicsLineColor() {
    global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdCmColor ret = new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdCmColor(FxBIMGlobalsPINVOKE.CFxBIMMaterial_HiddenGraphicsLineColor(swigCPtr), true);if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();return ret;
  }

  public void SetHiddenGraphicsLineColor(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdCmColor color) {
    FxBIMGlobalsPINVOKE.CFxBIMMaterial_SetHiddenGraphicsLineColor(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdCmColor.getCPtr(color));if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Hidden line scale, kept apart from ForwardGraphicsLineScale.
  /// </summary>
  public double HiddenGraphicsLineScale() {
    double ret = FxBIMGlobalsPINVOKE.CFxBIMMaterial_HiddenGraphicsLineScale(swigCPtr);if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();return ret;
  }

  public void SetHiddenGraphicsLineScale(double dScale) {
    FxBIMGlobalsPINVOKE.CFxBIMMaterial_SetHiddenGraphicsLineScale(swigCPtr, dScale);if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Hidden line weight, cast without checking, as in the forward group.
  /// </summary>
  public global::QUALENIX.Kernel.TD_RootIntegrated.LineWeight HiddenGraphicsLineWeight() {
    global::QUALENIX.Kernel.TD_RootIntegrated.LineWeight ret = (global::QUALENIX.Kernel.TD_RootIntegrated.LineWeight)FxBIMGlobalsPINVOKE.CFxBIMMaterial_HiddenGraphicsLineWeight(swigCPtr);if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();return ret;
  }

  public void SetHiddenGraphicsLineWeight(global::QUALENIX.Kernel.TD_RootIntegrated.LineWeight lineweight) {
    FxBIMGlobalsPINVOKE.CFxBIMMaterial_SetHiddenGraphicsLineWeight(swigCPtr, (int)lineweight);if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Hidden transparency, returned as a fresh OdCmTransparency wrapper on each call.
  /// </summary>
  public global::QUALENIX.Kernel.TD_RootIntegrated.OdCmTransparency HiddenGraphicsTransparency() {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdCmTransparency ret = new global::QUALENIX.Kernel.TD_RootIntegrated.OdCmTransparency(FxBIMGlobalsPINVOKE.CFxBIMMaterial_HiddenGraphicsTransparency(swigCPtr), true);if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();return ret;
  }

  public void SetHiddenGraphicsTransparency(global::QUALENIX.Kernel.TD_RootIntegrated.OdCmTransparency transparency) {
    FxBIMGlobalsPINVOKE.CFxBIMMaterial_SetHiddenGraphicsTransparency(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdCmTransparency.getCPtr(transparency));if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Plain bool from native state. Nothing in this class acts on it.
  /// </summary>
  public bool MatchesModelClassName() {
    bool ret = FxBIMGlobalsPINVOKE.CFxBIMMaterial_MatchesModelClassName(swigCPtr);if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();return ret;
  }

  public void SetMatchesModelClassName(bool bMatchesModelClassName) {
    FxBIMGlobalsPINVOKE.CFxBIMMaterial_SetMatchesModelClassName(swigCPtr, bMatchesModelClassName);if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a raw IntPtr instead of a HandleRef, so it can be called for a native object that has no
  /// wrapper yet. No wrapper instance is needed.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = FxBIMGlobalsPINVOKE.CFxBIMMaterial_getRealClassName(ptr);if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();return ret;
  }

  /// <summary>
  /// The members get their default values in order: eBasic is 0 and eLayer is 1. These integers are
  /// what cross the native boundary in GetMaterialType, so reordering the members would change how
  /// stored values are read.
  /// </summary>
  public enum MaterialType {
    eBasic,
    eLayer
  }

  /// <summary>
  /// eHatch is 0 and eCustom is 1. The cut and surface pattern type accessors send and receive
  /// these numbers directly, so the order of the members must not change.
  /// </summary>
  public enum PatternType {
    eHatch,
    eCustom
  }
}

}
