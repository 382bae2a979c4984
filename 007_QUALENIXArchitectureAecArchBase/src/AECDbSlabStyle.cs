/*
 * Wraps a native slab-style object so managed code can read and set its thickness, offsets, slope
 * angle, edge styles, components and material, and find or create such styles in a drawing
 * database. Each public method passes the native pointer to an entry point in
 * AecArchBase_GlobalsPINVOKE. It then checks SWIGPendingException and rethrows any error the
 * native side recorded. Calls also run the other way. When a managed subclass overrides a virtual,
 * SwigDirectorConnect registers a delegate for it, and the native object calls the override
 * through one of the private SwigDirectorMethod bridges. Lifetime is tied to the swigCPtr handle
 * and the inherited ownership flag, which Dispose clears in a fixed order.
 */
namespace QUALENIX.Architecture.AecArchBase {
using System;
using System.Security.Permissions;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Architecture.AecBase;
using QUALENIX.Drawings.TD_DbCoreIntegrated;
using System.Runtime.InteropServices;
using System.ComponentModel;

/// <summary>
/// A managed subclass can override the virtuals listed in swigMethodTypes0 to swigMethodTypes61.
/// Only subclasses created with the parameterless constructor get their overrides registered with
/// the native object. Wrappers built from an existing pointer skip SwigDirectorConnect, so native
/// calls on them never reach managed overrides.
/// </summary>
public class AECDbSlabStyle : AECDbDictRecord {
  /// <summary>
  /// Holds the pointer to the native slab style as this class sees it. The base class is given an
  /// upcast pointer instead, so the two may differ. Dispose sets this to IntPtr.Zero, and every
  /// later wrapper call then passes a zero handle to the native side.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer. The base class receives the pointer converted by
  /// AECDbSlabStyle_SWIGUpcast, while this class keeps the unconverted one for its own entry
  /// points. cMemoryOwn decides whether Dispose deletes the native object. Because this constructor
  /// does not call SwigDirectorConnect, managed overrides on such a wrapper are not reachable from
  /// native code.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECDbSlabStyle(IntPtr cPtr, bool cMemoryOwn) : base(AecArchBase_GlobalsPINVOKE.AECDbSlabStyle_SWIGUpcast(cPtr), cMemoryOwn) {
    // The HandleRef keeps this wrapper reachable for the duration of any native call that receives
    // swigCPtr, so the object cannot be finalized mid-call.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the handle to put in a native call. A null wrapper becomes a zero handle, so callers
  /// can pass null where the native side accepts a null pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECDbSlabStyle obj) {
    // For example, getCPtr(null) yields a HandleRef whose Handle is IntPtr.Zero, with no exception
    // raised.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object at most once, then always lets the base class clean up its own
  /// state. Calling it a second time finds a zero handle and only repeats base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // The whole release runs under a lock on this wrapper, so two threads disposing at once cannot
    // both see a non-zero handle and delete the native object twice.
    lock(this) {
      // A zero handle means the object was already released or never wrapped, so the native delete
      // is skipped.
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The native delete runs only when this wrapper owns the memory. A non-owning wrapper just
        // drops its handle and leaves the native object alive for its real owner.
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete, so a re-entrant Dispose during the
          // native call will not delete the same object again.
          swigCMemOwn = false;
          // Frees the native slab style through this class's own delete entry point, using the
          // unconverted pointer.
          AecArchBase_GlobalsPINVOKE.delete_AECDbSlabStyle(swigCPtr);
        }
        // The handle is reset whether or not memory was owned. Every later call on this wrapper
        // then sends a zero pointer instead of a dangling one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // base.Dispose runs inside the same lock and after the handle is cleared, so base cleanup
      // never sees a half-released object.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to cast any runtime object to a slab style and wraps the result. Passing
  /// null sends a zero pointer, because OdRxObject.getCPtr is used on the argument.
  /// </summary>
  public static AECDbSlabStyle cast(OdRxObject pObj) {
    AECDbSlabStyle ret = Helpers.GetRXObject<AECDbSlabStyle>(AecArchBase_GlobalsPINVOKE.AECDbSlabStyle_cast(OdRxObject.getCPtr(pObj)), true, true);
    // A native error is not thrown across the boundary. It is stored as a pending exception, and
    // this check rethrows it in managed code. The already-built result is then discarded. Every
    // wrapper in this class repeats this check immediately after its native call.
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the runtime class descriptor for slab styles from a static native entry point, so no
  /// instance is needed.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(AecArchBase_GlobalsPINVOKE.AECDbSlabStyle_desc(), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chooses between two native entry points. If a subclass overrides isA, the explicit entry runs
  /// the native class's own isA, so a base call from that override does not loop back through the
  /// director callback into the same override. Otherwise the ordinary virtual entry is used.
  /// </summary>
  public override OdRxClass isA() {
    // The check is made by reflection on every call. For example, MyStyle : AECDbSlabStyle with
    // its own isA takes the explicit branch, and a plain AECDbSlabStyle takes the virtual branch.
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AecArchBase_GlobalsPINVOKE.AECDbSlabStyle_isASwigExplicitAECDbSlabStyle(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbSlabStyle_isA(swigCPtr)), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same dispatch rule as isA, keyed on swigMethodTypes0. The protocol class is passed by handle,
  /// and the returned object is wrapped by Helpers.GetRXObject.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AecArchBase_GlobalsPINVOKE.AECDbSlabStyle_queryXSwigExplicitAECDbSlabStyle(swigCPtr, OdRxClass.getCPtr(protocolClass)) : AecArchBase_GlobalsPINVOKE.AECDbSlabStyle_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native slab style owned by this wrapper and then links it to managed overrides.
  /// The constructor chain sets swigCPtr first, which SwigDirectorConnect needs because it passes
  /// that pointer to the native connect call.
  /// </summary>
  public AECDbSlabStyle() : this(AecArchBase_GlobalsPINVOKE.new_AECDbSlabStyle(), true) {
    // The pending check comes before connecting, so a failed native construction throws here and
    // no callbacks are registered for it.
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Registers a delegate for each virtual that a subclass of this type overrides. From this
    // point, native calls to those virtuals reach managed code.
    SwigDirectorConnect();
    // Passes this wrapper to DelegateHolder.OnHoldSwigDirectorDelegates right after the delegates
    // are created.
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Uses the same explicit-versus-virtual dispatch as isA, with swigMethodTypes61, and returns the
  /// native type code unchanged.
  /// </summary>
  public override ushort GetAECType() {
    ushort ret = (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61) ? AecArchBase_GlobalsPINVOKE.AECDbSlabStyle_GetAECTypeSwigExplicitAECDbSlabStyle(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbSlabStyle_GetAECType(swigCPtr));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards straight to the native referenceModule, with no return value. The pending-exception
  /// check is the only managed-side logic.
  /// </summary>
  public void referenceModule() {
    AecArchBase_GlobalsPINVOKE.AECDbSlabStyle_referenceModule(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads fields from a DXF filer. It takes the explicit native entry when a subclass overrides
  /// dxfInFields with exactly an OdDbDxfFiler parameter, and the virtual entry otherwise.
  /// </summary>
  public override OdResult dxfInFields(OdDbDxfFiler pFiler) {
    int ret = (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? AecArchBase_GlobalsPINVOKE.AECDbSlabStyle_dxfInFieldsSwigExplicitAECDbSlabStyle(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : AecArchBase_GlobalsPINVOKE.AECDbSlabStyle_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The native result arrives as an int and is reinterpreted as OdResult with no range check.
    // Any native value passes through, even one with no named OdResult member.
    return (OdResult)ret;
  }

  /// <summary>
  /// Writes fields to a DXF filer, with the same dispatch rule as dxfInFields but keyed on
  /// swigMethodTypes24. There is no result, so only a pending native error can signal failure.
  /// </summary>
  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      AecArchBase_GlobalsPINVOKE.AECDbSlabStyle_dxfOutFieldsSwigExplicitAECDbSlabStyle(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    else
      AecArchBase_GlobalsPINVOKE.AECDbSlabStyle_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Looks up an AEC dictionary in a database. bCreateIfNotFound is passed through, so whether the
  /// dictionary is created on a miss is decided natively.
  /// </summary>
  public static OdDbObjectId GetAECDictionary(OdDbDatabase pDatabase, bool bCreateIfNotFound) {
    // The returned id is wrapped with true as the second OdDbObjectId argument.
    // GetShrinkwrapMaterial passes false in the same position, so keep each flag as it is when
    // editing these wrappers.
    OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbSlabStyle_GetAECDictionary__SWIG_0(OdDbDatabase.getCPtr(pDatabase), bCreateIfNotFound), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The overload without bCreateIfNotFound calls a separate native entry (__SWIG_1). The default
  /// for creation is therefore decided natively, not by a value supplied here.
  /// </summary>
  public static OdDbObjectId GetAECDictionary(OdDbDatabase pDatabase) {
    OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbSlabStyle_GetAECDictionary__SWIG_1(OdDbDatabase.getCPtr(pDatabase)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Variant of GetAECDictionary keyed on an object rather than a database. Both overloads pass the
  /// object's handle, so a null object becomes a zero pointer.
  /// </summary>
  public static OdDbObjectId GetAECDictionaryExt(OdDbObject pObject, bool bCreateIfNotFound) {
    OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbSlabStyle_GetAECDictionaryExt__SWIG_0(OdDbObject.getCPtr(pObject), bCreateIfNotFound), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDbObjectId GetAECDictionaryExt(OdDbObject pObject) {
    OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbSlabStyle_GetAECDictionaryExt__SWIG_1(OdDbObject.getCPtr(pObject)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the id of the standard style object for the given database, taken directly from the
  /// native lookup.
  /// </summary>
  public static OdDbObjectId GetStandardAECObject(OdDbDatabase pDatabase) {
    OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbSlabStyle_GetStandardAECObject(OdDbDatabase.getCPtr(pDatabase)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Finds a named slab-style object in the database. strName is passed as is, and an empty or
  /// unknown name is handled entirely by the native lookup.
  /// </summary>
  public static OdDbObjectId GetAECObject(OdDbDatabase pDatabase, string strName) {
    OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbSlabStyle_GetAECObject__SWIG_0(OdDbDatabase.getCPtr(pDatabase), strName), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name-less overload that calls its own native entry, so which object it returns is decided
  /// natively.
  /// </summary>
  public static OdDbObjectId GetAECObject(OdDbDatabase pDatabase) {
    OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbSlabStyle_GetAECObject__SWIG_1(OdDbDatabase.getCPtr(pDatabase)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name-based lookup keyed on an object rather than a database. This one has no overload without
  /// a name.
  /// </summary>
  public static OdDbObjectId GetAECObjectExt(OdDbObject pObject, string strName) {
    OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbSlabStyle_GetAECObjectExt(OdDbObject.getCPtr(pObject), strName), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a named slab-style object in the database and returns its id. Handling of duplicate
  /// names is left to the native side, because nothing is checked here.
  /// </summary>
  public static OdDbObjectId CreateAECObject(OdDbDatabase pDatabase, string strName) {
    OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbSlabStyle_CreateAECObject__SWIG_0(OdDbDatabase.getCPtr(pDatabase), strName), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a style without a name argument through a separate native entry.
  /// </summary>
  public static OdDbObjectId CreateAECObject(OdDbDatabase pDatabase) {
    OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbSlabStyle_CreateAECObject__SWIG_1(OdDbDatabase.getCPtr(pDatabase)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Object-keyed counterpart of CreateAECObject. Both overloads wrap the native id the same way as
  /// the lookups above.
  /// </summary>
  public static OdDbObjectId CreateAECObjectExt(OdDbObject pObject, string strName) {
    OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbSlabStyle_CreateAECObjectExt__SWIG_0(OdDbObject.getCPtr(pObject), strName), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name-less, object-keyed creation through its own native entry.
  /// </summary>
  public static OdDbObjectId CreateAECObjectExt(OdDbObject pObject) {
    OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbSlabStyle_CreateAECObjectExt__SWIG_1(OdDbObject.getCPtr(pObject)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The edge-style id is passed as a native pointer rather than by ref, and the native call
  /// returns a bool. This property, like thickness, offsets and slope angle, has a getter, a setter
  /// and a Set...Used toggle. How the toggle affects the getter's result is decided natively.
  /// </summary>
  public bool GetPerimeterEdgeStyle(OdDbObjectId idSlabEdgeStyle) {
    bool ret = AecArchBase_GlobalsPINVOKE.AECDbSlabStyle_GetPerimeterEdgeStyle(swigCPtr, OdDbObjectId.getCPtr(idSlabEdgeStyle));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the given edge-style id on the native style. No check on the id is made on the managed
  /// side.
  /// </summary>
  public void SetPerimeterEdgeStyle(OdDbObjectId idSlabEdgeStyle) {
    AecArchBase_GlobalsPINVOKE.AECDbSlabStyle_SetPerimeterEdgeStyle(swigCPtr, OdDbObjectId.getCPtr(idSlabEdgeStyle));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the native "used" flag for the perimeter edge style, separately from the id stored by
  /// SetPerimeterEdgeStyle.
  /// </summary>
  public void SetPerimeterEdgeStyleUsed(bool bUsed) {
    AecArchBase_GlobalsPINVOKE.AECDbSlabStyle_SetPerimeterEdgeStyleUsed(swigCPtr, bUsed);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Internal-edge counterpart of GetPerimeterEdgeStyle, with the same pointer passing and bool
  /// result.
  /// </summary>
  public bool GetInternalEdgeStyle(OdDbObjectId idSlabEdgeStyle) {
    bool ret = AecArchBase_GlobalsPINVOKE.AECDbSlabStyle_GetInternalEdgeStyle(swigCPtr, OdDbObjectId.getCPtr(idSlabEdgeStyle));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the internal edge-style id, as SetPerimeterEdgeStyle does for the perimeter.
  /// </summary>
  public void SetInternalEdgeStyle(OdDbObjectId idSlabEdgeStyle) {
    AecArchBase_GlobalsPINVOKE.AECDbSlabStyle_SetInternalEdgeStyle(swigCPtr, OdDbObjectId.getCPtr(idSlabEdgeStyle));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the native "used" flag for the internal edge style.
  /// </summary>
  public void SetInternalEdgeStyleUsed(bool bUsed) {
    AecArchBase_GlobalsPINVOKE.AECDbSlabStyle_SetInternalEdgeStyleUsed(swigCPtr, bUsed);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The thickness comes back through the out parameter straight from the native call, next to the
  /// bool result. C# requires an out value on every return, so callers always get a number even
  /// when the result is false.
  /// </summary>
  public bool GetThickness(out double dThickness) {
    bool ret = AecArchBase_GlobalsPINVOKE.AECDbSlabStyle_GetThickness(swigCPtr, out dThickness);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the thickness to native code unchecked, so zero or negative values are not rejected
  /// here.
  /// </summary>
  public void SetThickness(double dThickness) {
    AecArchBase_GlobalsPINVOKE.AECDbSlabStyle_SetThickness(swigCPtr, dThickness);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the native "used" flag for thickness, independent of the value last stored by
  /// SetThickness.
  /// </summary>
  public void SetThicknessUsed(bool bUsed) {
    AecArchBase_GlobalsPINVOKE.AECDbSlabStyle_SetThicknessUsed(swigCPtr, bUsed);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same out-plus-bool form as GetThickness, here for the vertical offset.
  /// </summary>
  public bool GetVerticalOffset(out double dVerticalOffset) {
    bool ret = AecArchBase_GlobalsPINVOKE.AECDbSlabStyle_GetVerticalOffset(swigCPtr, out dVerticalOffset);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the vertical offset unchecked, so negative values reach the native object as given.
  /// </summary>
  public void SetVerticalOffset(double dVerticalOffset) {
    AecArchBase_GlobalsPINVOKE.AECDbSlabStyle_SetVerticalOffset(swigCPtr, dVerticalOffset);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the native "used" flag for the vertical offset.
  /// </summary>
  public void SetVerticalOffsetUsed(bool bUsed) {
    AecArchBase_GlobalsPINVOKE.AECDbSlabStyle_SetVerticalOffsetUsed(swigCPtr, bUsed);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same out-plus-bool form as GetThickness, for the horizontal offset.
  /// </summary>
  public bool GetHorizontalOffset(out double dHorizontalOffset) {
    bool ret = AecArchBase_GlobalsPINVOKE.AECDbSlabStyle_GetHorizontalOffset(swigCPtr, out dHorizontalOffset);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the horizontal offset unchecked.
  /// </summary>
  public void SetHorizontalOffset(double dHorizontalOffset) {
    AecArchBase_GlobalsPINVOKE.AECDbSlabStyle_SetHorizontalOffset(swigCPtr, dHorizontalOffset);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the native "used" flag for the horizontal offset.
  /// </summary>
  public void SetHorizontalOffsetUsed(bool bUsed) {
    AecArchBase_GlobalsPINVOKE.AECDbSlabStyle_SetHorizontalOffsetUsed(swigCPtr, bUsed);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same out-plus-bool form, for the slope angle. The unit of the angle is whatever the native
  /// object stores, because no conversion happens here.
  /// </summary>
  public bool GetSlopeAngle(out double dSlopeAngle) {
    bool ret = AecArchBase_GlobalsPINVOKE.AECDbSlabStyle_GetSlopeAngle(swigCPtr, out dSlopeAngle);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the slope angle with no range check or normalization on the managed side.
  /// </summary>
  public void SetSlopeAngle(double dSlopeAngle) {
    AecArchBase_GlobalsPINVOKE.AECDbSlabStyle_SetSlopeAngle(swigCPtr, dSlopeAngle);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the native "used" flag for the slope angle.
  /// </summary>
  public void SetSlopeAngleUsed(bool bUsed) {
    AecArchBase_GlobalsPINVOKE.AECDbSlabStyle_SetSlopeAngleUsed(swigCPtr, bUsed);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the static lookups, this wraps the returned id with false as the second OdDbObjectId
  /// argument.
  /// </summary>
  public OdDbObjectId GetShrinkwrapMaterial() {
    OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbSlabStyle_GetShrinkwrapMaterial(swigCPtr), false);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the material id on the native style by passing the id's handle, so a null id becomes a
  /// zero pointer.
  /// </summary>
  public void SetShrinkwrapMaterial(OdDbObjectId id) {
    AecArchBase_GlobalsPINVOKE.AECDbSlabStyle_SetShrinkwrapMaterial(swigCPtr, OdDbObjectId.getCPtr(id));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the native component array through Helpers.GetRXObject with the same flag values as cast
  /// and createObject.
  /// </summary>
  public AECImpArray GetComponents() {
    AECImpArray ret = Helpers.GetRXObject<AECImpArray>(AecArchBase_GlobalsPINVOKE.AECDbSlabStyle_GetComponents(swigCPtr), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Computes the thickness interval natively from dBaseThickness and wraps the returned interval
  /// with true as its second argument.
  /// </summary>
  public OdGeInterval GetRealThickness(double dBaseThickness) {
    OdGeInterval ret = new OdGeInterval(AecArchBase_GlobalsPINVOKE.AECDbSlabStyle_GetRealThickness(swigCPtr, dBaseThickness), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the native class name from a raw pointer. It is static and protected, so it works on a
  /// pointer before any wrapper exists for it.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = AecArchBase_GlobalsPINVOKE.AECDbSlabStyle_getRealClassName(ptr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks the native class factory for a new instance. Unlike the parameterless constructor, this
  /// does not call SwigDirectorConnect.
  /// </summary>
  public static AECDbSlabStyle createObject() {
    AECDbSlabStyle ret = Helpers.GetRXObject<AECDbSlabStyle>(AecArchBase_GlobalsPINVOKE.AECDbSlabStyle_createObject(), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Delegate type N fixes the native signature of callback N and pairs with swigDelegateN,
  /// swigMethodTypesN and one SwigDirectorMethod bridge. Native values cross as IntPtr, int, uint,
  /// bool or ushort, and the bridges convert them to managed types.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbSlabStyle_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateAECDbSlabStyle_1();
  public delegate void SwigDelegateAECDbSlabStyle_2(IntPtr pSource);
  public delegate int SwigDelegateAECDbSlabStyle_3();
  public delegate bool SwigDelegateAECDbSlabStyle_4();
  public delegate IntPtr SwigDelegateAECDbSlabStyle_5();
  public delegate void SwigDelegateAECDbSlabStyle_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateAECDbSlabStyle_7();
  public delegate uint SwigDelegateAECDbSlabStyle_8(IntPtr vd);
  public delegate uint SwigDelegateAECDbSlabStyle_9();
  public delegate void SwigDelegateAECDbSlabStyle_10(IntPtr ownerId);
  public delegate int SwigDelegateAECDbSlabStyle_11(int mode);
  public delegate void SwigDelegateAECDbSlabStyle_12();
  public delegate int SwigDelegateAECDbSlabStyle_13(bool erasing);
  public delegate void SwigDelegateAECDbSlabStyle_14(IntPtr pNewObject);
  public delegate void SwigDelegateAECDbSlabStyle_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateAECDbSlabStyle_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateAECDbSlabStyle_17(IntPtr otherId);
  public delegate void SwigDelegateAECDbSlabStyle_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateAECDbSlabStyle_19(IntPtr pFiler);
  public delegate void SwigDelegateAECDbSlabStyle_20(IntPtr pFiler);
  public delegate int SwigDelegateAECDbSlabStyle_21(IntPtr pFiler);
  public delegate void SwigDelegateAECDbSlabStyle_22(IntPtr pFiler);
  public delegate int SwigDelegateAECDbSlabStyle_23(IntPtr pFiler);
  public delegate void SwigDelegateAECDbSlabStyle_24(IntPtr pFiler);
  public delegate int SwigDelegateAECDbSlabStyle_25(IntPtr pFiler);
  public delegate void SwigDelegateAECDbSlabStyle_26(IntPtr pFiler);
  public delegate int SwigDelegateAECDbSlabStyle_27();
  /// <summary>
  /// The string parameter is marshalled as a UTF-16 pointer (LPWStr). The same applies to the other
  /// delegates that take a field or application name.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbSlabStyle_28([MarshalAs(UnmanagedType.LPWStr)] string regappName);
  public delegate void SwigDelegateAECDbSlabStyle_29(IntPtr pRb);
  public delegate void SwigDelegateAECDbSlabStyle_30(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateAECDbSlabStyle_31(IntPtr objId);
  public delegate void SwigDelegateAECDbSlabStyle_32(IntPtr objId);
  public delegate void SwigDelegateAECDbSlabStyle_33(IntPtr pSubObj);
  public delegate void SwigDelegateAECDbSlabStyle_34();
  public delegate void SwigDelegateAECDbSlabStyle_35(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateAECDbSlabStyle_36(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateAECDbSlabStyle_37(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateAECDbSlabStyle_38(IntPtr pObject);
  public delegate void SwigDelegateAECDbSlabStyle_39(IntPtr pObject);
  public delegate void SwigDelegateAECDbSlabStyle_40(IntPtr pObject);
  public delegate void SwigDelegateAECDbSlabStyle_41(IntPtr pObject);
  public delegate void SwigDelegateAECDbSlabStyle_42(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateAECDbSlabStyle_43(IntPtr pObject);
  public delegate void SwigDelegateAECDbSlabStyle_44(IntPtr pObject);
  public delegate void SwigDelegateAECDbSlabStyle_45(IntPtr pObject);
  public delegate void SwigDelegateAECDbSlabStyle_46(IntPtr pObject);
  public delegate void SwigDelegateAECDbSlabStyle_47(IntPtr objectId);
  public delegate void SwigDelegateAECDbSlabStyle_48(IntPtr pObject);
  public delegate void SwigDelegateAECDbSlabStyle_49(IntPtr pSource);
  /// <summary>
  /// pMaintVer is marshalled by ref, so the native caller sees any value the override writes back.
  /// </summary>
  public delegate int SwigDelegateAECDbSlabStyle_50(IntPtr pFiler, ref MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateAECDbSlabStyle_51(IntPtr pFiler);
  /// <summary>
  /// exchangeXData is by ref in both decomposeForSave signatures, so the override's assignment
  /// reaches native code.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbSlabStyle_52(int ver, IntPtr replaceId, ref bool exchangeXData);
  public delegate IntPtr SwigDelegateAECDbSlabStyle_53(int format, int ver, IntPtr replaceId, ref bool exchangeXData);
  public delegate void SwigDelegateAECDbSlabStyle_54(int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateAECDbSlabStyle_55();
  public delegate IntPtr SwigDelegateAECDbSlabStyle_56([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
  public delegate int SwigDelegateAECDbSlabStyle_57(IntPtr fieldId);
  public delegate IntPtr SwigDelegateAECDbSlabStyle_58([MarshalAs(UnmanagedType.LPWStr)] string fieldName);
  public delegate IntPtr SwigDelegateAECDbSlabStyle_59(IntPtr pClass);
  public delegate int SwigDelegateAECDbSlabStyle_60(IntPtr pClsid);
  public delegate ushort SwigDelegateAECDbSlabStyle_61();
  /// <summary>
  /// These fields keep each registered delegate reachable for as long as this wrapper lives. If a
  /// delegate were collected while native code still held its function pointer, the next callback
  /// would jump into freed memory.
  /// </summary>
  SwigDelegateAECDbSlabStyle_0 swigDelegate0;
  SwigDelegateAECDbSlabStyle_1 swigDelegate1;
  SwigDelegateAECDbSlabStyle_2 swigDelegate2;
  SwigDelegateAECDbSlabStyle_3 swigDelegate3;
  SwigDelegateAECDbSlabStyle_4 swigDelegate4;
  SwigDelegateAECDbSlabStyle_5 swigDelegate5;
  SwigDelegateAECDbSlabStyle_6 swigDelegate6;
  SwigDelegateAECDbSlabStyle_7 swigDelegate7;
  SwigDelegateAECDbSlabStyle_8 swigDelegate8;
  SwigDelegateAECDbSlabStyle_9 swigDelegate9;
  SwigDelegateAECDbSlabStyle_10 swigDelegate10;
  SwigDelegateAECDbSlabStyle_11 swigDelegate11;
  SwigDelegateAECDbSlabStyle_12 swigDelegate12;
  SwigDelegateAECDbSlabStyle_13 swigDelegate13;
  SwigDelegateAECDbSlabStyle_14 swigDelegate14;
  SwigDelegateAECDbSlabStyle_15 swigDelegate15;
  SwigDelegateAECDbSlabStyle_16 swigDelegate16;
  SwigDelegateAECDbSlabStyle_17 swigDelegate17;
  SwigDelegateAECDbSlabStyle_18 swigDelegate18;
  SwigDelegateAECDbSlabStyle_19 swigDelegate19;
  SwigDelegateAECDbSlabStyle_20 swigDelegate20;
  SwigDelegateAECDbSlabStyle_21 swigDelegate21;
  SwigDelegateAECDbSlabStyle_22 swigDelegate22;
  SwigDelegateAECDbSlabStyle_23 swigDelegate23;
  SwigDelegateAECDbSlabStyle_24 swigDelegate24;
  SwigDelegateAECDbSlabStyle_25 swigDelegate25;
  SwigDelegateAECDbSlabStyle_26 swigDelegate26;
  SwigDelegateAECDbSlabStyle_27 swigDelegate27;
  SwigDelegateAECDbSlabStyle_28 swigDelegate28;
  SwigDelegateAECDbSlabStyle_29 swigDelegate29;
  SwigDelegateAECDbSlabStyle_30 swigDelegate30;
  SwigDelegateAECDbSlabStyle_31 swigDelegate31;
  SwigDelegateAECDbSlabStyle_32 swigDelegate32;
  SwigDelegateAECDbSlabStyle_33 swigDelegate33;
  SwigDelegateAECDbSlabStyle_34 swigDelegate34;
  SwigDelegateAECDbSlabStyle_35 swigDelegate35;
  SwigDelegateAECDbSlabStyle_36 swigDelegate36;
  SwigDelegateAECDbSlabStyle_37 swigDelegate37;
  SwigDelegateAECDbSlabStyle_38 swigDelegate38;
  SwigDelegateAECDbSlabStyle_39 swigDelegate39;
  SwigDelegateAECDbSlabStyle_40 swigDelegate40;
  SwigDelegateAECDbSlabStyle_41 swigDelegate41;
  SwigDelegateAECDbSlabStyle_42 swigDelegate42;
  SwigDelegateAECDbSlabStyle_43 swigDelegate43;
  SwigDelegateAECDbSlabStyle_44 swigDelegate44;
  SwigDelegateAECDbSlabStyle_45 swigDelegate45;
  SwigDelegateAECDbSlabStyle_46 swigDelegate46;
  SwigDelegateAECDbSlabStyle_47 swigDelegate47;
  SwigDelegateAECDbSlabStyle_48 swigDelegate48;
  SwigDelegateAECDbSlabStyle_49 swigDelegate49;
  SwigDelegateAECDbSlabStyle_50 swigDelegate50;
  SwigDelegateAECDbSlabStyle_51 swigDelegate51;
  SwigDelegateAECDbSlabStyle_52 swigDelegate52;
  SwigDelegateAECDbSlabStyle_53 swigDelegate53;
  SwigDelegateAECDbSlabStyle_54 swigDelegate54;
  SwigDelegateAECDbSlabStyle_55 swigDelegate55;
  SwigDelegateAECDbSlabStyle_56 swigDelegate56;
  SwigDelegateAECDbSlabStyle_57 swigDelegate57;
  SwigDelegateAECDbSlabStyle_58 swigDelegate58;
  SwigDelegateAECDbSlabStyle_59 swigDelegate59;
  SwigDelegateAECDbSlabStyle_60 swigDelegate60;
  SwigDelegateAECDbSlabStyle_61 swigDelegate61;

  /// <summary>
  /// Builds one delegate per virtual that a subclass overrides and hands all 62 slots to native
  /// code in one call. The slots are 0 to 61. Slots for virtuals that are not overridden stay null.
  /// </summary>
  void SwigDirectorConnect() {
    // Each test uses that slot's parameter-type array, so only an override with exactly those
    // parameter types counts. A same-named method with other parameters is ignored.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAECDbSlabStyle_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAECDbSlabStyle_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAECDbSlabStyle_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateAECDbSlabStyle_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateAECDbSlabStyle_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateAECDbSlabStyle_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateAECDbSlabStyle_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateAECDbSlabStyle_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateAECDbSlabStyle_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateAECDbSlabStyle_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateAECDbSlabStyle_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateAECDbSlabStyle_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateAECDbSlabStyle_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateAECDbSlabStyle_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateAECDbSlabStyle_14(SwigDirectorMethodsubHandOverTo);
    // subSwapIdWith has three overloads, and each is told apart by its own type array (15, 16 and
    // 17) and gets its own slot and bridge.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateAECDbSlabStyle_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateAECDbSlabStyle_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateAECDbSlabStyle_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateAECDbSlabStyle_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateAECDbSlabStyle_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateAECDbSlabStyle_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateAECDbSlabStyle_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateAECDbSlabStyle_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateAECDbSlabStyle_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateAECDbSlabStyle_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateAECDbSlabStyle_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateAECDbSlabStyle_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateAECDbSlabStyle_27(SwigDirectorMethodmergeStyle);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateAECDbSlabStyle_28(SwigDirectorMethodxData);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateAECDbSlabStyle_29(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateAECDbSlabStyle_30(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateAECDbSlabStyle_31(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateAECDbSlabStyle_32(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateAECDbSlabStyle_33(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateAECDbSlabStyle_34(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateAECDbSlabStyle_35(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateAECDbSlabStyle_36(SwigDirectorMethodcopied);
    // erased has two overloads, one with a bool and one without, in slots 37 and 38.
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateAECDbSlabStyle_37(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateAECDbSlabStyle_38(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateAECDbSlabStyle_39(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateAECDbSlabStyle_40(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateAECDbSlabStyle_41(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateAECDbSlabStyle_42(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateAECDbSlabStyle_43(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateAECDbSlabStyle_44(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateAECDbSlabStyle_45(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateAECDbSlabStyle_46(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateAECDbSlabStyle_47(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateAECDbSlabStyle_48(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateAECDbSlabStyle_49(SwigDirectorMethodcopyMeFrom);
    // getObjectSaveVersion is split by whether a by-ref MaintReleaseVer is taken. The by-ref form
    // only matches because swigMethodTypes50 uses MakeByRefType.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateAECDbSlabStyle_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateAECDbSlabStyle_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    // The two decomposeForSave overloads differ by the leading OdDb_SaveType parameter, in slots
    // 52 and 53.
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateAECDbSlabStyle_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateAECDbSlabStyle_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateAECDbSlabStyle_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateAECDbSlabStyle_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateAECDbSlabStyle_56(SwigDirectorMethodsetField);
    // removeField by id and removeField by name are separate slots, 57 and 58.
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateAECDbSlabStyle_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateAECDbSlabStyle_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateAECDbSlabStyle_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateAECDbSlabStyle_60(SwigDirectorMethodsubGetClassID);
    if (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateAECDbSlabStyle_61(SwigDirectorMethodGetAECType);
    // The order of the arguments must match the native connect signature slot for slot. Moving one
    // delegate would route native calls to the wrong bridge.
    AecArchBase_GlobalsPINVOKE.AECDbSlabStyle_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61);
  }

  /// <summary>
  /// Reports whether methodName with exactly methodTypes is declared in a class below
  /// AECDbSlabStyle. Both the dispatch in isA, queryX, GetAECType, dxfInFields and dxfOutFields and
  /// the delegate registration depend on this answer.
  /// </summary>
  bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The search covers public and non-public instance methods of the runtime type, so protected
    // overrides in a subclass are found too. The null binder and modifiers mean exact
    // parameter-type matching.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is strict, so a method whose most-derived declaration is in AECDbSlabStyle
    // itself gives false. For example, isA declared only here gives false, and isA overridden in
    // MyStyle : AECDbSlabStyle gives true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AECDbSlabStyle));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called by native code for queryX. It wraps the incoming class pointer, calls the virtual,
  /// which reaches the subclass override, and returns the raw pointer of the result. It has no try
  /// block, so an exception here leaves the callback unconverted.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw pointer of the class descriptor from the override. Like queryX, it has no
  /// exception conversion.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Bridge for copyFrom. It wraps the source pointer and calls the override, and any exception is
  /// caught here instead of leaving the callback.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Catch order runs from specific to general: the two input exception types, then OdError, then
    // any exception. OdError-based types go to throw_native_OdError. Other exceptions are passed
    // as their ToString text to throw_native_exception_string.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Casting this to OdGiDrawable still dispatches virtually to the override. The enum result is
  /// returned to native code as an int.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)((OdGiDrawable)this).drawableType();
  }

  private bool SwigDirectorMethodisPersistent() {
    return ((OdGiDrawable)this).isPersistent();
  }

  /// <summary>
  /// Bridge for id() with the same exception conversion as copyFrom, but this method must return an
  /// IntPtr, so each catch also needs an exit.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    try {
      return OdDbStub.getCPtr(((OdGiDrawable)this).id()).Handle;
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
      // A method that returns a value must end every path with a return or a throw. Rethrowing
      // after the native error call gives this catch that exit if the call returns.
      throw e;
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw e;
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// Bridge for setGsNode. The cache pointer is wrapped before the call, and exceptions are
  /// converted as in copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    try {
      ((OdGiDrawable)this).setGsNode(Helpers.GetRXObject<OdGsCache>(pNode, false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the raw pointer of the override's graphics cache, with no exception conversion.
  /// </summary>
  private IntPtr SwigDirectorMethodgsNode() {
    return OdGsCache.getCPtr(((OdGiDrawable)this).gsNode()).Handle;
  }

  /// <summary>
  /// Wraps the viewport-draw pointer and returns the override's flags as a uint, with no exception
  /// conversion.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return ((OdGiDrawable)this).subViewportDrawLogicalFlags(Helpers.GetRXObject<OdGiViewportDraw>(vd, false, false));
  }

  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return ((OdGiDrawable)this).subRegenSupportFlags();
  }

  /// <summary>
  /// This bridge builds the owner id with true as the second OdDbObjectId argument, while the other
  /// id-taking bridges pass false.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    try {
      ((OdDbObject)this).setOwnerId(new OdDbObjectId(ownerId, true));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The native int is cast to OdDb_OpenMode without validation, and the override's result is cast
  /// back to int.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)((OdDbObject)this).subOpen((OdDb_OpenMode)mode);
  }

  /// <summary>
  /// Bridge for subClose with the standard exception conversion. It takes no arguments and returns
  /// nothing.
  /// </summary>
  private void SwigDirectorMethodsubClose() {
    try {
      ((OdDbObject)this).subClose();
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Passes the erasing flag through unchanged and returns the override's result as an int, with no
  /// exception conversion.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)((OdDbObject)this).subErase(erasing);
  }

  /// <summary>
  /// Wraps the new object's pointer before calling the override's subHandOverTo.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    try {
      ((OdDbObject)this).subHandOverTo(Helpers.GetRXObject<OdDbObject>(pNewObject, false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the other id with false as the second argument and passes both swap flags on unchanged.
  /// This bridge and the two that follow all wrap the other id this way.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      ((OdDbObject)this).subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
    try {
      ((OdDbObject)this).subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata);
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
    try {
      ((OdDbObject)this).subSwapIdWith(new OdDbObjectId(otherId, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// A zero pointer becomes a null OdDbAuditInfo, so the override must accept null audit info.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    try {
      ((OdDbObject)this).audit((pAuditInfo == global::System.IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the dxfIn result as an int, with no exception conversion. The sibling bridge for
  /// dxfOut does convert exceptions.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)((OdDbObject)this).dxfIn(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Bridge for dxfOut with the standard exception conversion.
  /// </summary>
  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    try {
      ((OdDbObject)this).dxfOut(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// DWG read bridge. The result crosses as an int, and there is no try block.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)((OdDbObject)this).dwgInFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
      ((OdDbObject)this).dwgOutFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the filer pointer as an OdDbDxfFiler before calling the override and returns its result
  /// as an int, with no exception conversion.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)((OdDbObject)this).dxfInFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      ((OdDbObject)this).dxfOutFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Bridge for the R12 variant of dxfInFields, built the same way as the plain dxfInFields bridge.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)((OdDbObject)this).dxfInFields_R12(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    try {
      ((OdDbObject)this).dxfOutFields_R12(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the override's mergeStyle enum as an int.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)((OdDbObject)this).mergeStyle();
  }

  /// <summary>
  /// The name arrives already converted from a UTF-16 pointer. The resulting buffer's raw pointer
  /// is returned.
  /// </summary>
  private IntPtr SwigDirectorMethodxData([MarshalAs(UnmanagedType.LPWStr)] string regappName) {
    return OdResBuf.getCPtr(((OdDbObject)this).xData(regappName)).Handle;
  }

  /// <summary>
  /// Wraps the result-buffer pointer before calling the override's setXData.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    try {
      ((OdDbObject)this).setXData(Helpers.GetRXObject<OdResBuf>(pRb, false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps both the undo filer and the class pointer before calling the override.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    try {
      ((OdDbObject)this).applyPartialUndo(Helpers.GetRXObject<OdDbDwgFiler>(pUndoFiler, false, false), Helpers.GetRXObject<OdRxClass>(pClassObj, false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the reactor id with false as the second argument. The bridge for removePersistentReactor
  /// below does the same.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    try {
      ((OdDbObject)this).addPersistentReactor(new OdDbObjectId(objId, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    try {
      ((OdDbObject)this).removePersistentReactor(new OdDbObjectId(objId, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the sub-object pointer and forwards it to the override's recvPropagateModify.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    try {
      ((OdDbObject)this).recvPropagateModify(Helpers.GetRXObject<OdDbObject>(pSubObj, false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      ((OdDbObject)this).xmitPropagateModify();
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Bridge for appendToOwner. Its id map arrives packed together with an update function. If the
  /// override replaces the map through its ref parameter, the new map has to be reported back to
  /// native code.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    // Both values come out of the packed idMap data: the raw map pointer and the function that
    // tells native code about a replacement map.
    IntPtr objectIdMapRaw, updateFunctionPointer;
    OdSwigDirectorHelper.director_UnpackData(idMap, out objectIdMapRaw, out updateFunctionPointer);
    // The original raw pointer is kept in objectIdMapRaw so the finally block can detect a
    // replacement.
    OdDbIdMapping objectIdMap = Helpers.GetRXObject<OdDbIdMapping>(objectIdMapRaw, false, true);
    // The map is passed by ref, so the override may assign a different OdDbIdMapping to it.
    try {
      ((OdDbObject)this).appendToOwner(new OdDbIdPair(idPair, false), Helpers.GetRXObject<OdDbObject>(pOwnerObject, false, false), ref objectIdMap);
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    } finally {
      IntPtr newObjectIdMapRaw = OdDbIdMapping.getCPtr(objectIdMap).Handle;
      // For example, if the override only adds entries, the handle is unchanged and no update is
      // sent. If it assigns another map, the handles differ and the update function receives the
      // new pointer.
      if (objectIdMapRaw != newObjectIdMapRaw) {
        OdSwigDirectorHelper.director_callUpdateFunction(updateFunctionPointer, newObjectIdMapRaw);
      }
      // Frees the packed idMap data last, after any update call has used updateFunctionPointer.
      OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Wraps both the original and the new object pointers before notifying the override.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    try {
      ((OdDbObject)this).copied(Helpers.GetRXObject<OdDbObject>(pObject, false, false), Helpers.GetRXObject<OdDbObject>(pNewObject, false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The erasing flag distinguishes this overload from the single-argument one below.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    try {
      ((OdDbObject)this).erased(Helpers.GetRXObject<OdDbObject>(pObject, false, false), erasing);
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Single-argument erased notification, with the standard exception conversion.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    try {
      ((OdDbObject)this).erased(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Forwards the goodbye notification for the wrapped object, with the standard exception
  /// conversion.
  /// </summary>
  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    try {
      ((OdDbObject)this).goodbye(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    try {
      ((OdDbObject)this).openedForModify(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodified(IntPtr pObject) {
    try {
      ((OdDbObject)this).modified(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    try {
      ((OdDbObject)this).subObjModified(Helpers.GetRXObject<OdDbObject>(pObject, false, false), Helpers.GetRXObject<OdDbObject>(pSubObj, false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    try {
      ((OdDbObject)this).modifyUndone(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    try {
      ((OdDbObject)this).modifiedXData(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodunappended(IntPtr pObject) {
    try {
      ((OdDbObject)this).unappended(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodreappended(IntPtr pObject) {
    try {
      ((OdDbObject)this).reappended(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the closed object's id with false as the second argument.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    try {
      ((OdDbObject)this).objectClosed(new OdDbObjectId(objectId, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    try {
      ((OdDbObject)this).modifiedGraphics(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the source as a plain OdRxObject, so the override must check its actual type itself.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(IntPtr pSource) {
    try {
      ((OdDbObject)this).copyMeFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// pMaintVer arrives by ref. The override receives it by ref, and any change it makes is passed
  /// back to the native caller.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, ref MaintReleaseVer pMaintVer) {
    // The filer pointer is wrapped as an OdDbFiler, and the enum result crosses as an int.
    return (int)((OdDbObject)this).getObjectSaveVersion(Helpers.GetRXObject<OdDbFiler>(pFiler, false, false), ref pMaintVer);
  }

  /// <summary>
  /// Overload without the maintenance version. The result is cast to int, and there is no exception
  /// conversion.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int)((OdDbObject)this).getObjectSaveVersion(Helpers.GetRXObject<OdDbFiler>(pFiler, false, false));
  }

  /// <summary>
  /// exchangeXData is a by-ref parameter here as well, so a value the override assigns through ref
  /// reaches the native caller. The same holds for the four-argument overload below.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, ref bool exchangeXData) {
    // The native int is cast to DwgVersion unchecked. The replacement object's raw pointer is
    // returned.
    return OdDbObject.getCPtr(((OdDbObject)this).decomposeForSave((DwgVersion)ver, new OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, ref bool exchangeXData) {
    return OdDbObject.getCPtr(((OdDbObject)this).decomposeForSave((OdDb_SaveType)format, (DwgVersion)ver, new OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// A zero audit pointer becomes null. The format and version ints are cast to their enums without
  /// validation.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    try {
      ((OdDbObject)this).composeForLoad((OdDb_SaveType)format, (DwgVersion)version, (pAuditInfo == global::System.IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the raw pointer of the override's drawable, with no exception conversion.
  /// </summary>
  private IntPtr SwigDirectorMethoddrawable() {
    return OdGiDrawable.getCPtr(((OdDbObject)this).drawable()).Handle;
  }

  /// <summary>
  /// Returns the new field's id pointer. Its catches rethrow after reporting, as in the id bridge,
  /// because a value must be returned.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
    try {
      return OdDbObjectId.getCPtr(((OdDbObject)this).setField(fieldName, Helpers.GetRXObject<OdDbField>(pField, false, false))).Handle;
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw e;
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// Wraps the field id with true as the second argument, unlike the false used in the other id
  /// bridges.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    return (int)((OdDbObject)this).removeField(new OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// Removes a field by name. It uses the same report-then-rethrow catch pattern as setField.
  /// </summary>
  private IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string fieldName) {
    try {
      return OdDbObjectId.getCPtr(((OdDbObject)this).removeField(fieldName)).Handle;
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw e;
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// Wraps the class pointer and returns the raw pointer of the override's chosen save class.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return OdRxClass.getCPtr(((OdDbObject)this).saveAsClass(Helpers.GetRXObject<OdRxClass>(pClass, false, false))).Handle;
  }

  /// <summary>
  /// The CLSID pointer is passed to the override as a raw IntPtr, which is why swigMethodTypes60
  /// lists IntPtr.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    return (int)((OdDbObject)this).subGetClassID(pClsid);
  }

  /// <summary>
  /// Casting to AECDbObject still dispatches virtually to the subclass's GetAECType.
  /// </summary>
  private ushort SwigDirectorMethodGetAECType() {
    return ((AECDbObject)this).GetAECType();
  }

  // Method signatures for Director Derived Wrapper Proxy functions.
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  /// <summary>
  /// An empty array matches only a parameterless override. The other empty arrays in this list work
  /// the same way.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] {  };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(OdGsCache) };
  private static Type[] swigMethodTypes7 = new Type[] {  };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(OdGiViewportDraw) };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(OdDb_OpenMode) };
  private static Type[] swigMethodTypes12 = new Type[] {  };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(OdDbObjectId), typeof(bool), typeof(bool) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(OdDbObjectId), typeof(bool) };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(OdDbAuditInfo) };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes20 = new Type[] { typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes21 = new Type[] { typeof(OdDbDwgFiler) };
  private static Type[] swigMethodTypes22 = new Type[] { typeof(OdDbDwgFiler) };
  private static Type[] swigMethodTypes23 = new Type[] { typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes24 = new Type[] { typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes25 = new Type[] { typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes26 = new Type[] { typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes27 = new Type[] {  };
  private static Type[] swigMethodTypes28 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes29 = new Type[] { typeof(OdResBuf) };
  private static Type[] swigMethodTypes30 = new Type[] { typeof(OdDbDwgFiler), typeof(OdRxClass) };
  private static Type[] swigMethodTypes31 = new Type[] { typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes32 = new Type[] { typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes33 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes34 = new Type[] {  };
  /// <summary>
  /// MakeByRefType makes the lookup match the ref OdDbIdMapping parameter. Without it, an
  /// appendToOwner override would never be detected.
  /// </summary>
  private static Type[] swigMethodTypes35 = new Type[] { typeof(OdDbIdPair), typeof(OdDbObject), typeof(OdDbIdMapping).MakeByRefType() };
  private static Type[] swigMethodTypes36 = new Type[] { typeof(OdDbObject), typeof(OdDbObject) };
  private static Type[] swigMethodTypes37 = new Type[] { typeof(OdDbObject), typeof(bool) };
  private static Type[] swigMethodTypes38 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes39 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes40 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes41 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes42 = new Type[] { typeof(OdDbObject), typeof(OdDbObject) };
  private static Type[] swigMethodTypes43 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes44 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes45 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes46 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes47 = new Type[] { typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes48 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes49 = new Type[] { typeof(OdRxObject) };
  /// <summary>
  /// By-ref MaintReleaseVer, so that an override declared with ref matches slot 50.
  /// </summary>
  private static Type[] swigMethodTypes50 = new Type[] { typeof(OdDbFiler), typeof(MaintReleaseVer).MakeByRefType() };
  private static Type[] swigMethodTypes51 = new Type[] { typeof(OdDbFiler) };
  /// <summary>
  /// The by-ref bool here and in swigMethodTypes53 must match the override's ref exchangeXData
  /// parameter exactly.
  /// </summary>
  private static Type[] swigMethodTypes52 = new Type[] { typeof(DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes53 = new Type[] { typeof(OdDb_SaveType), typeof(DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes54 = new Type[] { typeof(OdDb_SaveType), typeof(DwgVersion), typeof(OdDbAuditInfo) };
  private static Type[] swigMethodTypes55 = new Type[] {  };
  private static Type[] swigMethodTypes56 = new Type[] { typeof(string), typeof(OdDbField) };
  private static Type[] swigMethodTypes57 = new Type[] { typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes58 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes59 = new Type[] { typeof(OdRxClass) };
  /// <summary>
  /// Expects the raw IntPtr signature of subGetClassID, matching the bridge that passes the CLSID
  /// pointer unconverted.
  /// </summary>
  private static Type[] swigMethodTypes60 = new Type[] { typeof(IntPtr) };
  private static Type[] swigMethodTypes61 = new Type[] {  };
}

}
