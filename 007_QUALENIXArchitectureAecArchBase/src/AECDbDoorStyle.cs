/*
 * Wraps a native door style object for managed code: each method forwards to a matching native
 * entry in AecArchBase_GlobalsPINVOKE, then checks SWIGPendingException.Pending and rethrows any
 * error the native side recorded. The native pointer lives in swigCPtr and is freed in Dispose
 * only when this wrapper owns it. When a managed subclass overrides any of the 62 listed virtual
 * methods, the default constructor calls SwigDirectorConnect, which builds a delegate for each
 * override and hands them all to the native object. Native code that calls those virtuals then
 * reaches the override through the SwigDirectorMethod callbacks. These callbacks turn raw pointers
 * into wrappers, call the override, return native handles and pass managed exceptions on as native
 * errors.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
namespace QUALENIX.Architecture.AecArchBase {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Derives from AECDbDictRecord. This class keeps its own handle to the native object, while the
/// base class receives the upcast pointer. Each level of the hierarchy therefore addresses the same
/// native object through a pointer of its own type.
/// </summary>
public class AECDbDoorStyle : QUALENIX.Architecture.AecBase.AECDbDictRecord {
  /// <summary>
  /// Wraps an existing native pointer. cMemoryOwn decides whether Dispose deletes the native
  /// object; with false, the pointer is only forgotten and deletion stays with whoever created the
  /// object. The pointer goes upcast to the base constructor and is then stored unchanged in
  /// swigCPtr for calls made at this level.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECDbDoorStyle(IntPtr cPtr, bool cMemoryOwn) : base(AecArchBase_GlobalsPINVOKE.AECDbDoorStyle_SWIGUpcast(cPtr), cMemoryOwn) {
    // Stores the pointer as given, not upcast. Every instance method in this class passes
    // swigCPtr, so each one reaches the object as this exact type.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the handle to pass to native calls. A null wrapper maps to a zero handle, so null
  /// reaches native code as a null pointer instead of throwing here.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECDbDoorStyle obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object at most once. The body runs under a lock on this instance, so two
  /// concurrent Dispose calls cannot both see a live handle and both delete it.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes. A wrapper built with cMemoryOwn false skips straight to
        // clearing its handle.
        if (swigCMemOwn) {
          // Ownership is cleared before the delete call. If the delete throws and leaves the
          // handle set, a second Dispose still finds swigCMemOwn false and will not delete again.
          swigCMemOwn = false;
          AecArchBase_GlobalsPINVOKE.delete_AECDbDoorStyle(swigCPtr);
        }
        // Zeroing the handle makes any later Dispose skip this block entirely. Any later instance
        // call passes a null pointer to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class is disposed inside the same lock, whether or not this level owned or still
      // held a pointer.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Converts any wrapped runtime object to this type by asking native code to cast its pointer;
  /// GetRXObject then builds the managed wrapper from the result. A null pObject goes out as a zero
  /// handle through getCPtr. This method and createObject pass true, true to GetRXObject, while
  /// desc, isA and queryX pass false, true.
  /// </summary>
  public static AECDbDoorStyle cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    AECDbDoorStyle ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbDoorStyle>(AecArchBase_GlobalsPINVOKE.AECDbDoorStyle_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Every wrapper in this class repeats this check. Native errors are not thrown across the
    // boundary; they are held as pending and rethrown here, after the call returns and before its
    // result is handed back.
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Gives the class descriptor for the native door style type. It is static and shared, so unlike
  /// isA it does not depend on any particular object.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AecArchBase_GlobalsPINVOKE.AECDbDoorStyle_desc(), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the runtime class of this object. If a managed subclass overrides isA, a plain virtual
  /// native call would route back through the director into that same override. The explicit entry
  /// runs this class's native implementation directly, which is why base.isA() inside an override
  /// terminates.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AecArchBase_GlobalsPINVOKE.AECDbDoorStyle_isASwigExplicitAECDbDoorStyle(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDoorStyle_isA(swigCPtr), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chooses between native entries the same way isA does. swigMethodTypes0 names the single
  /// OdRxClass parameter so that the reflection lookup matches this exact overload. protocolClass
  /// is converted with getCPtr before the call.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AecArchBase_GlobalsPINVOKE.AECDbDoorStyle_queryXSwigExplicitAECDbDoorStyle(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : AecArchBase_GlobalsPINVOKE.AECDbDoorStyle_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native door style owned by this wrapper. The pending-exception check runs before
  /// SwigDirectorConnect, so a failed native construction throws before any callbacks are
  /// registered.
  /// </summary>
  public AECDbDoorStyle() : this(AecArchBase_GlobalsPINVOKE.new_AECDbDoorStyle(), true) {
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must run after the native object exists, because it passes swigCPtr to director_connect.
    // Overrides are found through GetType(), so a subclass's overrides are detected even though
    // this runs inside the base constructor.
    SwigDirectorConnect();
    // Runs after SwigDirectorConnect, so the delegate fields reachable through this instance are
    // already set when DelegateHolder receives it.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Returns the numeric type code from the native object. The explicit entry is used when a
  /// subclass overrides GetAECType, for the same reason as in isA. swigMethodTypes61 is empty
  /// because the method takes no parameters.
  /// </summary>
  public override ushort GetAECType() {
    ushort ret = SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61) ? AecArchBase_GlobalsPINVOKE.AECDbDoorStyle_GetAECTypeSwigExplicitAECDbDoorStyle(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDoorStyle_GetAECType(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards to native code with this object's pointer and returns nothing. A failure can surface
  /// only as the rethrown pending exception.
  /// </summary>
  public void referenceModule() {
    AecArchBase_GlobalsPINVOKE.AECDbDoorStyle_referenceModule(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads this object's DXF fields through pFiler. The native status comes back as an int and is
  /// cast to OdResult, so a code that no OdResult member names still passes through as a bare
  /// number. The explicit entry is chosen when a subclass overrides dxfInFields, so an override can
  /// call base.dxfInFields without recursing.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? AecArchBase_GlobalsPINVOKE.AECDbDoorStyle_dxfInFieldsSwigExplicitAECDbDoorStyle(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)) : AecArchBase_GlobalsPINVOKE.AECDbDoorStyle_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes fields to pFiler, using the same override test as dxfInFields to choose between the
  /// explicit and the virtual native entry. With no return value, this method can report failure
  /// only through the pending-exception check.
  /// </summary>
  public override void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      AecArchBase_GlobalsPINVOKE.AECDbDoorStyle_dxfOutFieldsSwigExplicitAECDbDoorStyle(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    else
      AecArchBase_GlobalsPINVOKE.AECDbDoorStyle_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Looks up the dictionary for pDatabase and forwards bCreateIfNotFound unchanged. A new
  /// OdDbObjectId wrapper, with its ownership flag set to true, is built for every call.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECDictionary(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase, bool bCreateIfNotFound) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDoorStyle_GetAECDictionary__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), bCreateIfNotFound), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload without bCreateIfNotFound. It calls its own native entry, so whatever the native side
  /// does when that argument is omitted applies here.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECDictionary(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDoorStyle_GetAECDictionary__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Works like GetAECDictionary but is keyed on an object instead of a database. A null pObject is
  /// sent as a zero handle through getCPtr.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECDictionaryExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject, bool bCreateIfNotFound) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDoorStyle_GetAECDictionaryExt__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject), bCreateIfNotFound), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Two-argument form without the create flag, again on a separate native entry.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECDictionaryExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDoorStyle_GetAECDictionaryExt__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static lookup by database alone. Each call wraps its result in a fresh OdDbObjectId, so two
  /// calls give two distinct wrapper objects even when both denote the same id.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetStandardAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDoorStyle_GetStandardAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// strName is marshaled by the declaration in AecArchBase_GlobalsPINVOKE. Nothing in this method
  /// checks it for null or empty; that is left to the native side.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase, string strName) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDoorStyle_GetAECObject__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), strName), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Nameless overload, routed to a separate native entry.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDoorStyle_GetAECObject__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Object-scoped counterpart of the named GetAECObject. Only this named form exists in this
  /// class.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECObjectExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject, string strName) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDoorStyle_GetAECObjectExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject), strName), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates an object of this kind under strName in pDatabase and returns its id. No
  /// duplicate-name or empty-name check happens in managed code.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId CreateAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase, string strName) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDoorStyle_CreateAECObject__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), strName), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates one without a name supplied from managed code.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId CreateAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDoorStyle_CreateAECObject__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates the object relative to pObject instead of a database.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId CreateAECObjectExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject, string strName) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDoorStyle_CreateAECObjectExt__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject), strName), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Nameless variant of CreateAECObjectExt.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId CreateAECObjectExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDoorStyle_CreateAECObjectExt__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads a flag kept on the native object. Nothing is cached in this wrapper, so the result
  /// always reflects the native object's current state.
  /// </summary>
  public bool GetAutoAdjustToWidthOfWall() {
    bool ret = AecArchBase_GlobalsPINVOKE.AECDbDoorStyle_GetAutoAdjustToWidthOfWall(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the flag as passed. A following GetAutoAdjustToWidthOfWall reads it back from native
  /// code.
  /// </summary>
  public void SetAutoAdjustToWidthOfWall(bool bAutoAdjust) {
    AecArchBase_GlobalsPINVOKE.AECDbDoorStyle_SetAutoAdjustToWidthOfWall(swigCPtr, bAutoAdjust);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The frame, stop, door and glass dimensions are plain doubles passed to and from the native
  /// object. No range check, unit conversion or rounding happens in managed code.
  /// </summary>
  public double GetFrameWidth() {
    double ret = AecArchBase_GlobalsPINVOKE.AECDbDoorStyle_GetFrameWidth(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each set is its own native call. A negative, zero or NaN width reaches the native setter
  /// unchanged.
  /// </summary>
  public void SetFrameWidth(double dFrameWidth) {
    AecArchBase_GlobalsPINVOKE.AECDbDoorStyle_SetFrameWidth(swigCPtr, dFrameWidth);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read fresh from native code on each call, like every getter here.
  /// </summary>
  public double GetFrameDepth() {
    double ret = AecArchBase_GlobalsPINVOKE.AECDbDoorStyle_GetFrameDepth(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes dFrameDepth straight through, with no managed-side check.
  /// </summary>
  public void SetFrameDepth(double dFrameDepth) {
    AecArchBase_GlobalsPINVOKE.AECDbDoorStyle_SetFrameDepth(swigCPtr, dFrameDepth);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The stop width has its own native entry, separate from the frame width.
  /// </summary>
  public double GetStopWidth() {
    double ret = AecArchBase_GlobalsPINVOKE.AECDbDoorStyle_GetStopWidth(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores dStopWidth as given.
  /// </summary>
  public void SetStopWidth(double dStopWidth) {
    AecArchBase_GlobalsPINVOKE.AECDbDoorStyle_SetStopWidth(swigCPtr, dStopWidth);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the stop depth from the native object.
  /// </summary>
  public double GetStopDepth() {
    double ret = AecArchBase_GlobalsPINVOKE.AECDbDoorStyle_GetStopDepth(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes dStopDepth through unchanged.
  /// </summary>
  public void SetStopDepth(double dStopDepth) {
    AecArchBase_GlobalsPINVOKE.AECDbDoorStyle_SetStopDepth(swigCPtr, dStopDepth);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the door thickness straight from the native object.
  /// </summary>
  public double GetDoorThickness() {
    double ret = AecArchBase_GlobalsPINVOKE.AECDbDoorStyle_GetDoorThickness(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes dDoorThickness through with no managed-side check.
  /// </summary>
  public void SetDoorThickness(double dDoorThickness) {
    AecArchBase_GlobalsPINVOKE.AECDbDoorStyle_SetDoorThickness(swigCPtr, dDoorThickness);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native int is cast to AECDefs_DoorType without validation. An int that no member names
  /// comes back as an unnamed enum value, not as an error.
  /// </summary>
  public AECDefs_DoorType GetDoorType() {
    int ret = AecArchBase_GlobalsPINVOKE.AECDbDoorStyle_GetDoorType(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (AECDefs_DoorType)ret;
  }

  /// <summary>
  /// Cast the same unchecked way as GetDoorType.
  /// </summary>
  public AECDefs_Shape GetDoorShape() {
    int ret = AecArchBase_GlobalsPINVOKE.AECDbDoorStyle_GetDoorShape(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (AECDefs_Shape)ret;
  }

  /// <summary>
  /// Shape and type are set together in one native call; neither has a setter of its own. Each enum
  /// is cast to int, so any value, named or not, is passed through.
  /// </summary>
  public void SetShapeAndType(AECDefs_Shape eShape, AECDefs_DoorType eType) {
    AecArchBase_GlobalsPINVOKE.AECDbDoorStyle_SetShapeAndType(swigCPtr, (int)eShape, (int)eType);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the profile id. Its wrapper is created with the ownership flag true, whereas the
  /// material getters below pass false.
  /// </summary>
  public QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetProfile() {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDoorStyle_GetProfile(swigCPtr), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// idProfileDef is passed by handle only; the caller keeps the wrapper.
  /// </summary>
  public void SetProfile(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId idProfileDef) {
    AecArchBase_GlobalsPINVOKE.AECDbDoorStyle_SetProfile(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(idProfileDef));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Glass thickness, read from native code like the other dimensions.
  /// </summary>
  public double GetGlassThickness() {
    double ret = AecArchBase_GlobalsPINVOKE.AECDbDoorStyle_GetGlassThickness(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes dGlassThickness through unchanged.
  /// </summary>
  public void SetGlassThickness(double dGlassThickness) {
    AecArchBase_GlobalsPINVOKE.AECDbDoorStyle_SetGlassThickness(swigCPtr, dGlassThickness);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The material getters build their OdDbObjectId wrapper with the ownership flag false, the
  /// opposite of GetProfile and the static lookups above.
  /// </summary>
  public QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetFrameMaterial() {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDoorStyle_GetFrameMaterial(swigCPtr), false);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The id is converted with getCPtr and passed by handle; the wrapper passed in stays with the
  /// caller.
  /// </summary>
  public void SetFrameMaterial(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId id) {
    AecArchBase_GlobalsPINVOKE.AECDbDoorStyle_SetFrameMaterial(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(id));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pattern as GetFrameMaterial, with a wrapper that does not own its id.
  /// </summary>
  public QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetStopMaterial() {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDoorStyle_GetStopMaterial(swigCPtr), false);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the stop material id by handle.
  /// </summary>
  public void SetStopMaterial(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId id) {
    AecArchBase_GlobalsPINVOKE.AECDbDoorStyle_SetStopMaterial(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(id));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Panel material id, wrapped with ownership false.
  /// </summary>
  public QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetPanelMaterial() {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDoorStyle_GetPanelMaterial(swigCPtr), false);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the panel material id by handle.
  /// </summary>
  public void SetPanelMaterial(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId id) {
    AecArchBase_GlobalsPINVOKE.AECDbDoorStyle_SetPanelMaterial(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(id));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Glass material id, wrapped with ownership false.
  /// </summary>
  public QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetGlassMaterial() {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDoorStyle_GetGlassMaterial(swigCPtr), false);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the glass material id by handle.
  /// </summary>
  public void SetGlassMaterial(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId id) {
    AecArchBase_GlobalsPINVOKE.AECDbDoorStyle_SetGlassMaterial(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(id));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Muntins material id, wrapped with ownership false like the other material getters.
  /// </summary>
  public QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetMuntinsMaterial() {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDoorStyle_GetMuntinsMaterial(swigCPtr), false);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the muntins material id by handle.
  /// </summary>
  public void SetMuntinsMaterial(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId id) {
    AecArchBase_GlobalsPINVOKE.AECDbDoorStyle_SetMuntinsMaterial(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(id));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Asks native code for the class name of the object at ptr. It takes a raw pointer, so no
  /// wrapper is needed to call it.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = AecArchBase_GlobalsPINVOKE.AECDbDoorStyle_getRealClassName(ptr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and wraps it through GetRXObject. No SwigDirectorConnect call
  /// appears on this path, unlike the default constructor.
  /// </summary>
  public static AECDbDoorStyle createObject() {
    AECDbDoorStyle ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbDoorStyle>(AecArchBase_GlobalsPINVOKE.AECDbDoorStyle_createObject(), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private object locker = new object();

  /// <summary>
  /// Native pointer at this class's level, not upcast. Dispose zeroes it.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// One field per director callback, numbered to match swigMethodTypesN and the argument order of
  /// director_connect. Native code keeps only function pointers, so these fields keep the delegates
  /// referenced for the object's lifetime; a delegate with no managed reference could be
  /// garbage-collected while native code still calls it. A field stays null when the subclass does
  /// not override that method.
  /// </summary>
  private SwigDelegateAECDbDoorStyle_0 swigDelegate0;
  private SwigDelegateAECDbDoorStyle_1 swigDelegate1;
  private SwigDelegateAECDbDoorStyle_2 swigDelegate2;
  private SwigDelegateAECDbDoorStyle_3 swigDelegate3;
  private SwigDelegateAECDbDoorStyle_4 swigDelegate4;
  private SwigDelegateAECDbDoorStyle_5 swigDelegate5;
  private SwigDelegateAECDbDoorStyle_6 swigDelegate6;
  private SwigDelegateAECDbDoorStyle_7 swigDelegate7;
  private SwigDelegateAECDbDoorStyle_8 swigDelegate8;
  private SwigDelegateAECDbDoorStyle_9 swigDelegate9;
  private SwigDelegateAECDbDoorStyle_10 swigDelegate10;
  private SwigDelegateAECDbDoorStyle_11 swigDelegate11;
  private SwigDelegateAECDbDoorStyle_12 swigDelegate12;
  private SwigDelegateAECDbDoorStyle_13 swigDelegate13;
  private SwigDelegateAECDbDoorStyle_14 swigDelegate14;
  private SwigDelegateAECDbDoorStyle_15 swigDelegate15;
  private SwigDelegateAECDbDoorStyle_16 swigDelegate16;
  private SwigDelegateAECDbDoorStyle_17 swigDelegate17;
  private SwigDelegateAECDbDoorStyle_18 swigDelegate18;
  private SwigDelegateAECDbDoorStyle_19 swigDelegate19;
  private SwigDelegateAECDbDoorStyle_20 swigDelegate20;
  private SwigDelegateAECDbDoorStyle_21 swigDelegate21;
  private SwigDelegateAECDbDoorStyle_22 swigDelegate22;
  /// <summary>
  /// Fields 23 and 24 back dxfInFields and dxfOutFields, which the wrapper methods above also test
  /// for overrides through the same type arrays.
  /// </summary>
  private SwigDelegateAECDbDoorStyle_23 swigDelegate23;
  private SwigDelegateAECDbDoorStyle_24 swigDelegate24;
  private SwigDelegateAECDbDoorStyle_25 swigDelegate25;
  private SwigDelegateAECDbDoorStyle_26 swigDelegate26;
  private SwigDelegateAECDbDoorStyle_27 swigDelegate27;
  private SwigDelegateAECDbDoorStyle_28 swigDelegate28;
  private SwigDelegateAECDbDoorStyle_29 swigDelegate29;
  private SwigDelegateAECDbDoorStyle_30 swigDelegate30;
  private SwigDelegateAECDbDoorStyle_31 swigDelegate31;
  private SwigDelegateAECDbDoorStyle_32 swigDelegate32;
  private SwigDelegateAECDbDoorStyle_33 swigDelegate33;
  private SwigDelegateAECDbDoorStyle_34 swigDelegate34;
  private SwigDelegateAECDbDoorStyle_35 swigDelegate35;
  private SwigDelegateAECDbDoorStyle_36 swigDelegate36;
  private SwigDelegateAECDbDoorStyle_37 swigDelegate37;
  private SwigDelegateAECDbDoorStyle_38 swigDelegate38;
  private SwigDelegateAECDbDoorStyle_39 swigDelegate39;
  private SwigDelegateAECDbDoorStyle_40 swigDelegate40;
  private SwigDelegateAECDbDoorStyle_41 swigDelegate41;
  private SwigDelegateAECDbDoorStyle_42 swigDelegate42;
  private SwigDelegateAECDbDoorStyle_43 swigDelegate43;
  private SwigDelegateAECDbDoorStyle_44 swigDelegate44;
  private SwigDelegateAECDbDoorStyle_45 swigDelegate45;
  private SwigDelegateAECDbDoorStyle_46 swigDelegate46;
  private SwigDelegateAECDbDoorStyle_47 swigDelegate47;
  private SwigDelegateAECDbDoorStyle_48 swigDelegate48;
  private SwigDelegateAECDbDoorStyle_49 swigDelegate49;
  private SwigDelegateAECDbDoorStyle_50 swigDelegate50;
  private SwigDelegateAECDbDoorStyle_51 swigDelegate51;
  private SwigDelegateAECDbDoorStyle_52 swigDelegate52;
  private SwigDelegateAECDbDoorStyle_53 swigDelegate53;
  private SwigDelegateAECDbDoorStyle_54 swigDelegate54;
  private SwigDelegateAECDbDoorStyle_55 swigDelegate55;
  private SwigDelegateAECDbDoorStyle_56 swigDelegate56;
  private SwigDelegateAECDbDoorStyle_57 swigDelegate57;
  private SwigDelegateAECDbDoorStyle_58 swigDelegate58;
  private SwigDelegateAECDbDoorStyle_59 swigDelegate59;
  private SwigDelegateAECDbDoorStyle_60 swigDelegate60;
  /// <summary>
  /// Field 61 holds GetAECType, the last callback and the only one reached through an AECDbObject
  /// reference.
  /// </summary>
  private SwigDelegateAECDbDoorStyle_61 swigDelegate61;

  /// <summary>
  /// Walks the 62 virtual methods in a fixed order, 0 through 61, and creates a delegate only for
  /// those a subclass overrides. An AECDbDoorStyle that is not subclassed leaves every field null.
  /// </summary>
  private void SwigDirectorConnect() {
    // queryX and isA, 0 and 1, are the same two methods whose wrappers above also pick explicit
    // native entries when overridden.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAECDbDoorStyle_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAECDbDoorStyle_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAECDbDoorStyle_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateAECDbDoorStyle_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateAECDbDoorStyle_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateAECDbDoorStyle_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateAECDbDoorStyle_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateAECDbDoorStyle_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateAECDbDoorStyle_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateAECDbDoorStyle_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateAECDbDoorStyle_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateAECDbDoorStyle_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateAECDbDoorStyle_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateAECDbDoorStyle_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateAECDbDoorStyle_14(SwigDirectorMethodsubHandOverTo);
    // subSwapIdWith appears three times, 15 to 17, one per overload. The type arrays with three,
    // two and one parameters tell them apart, so each overload is detected on its own.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateAECDbDoorStyle_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateAECDbDoorStyle_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateAECDbDoorStyle_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateAECDbDoorStyle_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateAECDbDoorStyle_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateAECDbDoorStyle_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateAECDbDoorStyle_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateAECDbDoorStyle_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateAECDbDoorStyle_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateAECDbDoorStyle_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateAECDbDoorStyle_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateAECDbDoorStyle_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateAECDbDoorStyle_27(SwigDirectorMethodmergeStyle);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateAECDbDoorStyle_28(SwigDirectorMethodxData);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateAECDbDoorStyle_29(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateAECDbDoorStyle_30(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateAECDbDoorStyle_31(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateAECDbDoorStyle_32(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateAECDbDoorStyle_33(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateAECDbDoorStyle_34(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateAECDbDoorStyle_35(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateAECDbDoorStyle_36(SwigDirectorMethodcopied);
    // erased has two overloads: 37 takes the erasing flag and 38 does not. Overriding one does not
    // connect the other.
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateAECDbDoorStyle_37(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateAECDbDoorStyle_38(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateAECDbDoorStyle_39(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateAECDbDoorStyle_40(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateAECDbDoorStyle_41(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateAECDbDoorStyle_42(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateAECDbDoorStyle_43(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateAECDbDoorStyle_44(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateAECDbDoorStyle_45(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateAECDbDoorStyle_46(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateAECDbDoorStyle_47(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateAECDbDoorStyle_48(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateAECDbDoorStyle_49(SwigDirectorMethodcopyMeFrom);
    // getObjectSaveVersion, 50 and 51, differs only by the by-ref MaintReleaseVer parameter, which
    // the type array expresses with MakeByRefType.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateAECDbDoorStyle_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateAECDbDoorStyle_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    // decomposeForSave, 52 and 53, differs by the leading save-format parameter.
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateAECDbDoorStyle_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateAECDbDoorStyle_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateAECDbDoorStyle_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateAECDbDoorStyle_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateAECDbDoorStyle_56(SwigDirectorMethodsetField);
    // removeField, 57 and 58, is split into removal by id and removal by name.
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateAECDbDoorStyle_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateAECDbDoorStyle_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateAECDbDoorStyle_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateAECDbDoorStyle_60(SwigDirectorMethodsubGetClassID);
    if (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateAECDbDoorStyle_61(SwigDirectorMethodGetAECType);
    // All 62 fields go to native code in index order, null ones included. Argument position alone
    // ties each delegate to its virtual method, so adding or reordering a callback means changing
    // the fields, this list and the native signature together.
    AecArchBase_GlobalsPINVOKE.AECDbDoorStyle_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61);
  }

  /// <summary>
  /// Tells whether the runtime type declares its own version of methodName with exactly the
  /// parameter types in methodTypes. The lookup covers public and non-public instance methods.
  /// Example: for a class MyStyle that derives from AECDbDoorStyle and overrides isA, GetMethod
  /// finds MyStyle.isA, its DeclaringType is MyStyle, and the result is true. For a plain
  /// AECDbDoorStyle, the declaring type is AECDbDoorStyle or one of its bases, so the result is
  /// false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the type itself, so methods declared on AECDbDoorStyle or above
    // never count as overrides.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AECDbDoorStyle));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Delegates use StdCall to match how native code invokes these function pointers. Object
  /// parameters arrive as raw IntPtr values and are wrapped inside the callback.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  public delegate IntPtr SwigDelegateAECDbDoorStyle_0(IntPtr protocolClass);
  /// <summary>
  /// Static parameter list that lets SwigDerivedClassHasMethod match this exact queryX signature.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// Called from native code. It wraps protocolClass without ownership, calls queryX through
  /// virtual dispatch so the override runs, and returns the native pointer of the result. This
  /// callback has no try/catch, unlike the void callbacks.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  public delegate IntPtr SwigDelegateAECDbDoorStyle_1();
  private static Type[] swigMethodTypes1 = new Type[] {  };
  /// <summary>
  /// Returns the handle of isA()'s result. An override here is what native code sees as the
  /// object's runtime class.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  public delegate void SwigDelegateAECDbDoorStyle_2(IntPtr pSource);
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// Void callbacks catch every exception and pass it to native code instead of letting it
  /// propagate. The two input exceptions and OdError go to throw_native_OdError; anything else goes
  /// to throw_native_exception_string as text. Nothing is rethrown, so after the error is passed
  /// on, the callback returns normally.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }
    catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput odErrorNative) {
      AecArchBase_Globals.throw_native_OdError(odErrorNative);
    }
    catch (OdError odErrorNative) {
      AecArchBase_Globals.throw_native_OdError(odErrorNative);
    }
    catch (Exception e) {
      // e.ToString() includes the exception type, message and stack trace. Only this string is
      // passed on for non-OdError exceptions.
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  public delegate int SwigDelegateAECDbDoorStyle_3();
  private static Type[] swigMethodTypes3 = new Type[] {  };
  /// <summary>
  /// Callbacks 3 to 9 call through an OdGiDrawable reference; virtual dispatch still reaches the
  /// subclass override. The enum result is returned as an int.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)(this as QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable).drawableType();
  }

  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  public delegate bool SwigDelegateAECDbDoorStyle_4();
  private static Type[] swigMethodTypes4 = new Type[] {  };
  /// <summary>
  /// Returns the override's bool directly, with no handler.
  /// </summary>
  private bool SwigDirectorMethodisPersistent() {
    return (this as QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable).isPersistent();
  }

  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  public delegate IntPtr SwigDelegateAECDbDoorStyle_5();
  private static Type[] swigMethodTypes5 = new Type[] {  };
  /// <summary>
  /// After passing the error to native code, each catch here also rethrows it in managed code. The
  /// method therefore never returns a value for a failed call, unlike the void callbacks, which
  /// swallow the exception.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    try {
      IntPtr swigRes = QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr((this as QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable).id()).Handle;
      return swigRes;
    }
    catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw e;
    }
    catch (OdEdOtherInput odErrorNative) {
      AecArchBase_Globals.throw_native_OdError(odErrorNative);
      throw odErrorNative;
    }
    catch (OdError odErrorNative) {
      AecArchBase_Globals.throw_native_OdError(odErrorNative);
      throw odErrorNative;
    }
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  public delegate void SwigDelegateAECDbDoorStyle_6(IntPtr pNode);
  private static Type[] swigMethodTypes6 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache) };
  /// <summary>
  /// pNode is wrapped without ownership before being passed to the override.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    try {
      (this as QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable).setGsNode(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGsCache>(pNode, false, false));
    }
    catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput odErrorNative) {
      AecArchBase_Globals.throw_native_OdError(odErrorNative);
    }
    catch (OdError odErrorNative) {
      AecArchBase_Globals.throw_native_OdError(odErrorNative);
    }
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  public delegate IntPtr SwigDelegateAECDbDoorStyle_7();
  private static Type[] swigMethodTypes7 = new Type[] {  };
  /// <summary>
  /// Returns the native handle of whatever gsNode() yields.
  /// </summary>
  private IntPtr SwigDirectorMethodgsNode() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr((this as QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable).gsNode()).Handle;
  }

  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  public delegate uint SwigDelegateAECDbDoorStyle_8(IntPtr vd);
  private static Type[] swigMethodTypes8 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw) };
  /// <summary>
  /// Passes the viewport-draw wrapper in and returns the override's uint flags unchanged.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return (this as QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable).subViewportDrawLogicalFlags(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw>(vd, false, false));
  }

  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  public delegate uint SwigDelegateAECDbDoorStyle_9();
  private static Type[] swigMethodTypes9 = new Type[] {  };
  /// <summary>
  /// The regen support flags go straight back as a uint.
  /// </summary>
  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return (this as QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable).subRegenSupportFlags();
  }

  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  public delegate void SwigDelegateAECDbDoorStyle_10(IntPtr ownerId);
  private static Type[] swigMethodTypes10 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  /// <summary>
  /// The owner id is wrapped with ownership true, as removeField by id also does. The swap,
  /// reactor, closed and decompose callbacks pass false.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    try {
      (this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).setOwnerId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(ownerId, true));
    }
    catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput odErrorNative) {
      AecArchBase_Globals.throw_native_OdError(odErrorNative);
    }
    catch (OdError odErrorNative) {
      AecArchBase_Globals.throw_native_OdError(odErrorNative);
    }
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  public delegate int SwigDelegateAECDbDoorStyle_11(int mode);
  private static Type[] swigMethodTypes11 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode) };
  /// <summary>
  /// mode arrives as an int and is cast to OdDb_OpenMode; the result is cast back to int. No value
  /// is checked on either side.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)(this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).subOpen((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode);
  }

  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  public delegate void SwigDelegateAECDbDoorStyle_12();
  private static Type[] swigMethodTypes12 = new Type[] {  };
  /// <summary>
  /// subClose takes nothing and returns nothing; only the catch blocks can report to native code.
  /// </summary>
  private void SwigDirectorMethodsubClose() {
    try {
      (this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).subClose();
    }
    catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput odErrorNative) {
      AecArchBase_Globals.throw_native_OdError(odErrorNative);
    }
    catch (OdError odErrorNative) {
      AecArchBase_Globals.throw_native_OdError(odErrorNative);
    }
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  public delegate int SwigDelegateAECDbDoorStyle_13(bool erasing);
  private static Type[] swigMethodTypes13 = new Type[] { typeof(bool) };
  /// <summary>
  /// The erasing flag passes through as is, and the override's status returns as an int.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)(this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).subErase(erasing);
  }

  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  public delegate void SwigDelegateAECDbDoorStyle_14(IntPtr pNewObject);
  private static Type[] swigMethodTypes14 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  /// <summary>
  /// pNewObject is wrapped without ownership and handed to the override.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    try {
      (this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).subHandOverTo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
    }
    catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput odErrorNative) {
      AecArchBase_Globals.throw_native_OdError(odErrorNative);
    }
    catch (OdError odErrorNative) {
      AecArchBase_Globals.throw_native_OdError(odErrorNative);
    }
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  public delegate void SwigDelegateAECDbDoorStyle_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  private static Type[] swigMethodTypes15 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool), typeof(bool) };
  /// <summary>
  /// Three-argument swap. otherId is wrapped without ownership, and both bool flags pass through.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      (this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    }
    catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput odErrorNative) {
      AecArchBase_Globals.throw_native_OdError(odErrorNative);
    }
    catch (OdError odErrorNative) {
      AecArchBase_Globals.throw_native_OdError(odErrorNative);
    }
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  public delegate void SwigDelegateAECDbDoorStyle_16(IntPtr otherId, bool swapXdata);
  private static Type[] swigMethodTypes16 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool) };
  /// <summary>
  /// Two-argument swap, detected through swigMethodTypes16.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
    try {
      (this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata);
    }
    catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput odErrorNative) {
      AecArchBase_Globals.throw_native_OdError(odErrorNative);
    }
    catch (OdError odErrorNative) {
      AecArchBase_Globals.throw_native_OdError(odErrorNative);
    }
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  public delegate void SwigDelegateAECDbDoorStyle_17(IntPtr otherId);
  private static Type[] swigMethodTypes17 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  /// <summary>
  /// One-argument swap, detected through swigMethodTypes17.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
    try {
      (this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false));
    }
    catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput odErrorNative) {
      AecArchBase_Globals.throw_native_OdError(odErrorNative);
    }
    catch (OdError odErrorNative) {
      AecArchBase_Globals.throw_native_OdError(odErrorNative);
    }
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  public delegate void SwigDelegateAECDbDoorStyle_18(IntPtr pAuditInfo);
  private static Type[] swigMethodTypes18 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  /// <summary>
  /// A zero pAuditInfo reaches the override as null. Any other pointer is wrapped in a new
  /// OdDbAuditInfo without ownership, rather than going through GetRXObject as most parameters do.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    try {
      (this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).audit((pAuditInfo == IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    }
    catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput odErrorNative) {
      AecArchBase_Globals.throw_native_OdError(odErrorNative);
    }
    catch (OdError odErrorNative) {
      AecArchBase_Globals.throw_native_OdError(odErrorNative);
    }
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  public delegate int SwigDelegateAECDbDoorStyle_19(IntPtr pFiler);
  private static Type[] swigMethodTypes19 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  /// <summary>
  /// Returns the override's status as an int. There is no handler, unlike dxfOut below.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)(this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).dxfIn(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  public delegate void SwigDelegateAECDbDoorStyle_20(IntPtr pFiler);
  private static Type[] swigMethodTypes20 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  /// <summary>
  /// dxfOut catches exceptions and passes them on, as the other void callbacks do.
  /// </summary>
  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    try {
      (this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).dxfOut(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    }
    catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput odErrorNative) {
      AecArchBase_Globals.throw_native_OdError(odErrorNative);
    }
    catch (OdError odErrorNative) {
      AecArchBase_Globals.throw_native_OdError(odErrorNative);
    }
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  public delegate int SwigDelegateAECDbDoorStyle_21(IntPtr pFiler);
  private static Type[] swigMethodTypes21 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  /// <summary>
  /// DWG counterpart of dxfInFields. The status goes back as an int.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)(this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
  }

  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  public delegate void SwigDelegateAECDbDoorStyle_22(IntPtr pFiler);
  private static Type[] swigMethodTypes22 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  /// <summary>
  /// Wraps the DWG filer and calls the override, catching any exception.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
      (this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
    }
    catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput odErrorNative) {
      AecArchBase_Globals.throw_native_OdError(odErrorNative);
    }
    catch (OdError odErrorNative) {
      AecArchBase_Globals.throw_native_OdError(odErrorNative);
    }
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  public delegate int SwigDelegateAECDbDoorStyle_23(IntPtr pFiler);
  private static Type[] swigMethodTypes23 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  /// <summary>
  /// Native code reaches a managed dxfInFields override through this callback. The override can
  /// call the wrapper above with base, which then takes the explicit entry.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)(this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  public delegate void SwigDelegateAECDbDoorStyle_24(IntPtr pFiler);
  private static Type[] swigMethodTypes24 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  /// <summary>
  /// dxfOutFields counterpart, paired with the wrapper's override test on swigMethodTypes24.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      (this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    }
    catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput odErrorNative) {
      AecArchBase_Globals.throw_native_OdError(odErrorNative);
    }
    catch (OdError odErrorNative) {
      AecArchBase_Globals.throw_native_OdError(odErrorNative);
    }
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  public delegate int SwigDelegateAECDbDoorStyle_25(IntPtr pFiler);
  private static Type[] swigMethodTypes25 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  /// <summary>
  /// R12 read variant. It takes the same DXF filer type as dxfInFields but is a distinct callback.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)(this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).dxfInFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  public delegate void SwigDelegateAECDbDoorStyle_26(IntPtr pFiler);
  private static Type[] swigMethodTypes26 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  /// <summary>
  /// R12 write variant of dxfOutFields.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    try {
      (this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).dxfOutFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    }
    catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput odErrorNative) {
      AecArchBase_Globals.throw_native_OdError(odErrorNative);
    }
    catch (OdError odErrorNative) {
      AecArchBase_Globals.throw_native_OdError(odErrorNative);
    }
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  public delegate int SwigDelegateAECDbDoorStyle_27();
  private static Type[] swigMethodTypes27 = new Type[] {  };
  /// <summary>
  /// Returns the merge style as an int, with no parameters.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)(this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).mergeStyle();
  }

  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  public delegate IntPtr SwigDelegateAECDbDoorStyle_28([MarshalAs(UnmanagedType.LPWStr)] string regappName);
  private static Type[] swigMethodTypes28 = new Type[] { typeof(string) };
  /// <summary>
  /// regappName arrives as a null-terminated UTF-16 string, per the LPWStr marshaling on both the
  /// delegate and this method.
  /// </summary>
  private IntPtr SwigDirectorMethodxData([MarshalAs(UnmanagedType.LPWStr)] string regappName) {
    IntPtr swigRes = QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr((this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).xData(regappName)).Handle;
    return swigRes;
  }

  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  public delegate void SwigDelegateAECDbDoorStyle_29(IntPtr pRb);
  private static Type[] swigMethodTypes29 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf) };
  /// <summary>
  /// pRb is wrapped without ownership before the override sees it.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    try {
      (this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).setXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(pRb, false, false));
    }
    catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput odErrorNative) {
      AecArchBase_Globals.throw_native_OdError(odErrorNative);
    }
    catch (OdError odErrorNative) {
      AecArchBase_Globals.throw_native_OdError(odErrorNative);
    }
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  public delegate void SwigDelegateAECDbDoorStyle_30(IntPtr pUndoFiler, IntPtr pClassObj);
  private static Type[] swigMethodTypes30 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// Both the undo filer and the class object are wrapped without ownership.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    try {
      (this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).applyPartialUndo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pUndoFiler, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClassObj, false, false));
    }
    catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput odErrorNative) {
      AecArchBase_Globals.throw_native_OdError(odErrorNative);
    }
    catch (OdError odErrorNative) {
      AecArchBase_Globals.throw_native_OdError(odErrorNative);
    }
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  public delegate void SwigDelegateAECDbDoorStyle_31(IntPtr objId);
  private static Type[] swigMethodTypes31 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  /// <summary>
  /// The reactor id is wrapped with ownership false.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    try {
      (this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).addPersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    }
    catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput odErrorNative) {
      AecArchBase_Globals.throw_native_OdError(odErrorNative);
    }
    catch (OdError odErrorNative) {
      AecArchBase_Globals.throw_native_OdError(odErrorNative);
    }
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  public delegate void SwigDelegateAECDbDoorStyle_32(IntPtr objId);
  private static Type[] swigMethodTypes32 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  /// <summary>
  /// Mirror of addPersistentReactor, also using a non-owning id.
  /// </summary>
  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    try {
      (this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).removePersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    }
    catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput odErrorNative) {
      AecArchBase_Globals.throw_native_OdError(odErrorNative);
    }
    catch (OdError odErrorNative) {
      AecArchBase_Globals.throw_native_OdError(odErrorNative);
    }
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  public delegate void SwigDelegateAECDbDoorStyle_33(IntPtr pSubObj);
  private static Type[] swigMethodTypes33 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  /// <summary>
  /// The sub-object is wrapped without ownership.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    try {
      (this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).recvPropagateModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
    }
    catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput odErrorNative) {
      AecArchBase_Globals.throw_native_OdError(odErrorNative);
    }
    catch (OdError odErrorNative) {
      AecArchBase_Globals.throw_native_OdError(odErrorNative);
    }
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  public delegate void SwigDelegateAECDbDoorStyle_34();
  private static Type[] swigMethodTypes34 = new Type[] {  };
  /// <summary>
  /// Takes no parameters; it just calls the override.
  /// </summary>
  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      (this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).xmitPropagateModify();
    }
    catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput odErrorNative) {
      AecArchBase_Globals.throw_native_OdError(odErrorNative);
    }
    catch (OdError odErrorNative) {
      AecArchBase_Globals.throw_native_OdError(odErrorNative);
    }
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  public delegate void SwigDelegateAECDbDoorStyle_35(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  private static Type[] swigMethodTypes35 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType() };
  /// <summary>
  /// idMap is a by-ref mapping parameter, so an override may replace the object it refers to. The
  /// steps below unpack it, let the override run, and report any replacement back to native code.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    IntPtr idMapNativeObjectPtr;
    IntPtr idMapUpdateFunctionPtr;
    // idMap does not point at the mapping itself. It is a packed block from which
    // director_UnpackData extracts the mapping's native address and a function that tells the
    // native caller about a replacement.
    OdSwigDirectorHelper.director_UnpackData(idMap, out idMapNativeObjectPtr, out idMapUpdateFunctionPtr);
    // Wrapped with GetRXObject flags false, true, unlike the false, false used for the other
    // callback parameters.
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping idMapObject = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(idMapNativeObjectPtr, false, true);
    try {
      (this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).appendToOwner(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair(idPair, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pOwnerObject, false, false), ref idMapObject);
      // Returning inside try still runs the finally block, so the update step below always runs.
      return;
    }
    catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
      return;
    }
    catch (OdEdOtherInput odErrorNative) {
      AecArchBase_Globals.throw_native_OdError(odErrorNative);
      return;
    }
    catch (OdError odErrorNative) {
      AecArchBase_Globals.throw_native_OdError(odErrorNative);
      return;
    }
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
      return;
    }
    finally {
      // Runs on success and after every catch. If the override assigned a different mapping, its
      // native address differs from the one unpacked. Example: the unpacked address is A and the
      // override assigns a mapping at B; A differs from B, so the update function is called with
      // B. If the override leaves the reference alone, both are A and no update is made.
      IntPtr idMapNativeObjectNewAddress = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(idMapObject).Handle;
      if (idMapNativeObjectPtr != idMapNativeObjectNewAddress) {
        OdSwigDirectorHelper.director_callUpdateFunction(idMapUpdateFunctionPtr, idMapNativeObjectNewAddress);
      }
      // The packed block is freed on every path, once the update step has run.
      OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  public delegate void SwigDelegateAECDbDoorStyle_36(IntPtr pObject, IntPtr pNewObject);
  private static Type[] swigMethodTypes36 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  /// <summary>
  /// Both the source and the new object are wrapped without ownership.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    try {
      (this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).copied(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
    }
    catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput odErrorNative) {
      AecArchBase_Globals.throw_native_OdError(odErrorNative);
    }
    catch (OdError odErrorNative) {
      AecArchBase_Globals.throw_native_OdError(odErrorNative);
    }
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  public delegate void SwigDelegateAECDbDoorStyle_37(IntPtr pObject, bool erasing);
  private static Type[] swigMethodTypes37 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(bool) };
  /// <summary>
  /// The erasing flag distinguishes this overload from the one below.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    try {
      (this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), erasing);
    }
    catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput odErrorNative) {
      AecArchBase_Globals.throw_native_OdError(odErrorNative);
    }
    catch (OdError odErrorNative) {
      AecArchBase_Globals.throw_native_OdError(odErrorNative);
    }
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  public delegate void SwigDelegateAECDbDoorStyle_38(IntPtr pObject);
  private static Type[] swigMethodTypes38 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  /// <summary>
  /// Single-argument erased, connected only if overridden separately.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    try {
      (this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    }
    catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput odErrorNative) {
      AecArchBase_Globals.throw_native_OdError(odErrorNative);
    }
    catch (OdError odErrorNative) {
      AecArchBase_Globals.throw_native_OdError(odErrorNative);
    }
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  public delegate void SwigDelegateAECDbDoorStyle_39(IntPtr pObject);
  private static Type[] swigMethodTypes39 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  /// <summary>
  /// The object is wrapped without ownership and passed to goodbye.
  /// </summary>
  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    try {
      (this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).goodbye(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    }
    catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput odErrorNative) {
      AecArchBase_Globals.throw_native_OdError(odErrorNative);
    }
    catch (OdError odErrorNative) {
      AecArchBase_Globals.throw_native_OdError(odErrorNative);
    }
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  public delegate void SwigDelegateAECDbDoorStyle_40(IntPtr pObject);
  private static Type[] swigMethodTypes40 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  /// <summary>
  /// Calls openedForModify with a non-owning wrapper of pObject.
  /// </summary>
  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    try {
      (this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).openedForModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    }
    catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput odErrorNative) {
      AecArchBase_Globals.throw_native_OdError(odErrorNative);
    }
    catch (OdError odErrorNative) {
      AecArchBase_Globals.throw_native_OdError(odErrorNative);
    }
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  public delegate void SwigDelegateAECDbDoorStyle_41(IntPtr pObject);
  private static Type[] swigMethodTypes41 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  /// <summary>
  /// Calls modified with a non-owning wrapper.
  /// </summary>
  private void SwigDirectorMethodmodified(IntPtr pObject) {
    try {
      (this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).modified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    }
    catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput odErrorNative) {
      AecArchBase_Globals.throw_native_OdError(odErrorNative);
    }
    catch (OdError odErrorNative) {
      AecArchBase_Globals.throw_native_OdError(odErrorNative);
    }
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  public delegate void SwigDelegateAECDbDoorStyle_42(IntPtr pObject, IntPtr pSubObj);
  private static Type[] swigMethodTypes42 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  /// <summary>
  /// Both the object and the sub-object are wrapped without ownership.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    try {
      (this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).subObjModified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
    }
    catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput odErrorNative) {
      AecArchBase_Globals.throw_native_OdError(odErrorNative);
    }
    catch (OdError odErrorNative) {
      AecArchBase_Globals.throw_native_OdError(odErrorNative);
    }
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  public delegate void SwigDelegateAECDbDoorStyle_43(IntPtr pObject);
  private static Type[] swigMethodTypes43 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  /// <summary>
  /// Calls modifyUndone with a non-owning wrapper.
  /// </summary>
  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    try {
      (this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).modifyUndone(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    }
    catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput odErrorNative) {
      AecArchBase_Globals.throw_native_OdError(odErrorNative);
    }
    catch (OdError odErrorNative) {
      AecArchBase_Globals.throw_native_OdError(odErrorNative);
    }
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  public delegate void SwigDelegateAECDbDoorStyle_44(IntPtr pObject);
  private static Type[] swigMethodTypes44 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  /// <summary>
  /// Calls modifiedXData with a non-owning wrapper.
  /// </summary>
  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    try {
      (this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).modifiedXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    }
    catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput odErrorNative) {
      AecArchBase_Globals.throw_native_OdError(odErrorNative);
    }
    catch (OdError odErrorNative) {
      AecArchBase_Globals.throw_native_OdError(odErrorNative);
    }
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  public delegate void SwigDelegateAECDbDoorStyle_45(IntPtr pObject);
  private static Type[] swigMethodTypes45 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  /// <summary>
  /// Calls unappended with a non-owning wrapper.
  /// </summary>
  private void SwigDirectorMethodunappended(IntPtr pObject) {
    try {
      (this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).unappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    }
    catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput odErrorNative) {
      AecArchBase_Globals.throw_native_OdError(odErrorNative);
    }
    catch (OdError odErrorNative) {
      AecArchBase_Globals.throw_native_OdError(odErrorNative);
    }
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  public delegate void SwigDelegateAECDbDoorStyle_46(IntPtr pObject);
  private static Type[] swigMethodTypes46 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  /// <summary>
  /// Calls reappended with a non-owning wrapper.
  /// </summary>
  private void SwigDirectorMethodreappended(IntPtr pObject) {
    try {
      (this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).reappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    }
    catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput odErrorNative) {
      AecArchBase_Globals.throw_native_OdError(odErrorNative);
    }
    catch (OdError odErrorNative) {
      AecArchBase_Globals.throw_native_OdError(odErrorNative);
    }
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  public delegate void SwigDelegateAECDbDoorStyle_47(IntPtr objectId);
  private static Type[] swigMethodTypes47 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  /// <summary>
  /// The closed object's id is wrapped with ownership false.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    try {
      (this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).objectClosed(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, false));
    }
    catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput odErrorNative) {
      AecArchBase_Globals.throw_native_OdError(odErrorNative);
    }
    catch (OdError odErrorNative) {
      AecArchBase_Globals.throw_native_OdError(odErrorNative);
    }
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  public delegate void SwigDelegateAECDbDoorStyle_48(IntPtr pObject);
  private static Type[] swigMethodTypes48 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  /// <summary>
  /// Calls modifiedGraphics with a non-owning wrapper.
  /// </summary>
  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    try {
      (this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).modifiedGraphics(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    }
    catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput odErrorNative) {
      AecArchBase_Globals.throw_native_OdError(odErrorNative);
    }
    catch (OdError odErrorNative) {
      AecArchBase_Globals.throw_native_OdError(odErrorNative);
    }
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  public delegate void SwigDelegateAECDbDoorStyle_49(IntPtr pSource);
  private static Type[] swigMethodTypes49 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// pSource is wrapped as a plain OdRxObject, matching swigMethodTypes49.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(IntPtr pSource) {
    try {
      (this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).copyMeFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }
    catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput odErrorNative) {
      AecArchBase_Globals.throw_native_OdError(odErrorNative);
    }
    catch (OdError odErrorNative) {
      AecArchBase_Globals.throw_native_OdError(odErrorNative);
    }
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  public delegate int SwigDelegateAECDbDoorStyle_50(IntPtr pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  private static Type[] swigMethodTypes50 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
  /// <summary>
  /// pMaintVer is passed by reference straight through, so the override's assignment is visible to
  /// the native caller after return. The version result returns as an int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    return (int)(this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false), ref pMaintVer);
  }

  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  public delegate int SwigDelegateAECDbDoorStyle_51(IntPtr pFiler);
  private static Type[] swigMethodTypes51 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler) };
  /// <summary>
  /// Overload without the maintenance version, returning the override's version as an int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int)(this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false));
  }

  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  public delegate IntPtr SwigDelegateAECDbDoorStyle_52(int ver, IntPtr replaceId, ref bool exchangeXData);
  private static Type[] swigMethodTypes52 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  /// <summary>
  /// ver is cast from int to DwgVersion, replaceId is wrapped without ownership, and exchangeXData
  /// is passed by reference so the override can change it. The native pointer of the returned
  /// object is handed back.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, ref bool exchangeXData) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr((this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  public delegate IntPtr SwigDelegateAECDbDoorStyle_53(int format, int ver, IntPtr replaceId, ref bool exchangeXData);
  private static Type[] swigMethodTypes53 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  /// <summary>
  /// Same as the overload above, with a leading int cast to OdDb_SaveType.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, ref bool exchangeXData) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr((this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).decomposeForSave((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  public delegate void SwigDelegateAECDbDoorStyle_54(int format, int version, IntPtr pAuditInfo);
  private static Type[] swigMethodTypes54 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  /// <summary>
  /// Both ints are cast to their enums. A zero pAuditInfo becomes null, as in audit.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    try {
      (this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).composeForLoad((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, (pAuditInfo == IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    }
    catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput odErrorNative) {
      AecArchBase_Globals.throw_native_OdError(odErrorNative);
    }
    catch (OdError odErrorNative) {
      AecArchBase_Globals.throw_native_OdError(odErrorNative);
    }
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  public delegate IntPtr SwigDelegateAECDbDoorStyle_55();
  private static Type[] swigMethodTypes55 = new Type[] {  };
  /// <summary>
  /// Returns the native handle of drawable()'s result.
  /// </summary>
  private IntPtr SwigDirectorMethoddrawable() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr((this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).drawable()).Handle;
  }

  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  public delegate IntPtr SwigDelegateAECDbDoorStyle_56([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
  private static Type[] swigMethodTypes56 = new Type[] { typeof(string), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField) };
  /// <summary>
  /// fieldName arrives as UTF-16, and pField is wrapped without ownership. The handle of the
  /// returned id goes back, and any exception is passed on and then rethrown.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
    try {
      IntPtr swigRes = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr((this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).setField(fieldName, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField>(pField, false, false))).Handle;
      return swigRes;
    }
    catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw e;
    }
    catch (OdEdOtherInput odErrorNative) {
      AecArchBase_Globals.throw_native_OdError(odErrorNative);
      throw odErrorNative;
    }
    catch (OdError odErrorNative) {
      AecArchBase_Globals.throw_native_OdError(odErrorNative);
      throw odErrorNative;
    }
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  public delegate int SwigDelegateAECDbDoorStyle_57(IntPtr fieldId);
  private static Type[] swigMethodTypes57 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    // The field id is wrapped with ownership true, and the status returns as an int.
    return (int)(this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).removeField(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true));
  }

  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  public delegate IntPtr SwigDelegateAECDbDoorStyle_58([MarshalAs(UnmanagedType.LPWStr)] string fieldName);
  private static Type[] swigMethodTypes58 = new Type[] { typeof(string) };
  /// <summary>
  /// Removal by name returns the removed field's id handle. Errors are passed on and rethrown, as
  /// in setField.
  /// </summary>
  private IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string fieldName) {
    try {
      IntPtr swigRes = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr((this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).removeField(fieldName)).Handle;
      return swigRes;
    }
    catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw e;
    }
    catch (OdEdOtherInput odErrorNative) {
      AecArchBase_Globals.throw_native_OdError(odErrorNative);
      throw odErrorNative;
    }
    catch (OdError odErrorNative) {
      AecArchBase_Globals.throw_native_OdError(odErrorNative);
      throw odErrorNative;
    }
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  public delegate IntPtr SwigDelegateAECDbDoorStyle_59(IntPtr pClass);
  private static Type[] swigMethodTypes59 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// pClass is wrapped without ownership, and the handle of the class the override returns goes
  /// back.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr((this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).saveAsClass(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass, false, false))).Handle;
  }

  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  public delegate int SwigDelegateAECDbDoorStyle_60(IntPtr pClsid);
  /// <summary>
  /// The type array lists IntPtr itself because subGetClassID takes a raw pointer, not a wrapper.
  /// The pointer is passed on untouched.
  /// </summary>
  private static Type[] swigMethodTypes60 = new Type[] { typeof(IntPtr) };
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    return (int)(this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).subGetClassID(pClsid);
  }

  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  public delegate ushort SwigDelegateAECDbDoorStyle_61();
  private static Type[] swigMethodTypes61 = new Type[] {  };
  /// <summary>
  /// Calls through an AECDbObject reference, so a subclass override of GetAECType answers native
  /// calls.
  /// </summary>
  private ushort SwigDirectorMethodGetAECType() {
    return (this as QUALENIX.Architecture.AecBase.AECDbObject).GetAECType();
  }

}

}
