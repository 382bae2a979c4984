/*
 * Wraps a native window-style object so that managed code can create it, read and change its
 * frame, sash, glass, shape, profile and material settings, and find or create such styles in a
 * drawing database. Each public method forwards to one AecArchBase_GlobalsPINVOKE entry point
 * using swigCPtr, checks for a pending native exception, and converts the raw result into a
 * managed wrapper or enum. A managed subclass can override the native virtual methods. At
 * construction, SwigDirectorConnect uses reflection to find which virtual methods the subclass
 * overrides, builds one delegate for each of them, and registers all of them with the native
 * object. Native code then calls back through the private SwigDirectorMethod bridges, which turn
 * raw pointers into wrappers, call the override, and hand any exception back through
 * AecArchBase_Globals instead of letting it cross into native code.
 */
namespace QUALENIX.Architecture.AecArchBase {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

/// <summary>
/// Derives from AECDbDictRecord, so the base class keeps its own handle and ownership state for the
/// same native object. This class adds a second handle, swigCPtr, that is typed for the
/// window-style entry points. Each instance method here needs swigCPtr to be non-zero, and Dispose
/// sets it to zero.
/// </summary>
public class AECDbWindowStyle : QUALENIX.Architecture.AecBase.AECDbDictRecord {
  /// <summary>
  /// Hidden from editors because callers are meant to use the parameterless constructor,
  /// createObject or cast. cPtr must point to a native window style. The base constructor receives
  /// the upcast pointer, which the native side may adjust for the base type, while this class keeps
  /// the unadjusted cPtr. cMemoryOwn decides whether Dispose will delete the native object.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public AECDbWindowStyle(IntPtr cPtr, bool cMemoryOwn) : base(AecArchBase_GlobalsPINVOKE.AECDbWindowStyle_SWIGUpcast(cPtr), cMemoryOwn) {
    // The HandleRef pairs the pointer with this wrapper, which keeps the wrapper reachable until
    // each native call that receives swigCPtr has returned.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the raw handle that the PInvoke layer expects. A null wrapper gives a handle with
  /// IntPtr.Zero, so callers can pass null without a check, and the native side receives a null
  /// pointer. 'new static' hides the base version, so a caller with an AECDbWindowStyle reference
  /// gets the window-style pointer and not the upcast one.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public new static HandleRef getCPtr(AECDbWindowStyle obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock makes a concurrent Dispose wait, so only one thread can see a non-zero handle with
  /// ownership still set, and the native delete can run only once.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Only a wrapper that owns the native object deletes it. Wrappers built with cMemoryOwn
        // false, such as those returned by cast, clear their handle without deleting anything.
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete call. If that call throws, or Dispose
          // runs again, the same native object is not deleted a second time.
          swigCMemOwn = false;
          AecArchBase_GlobalsPINVOKE.delete_AECDbWindowStyle(swigCPtr);
        }
        // Zeroing the handle makes a repeated Dispose skip the whole block. A later method call on
        // this instance would then pass a null pointer to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class is disposed on every call, even when this level had nothing to release, so
      // the base can drop its own handle to the upcast pointer.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Converts any OdRxObject wrapper into a window-style wrapper through the native cast entry
  /// point. The result depends on the native cast and on Helpers.GetRXObject, both called with
  /// true, true here. desc, isA and queryX pass false as the first of those flags instead.
  /// </summary>
  public static AECDbWindowStyle cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    AECDbWindowStyle ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbWindowStyle>(AecArchBase_GlobalsPINVOKE.AECDbWindowStyle_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // The PInvoke layer records a native exception instead of letting it unwind through native
    // frames. This check, which follows every native call in the class, throws that exception
    // here, so ret is never returned after a failed call.
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance. It returns the class descriptor of the native window-style
  /// class, which is the same for every instance. isA, in contrast, reports the runtime class of
  /// one object.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AecArchBase_GlobalsPINVOKE.AECDbWindowStyle_desc(), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports the runtime class of this object. When a managed subclass overrides isA and calls
  /// base.isA(), the plain native isA would dispatch through the registered delegate back into that
  /// override and recurse. The derived-method check sends such a call to the SwigExplicit entry
  /// point, which runs the window-style implementation directly.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AecArchBase_GlobalsPINVOKE.AECDbWindowStyle_isASwigExplicitAECDbWindowStyle(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbWindowStyle_isA(swigCPtr)), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up a protocol extension for protocolClass. It uses the same explicit-versus-virtual
  /// choice as isA, keyed to swigMethodTypes0, which lists one OdRxClass parameter. The choice
  /// holds only when an override with exactly that signature exists in a subclass.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AecArchBase_GlobalsPINVOKE.AECDbWindowStyle_queryXSwigExplicitAECDbWindowStyle(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : AecArchBase_GlobalsPINVOKE.AECDbWindowStyle_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native window style that this wrapper owns. The pending-exception check comes
  /// first, so director wiring never runs on a failed construction. SwigDirectorConnect must run
  /// before DelegateHolder.OnHoldSwigDirectorDelegates so that the delegates exist when they are
  /// handed to the holder.
  /// </summary>
  public AECDbWindowStyle() : this(AecArchBase_GlobalsPINVOKE.new_AECDbWindowStyle(), true) {
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Registers callbacks only for methods that a subclass actually overrides. For a plain
    // AECDbWindowStyle, every delegate stays null.
    SwigDirectorConnect();
    // The native object holds function pointers to these delegates. Passing this instance to
    // DelegateHolder gives the delegates another owner besides the instance fields, so they can
    // stay reachable while native code may still call them.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<AECDbWindowStyle>(this);

    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Returns the AEC type code as a 16-bit unsigned value. It uses the explicit-or-virtual choice
  /// tied to swigMethodTypes61, an empty array, so only a parameterless GetAECType override in a
  /// subclass switches it to the explicit entry point.
  /// </summary>
  public override ushort GetAECType() {
    ushort ret = (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61) ? AecArchBase_GlobalsPINVOKE.AECDbWindowStyle_GetAECTypeSwigExplicitAECDbWindowStyle(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbWindowStyle_GetAECType(swigCPtr));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards to the native referenceModule on this object. It takes no argument and returns
  /// nothing, so the only managed-visible failure is a pending exception.
  /// </summary>
  public void referenceModule() {
    AecArchBase_GlobalsPINVOKE.AECDbWindowStyle_referenceModule(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads this object's fields from a DXF filer. getCPtr turns a null filer into a zero handle
  /// instead of throwing in managed code.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    int ret = (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? AecArchBase_GlobalsPINVOKE.AECDbWindowStyle_dxfInFieldsSwigExplicitAECDbWindowStyle(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)) : AecArchBase_GlobalsPINVOKE.AECDbWindowStyle_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The native result arrives as an int and is cast to OdResult without a range check. A code
    // with no matching enum member still becomes an OdResult value.
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Writes this object's fields to a DXF filer. Because there is no return value, the
  /// explicit-versus-virtual choice is an if/else statement instead of a conditional expression.
  /// </summary>
  public override void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) AecArchBase_GlobalsPINVOKE.AECDbWindowStyle_dxfOutFieldsSwigExplicitAECDbWindowStyle(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)); else AecArchBase_GlobalsPINVOKE.AECDbWindowStyle_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Finds the dictionary that holds window styles in pDatabase. bCreateIfNotFound is passed
  /// straight to native code. This overload and the one-argument one call different native entry
  /// points, __SWIG_0 and __SWIG_1.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECDictionary(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase, bool bCreateIfNotFound) {
    // The returned id is wrapped with true as its second argument. That is the same flag position
    // that this class's own constructor calls cMemoryOwn. The material getters further down pass
    // false instead.
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbWindowStyle_GetAECDictionary__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), bCreateIfNotFound), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls the one-argument native entry point, so whether a missing dictionary is created is
  /// decided on the native side and not here.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECDictionary(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbWindowStyle_GetAECDictionary__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same lookup as GetAECDictionary, but it starts from an object in a database instead of from
  /// the database itself. A null pObject reaches native code as a zero handle.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECDictionaryExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject, bool bCreateIfNotFound) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbWindowStyle_GetAECDictionaryExt__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject), bCreateIfNotFound), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The single-argument form of GetAECDictionaryExt. It uses its own native entry point, so there
  /// is no managed default for bCreateIfNotFound.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECDictionaryExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbWindowStyle_GetAECDictionaryExt__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the id of the standard window style in pDatabase. All lookups and creators in this
  /// group are static and independent of any wrapper instance.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetStandardAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbWindowStyle_GetStandardAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Finds a window style by strName in pDatabase. strName is marshaled as declared in
  /// AecArchBase_GlobalsPINVOKE, and matching rules such as case are applied in native code.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase, string strName) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbWindowStyle_GetAECObject__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), strName), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The overload without a name calls a separate native entry point, __SWIG_1, so the style chosen
  /// when no name is given is decided natively.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbWindowStyle_GetAECObject__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A name lookup that starts from an object in the database. There is only one native form, so
  /// this one has no unnamed overload.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECObjectExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject, string strName) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbWindowStyle_GetAECObjectExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject), strName), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a named window style in pDatabase and returns its id. What happens when the name is
  /// already taken is decided natively. Any failure surfaces as the pending exception thrown below.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId CreateAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase, string strName) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbWindowStyle_CreateAECObject__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), strName), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Create without a name. It reaches its own native entry point, __SWIG_1, instead of passing an
  /// empty string to the named form.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId CreateAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbWindowStyle_CreateAECObject__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a named style in the database of pObject. It follows the same pattern as
  /// CreateAECObject, with an object in place of the database.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId CreateAECObjectExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject, string strName) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbWindowStyle_CreateAECObjectExt__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject), strName), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The unnamed form of CreateAECObjectExt, which calls its own native entry point.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId CreateAECObjectExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbWindowStyle_CreateAECObjectExt__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads a flag from the native object. Like every property accessor below, it does no managed
  /// caching, so each call crosses into native code.
  /// </summary>
  public bool GetAutoAdjustToWidthOfWall() {
    bool ret = AecArchBase_GlobalsPINVOKE.AECDbWindowStyle_GetAutoAdjustToWidthOfWall(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the flag that GetAutoAdjustToWidthOfWall reads back. No managed validation happens, and
  /// any rejection comes back as a pending exception.
  /// </summary>
  public void SetAutoAdjustToWidthOfWall(bool bAutoAdjust) {
    AecArchBase_GlobalsPINVOKE.AECDbWindowStyle_SetAutoAdjustToWidthOfWall(swigCPtr, bAutoAdjust);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Frame, sash and glass sizes are plain doubles passed through unchanged. No units, range or
  /// sign check is made on the managed side.
  /// </summary>
  public double GetFrameWidth() {
    double ret = AecArchBase_GlobalsPINVOKE.AECDbWindowStyle_GetFrameWidth(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the frame width as given. A negative or NaN value reaches native code, and only a
  /// pending exception can reject it.
  /// </summary>
  public void SetFrameWidth(double dFrameWidth) {
    AecArchBase_GlobalsPINVOKE.AECDbWindowStyle_SetFrameWidth(swigCPtr, dFrameWidth);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetFrameDepth() {
    double ret = AecArchBase_GlobalsPINVOKE.AECDbWindowStyle_GetFrameDepth(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetFrameDepth(double dFrameDepth) {
    AecArchBase_GlobalsPINVOKE.AECDbWindowStyle_SetFrameDepth(swigCPtr, dFrameDepth);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetSashWidth() {
    double ret = AecArchBase_GlobalsPINVOKE.AECDbWindowStyle_GetSashWidth(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetSashWidth(double dSashWidth) {
    AecArchBase_GlobalsPINVOKE.AECDbWindowStyle_SetSashWidth(swigCPtr, dSashWidth);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetSashDepth() {
    double ret = AecArchBase_GlobalsPINVOKE.AECDbWindowStyle_GetSashDepth(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetSashDepth(double dSashDepth) {
    AecArchBase_GlobalsPINVOKE.AECDbWindowStyle_SetSashDepth(swigCPtr, dSashDepth);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetGlassThickness() {
    double ret = AecArchBase_GlobalsPINVOKE.AECDbWindowStyle_GetGlassThickness(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetGlassThickness(double dGlassThickness) {
    AecArchBase_GlobalsPINVOKE.AECDbWindowStyle_SetGlassThickness(swigCPtr, dGlassThickness);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native type arrives as an int and is cast to AECDefs_WindowType. A C# enum cast does not
  /// check the value, so an unknown native code becomes an unnamed enum value and not an exception.
  /// </summary>
  public AECDefs_WindowType GetWindowType() {
    int ret = AecArchBase_GlobalsPINVOKE.AECDbWindowStyle_GetWindowType(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (AECDefs_WindowType)ret;
  }

  public void SetWindowType(AECDefs_WindowType eWindowType) {
    // The enum is cast to int for the native call. Any int, including one outside the declared
    // members, is passed through.
    AecArchBase_GlobalsPINVOKE.AECDbWindowStyle_SetWindowType(swigCPtr, (int)eWindowType);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Uses the same int-to-enum cast as GetWindowType, with the same lack of range checks, here for
  /// AECDefs_Shape.
  /// </summary>
  public AECDefs_Shape GetWindowShape() {
    int ret = AecArchBase_GlobalsPINVOKE.AECDbWindowStyle_GetWindowShape(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (AECDefs_Shape)ret;
  }

  public void SetWindowShape(AECDefs_Shape eShape) {
    AecArchBase_GlobalsPINVOKE.AECDbWindowStyle_SetWindowShape(swigCPtr, (int)eShape);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the id of the profile definition that the style uses. Unlike the material getters, it
  /// wraps the result with true as the second constructor argument.
  /// </summary>
  public QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetProfile() {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbWindowStyle_GetProfile(swigCPtr), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the raw id handle is passed. A null idProfileDef becomes a zero handle through
  /// OdDbObjectId.getCPtr.
  /// </summary>
  public void SetProfile(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId idProfileDef) {
    AecArchBase_GlobalsPINVOKE.AECDbWindowStyle_SetProfile(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(idProfileDef));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wrapped with false as the second argument, unlike GetProfile and the dictionary lookups. All
  /// four material getters (frame, sash, glass, muntins) use false.
  /// </summary>
  public QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetFrameMaterial() {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbWindowStyle_GetFrameMaterial(swigCPtr), false);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each material setter takes an object id. These setters and the material getters work in pairs,
  /// one for each part of the window.
  /// </summary>
  public void SetFrameMaterial(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId id) {
    AecArchBase_GlobalsPINVOKE.AECDbWindowStyle_SetFrameMaterial(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(id));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetSashMaterial() {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbWindowStyle_GetSashMaterial(swigCPtr), false);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetSashMaterial(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId id) {
    AecArchBase_GlobalsPINVOKE.AECDbWindowStyle_SetSashMaterial(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(id));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetGlassMaterial() {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbWindowStyle_GetGlassMaterial(swigCPtr), false);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetGlassMaterial(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId id) {
    AecArchBase_GlobalsPINVOKE.AECDbWindowStyle_SetGlassMaterial(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(id));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetMuntinsMaterial() {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbWindowStyle_GetMuntinsMaterial(swigCPtr), false);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetMuntinsMaterial(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId id) {
    AecArchBase_GlobalsPINVOKE.AECDbWindowStyle_SetMuntinsMaterial(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(id));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the corner flag, which SetIsButtGlazingAtCorner writes and which sits next to the corner
  /// frame width below.
  /// </summary>
  public bool IsButtGlazingAtCorner() {
    bool ret = AecArchBase_GlobalsPINVOKE.AECDbWindowStyle_IsButtGlazingAtCorner(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetIsButtGlazingAtCorner(bool bButtGlazingAtCorner) {
    AecArchBase_GlobalsPINVOKE.AECDbWindowStyle_SetIsButtGlazingAtCorner(swigCPtr, bButtGlazingAtCorner);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Corner frame width is a double passed through unchanged, like the other sizes.
  /// </summary>
  public double GetCornerFrameWidth() {
    double ret = AecArchBase_GlobalsPINVOKE.AECDbWindowStyle_GetCornerFrameWidth(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetCornerFrameWidth(double dCornerFrameWidth) {
    AecArchBase_GlobalsPINVOKE.AECDbWindowStyle_SetCornerFrameWidth(swigCPtr, dCornerFrameWidth);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// 'static new' hides the base version so that callers resolving through this type reach the
  /// window-style entry point. It takes a raw pointer and returns the class name that native code
  /// reports for it.
  /// </summary>
  protected static new string getRealClassName(global::System.IntPtr ptr) {
    string ret = AecArchBase_GlobalsPINVOKE.AECDbWindowStyle_getRealClassName(ptr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static factory that goes through the native createObject entry point instead of
  /// new_AECDbWindowStyle. It builds its wrapper with Helpers.GetRXObject, and unlike the
  /// parameterless constructor it does not call SwigDirectorConnect.
  /// </summary>
  public static AECDbWindowStyle createObject() {
    AECDbWindowStyle ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbWindowStyle>(AecArchBase_GlobalsPINVOKE.AECDbWindowStyle_createObject(), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each check asks whether this.GetType() declares an override with exact parameter types. The
  /// delegate index, the swigMethodTypes index and the SwigDelegate type number are the same for
  /// each method, and that index is also the argument position in director_connect. Changing one
  /// without the others would send a callback to the wrong bridge.
  /// </summary>
  private void SwigDirectorConnect() {
    // Example: for a subclass that overrides only queryX, this check is true, swigDelegate0 is
    // set, and swigDelegate1 through swigDelegate61 stay null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAECDbWindowStyle_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAECDbWindowStyle_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAECDbWindowStyle_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateAECDbWindowStyle_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateAECDbWindowStyle_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateAECDbWindowStyle_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateAECDbWindowStyle_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateAECDbWindowStyle_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateAECDbWindowStyle_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateAECDbWindowStyle_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateAECDbWindowStyle_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateAECDbWindowStyle_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateAECDbWindowStyle_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateAECDbWindowStyle_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateAECDbWindowStyle_14(SwigDirectorMethodsubHandOverTo);
    // subSwapIdWith has three overloads in indices 15, 16 and 17. Only their type arrays tell them
    // apart, so overriding one overload sets only its own delegate.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateAECDbWindowStyle_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateAECDbWindowStyle_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateAECDbWindowStyle_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateAECDbWindowStyle_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateAECDbWindowStyle_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateAECDbWindowStyle_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateAECDbWindowStyle_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateAECDbWindowStyle_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateAECDbWindowStyle_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateAECDbWindowStyle_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateAECDbWindowStyle_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateAECDbWindowStyle_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateAECDbWindowStyle_27(SwigDirectorMethodmergeStyle);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateAECDbWindowStyle_28(SwigDirectorMethodxData);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateAECDbWindowStyle_29(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateAECDbWindowStyle_30(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateAECDbWindowStyle_31(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateAECDbWindowStyle_32(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateAECDbWindowStyle_33(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateAECDbWindowStyle_34(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateAECDbWindowStyle_35(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateAECDbWindowStyle_36(SwigDirectorMethodcopied);
    // The two erased overloads, indices 37 and 38, are told apart by whether the bool parameter is
    // present.
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateAECDbWindowStyle_37(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateAECDbWindowStyle_38(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateAECDbWindowStyle_39(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateAECDbWindowStyle_40(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateAECDbWindowStyle_41(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateAECDbWindowStyle_42(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateAECDbWindowStyle_43(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateAECDbWindowStyle_44(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateAECDbWindowStyle_45(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateAECDbWindowStyle_46(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateAECDbWindowStyle_47(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateAECDbWindowStyle_48(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateAECDbWindowStyle_49(SwigDirectorMethodcopyMeFrom);
    // The two getObjectSaveVersion overloads, indices 50 and 51, differ by the ref MaintReleaseVer
    // parameter. Its type array uses MakeByRefType so that it matches a ref signature.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateAECDbWindowStyle_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateAECDbWindowStyle_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    // The decomposeForSave overloads, indices 52 and 53, differ by the leading OdDb_SaveType
    // parameter. Both end in ref bool.
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateAECDbWindowStyle_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateAECDbWindowStyle_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateAECDbWindowStyle_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateAECDbWindowStyle_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateAECDbWindowStyle_56(SwigDirectorMethodsetField);
    // The removeField overloads take either an OdDbObjectId or a string, and each gets its own
    // delegate.
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateAECDbWindowStyle_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateAECDbWindowStyle_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateAECDbWindowStyle_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateAECDbWindowStyle_60(SwigDirectorMethodsubGetClassID);
    if (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateAECDbWindowStyle_61(SwigDirectorMethodGetAECType);
    // Passes all 62 delegate fields, index 0 through 61, in order. Null entries are passed too,
    // and mark methods that have no managed override.
    AecArchBase_GlobalsPINVOKE.AECDbWindowStyle_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61);
  }

  /// <summary>
  /// Decides whether the method is overridden below this class. GetMethod searches the runtime type
  /// for a public or non-public instance method with exactly the given parameter types, and the
  /// method counts as overridden only when its declaring type is a subclass of AECDbWindowStyle.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Example: on a plain AECDbWindowStyle, isA is declared in this class, and a type is not a
    // subclass of itself, so the result is false. On a subclass that overrides isA, DeclaringType
    // is that subclass, so the result is true. A subclass that does not override it gets
    // AECDbWindowStyle as DeclaringType and therefore false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AECDbWindowStyle));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called from native code only when a subclass overrides queryX. The returned protocol object
  /// travels back as a raw handle. Exceptions are not caught here, so they leave the bridge as they
  /// are.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The raw pointer is wrapped with false, false, unlike the public static methods, which use a
    // different flag pair. The wrapper is only a view for the duration of the call.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass QUALENIX_Kernel_TD_RootIntegrated_OdRxClass_null_protocolClass = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false);
    // A null result from the override becomes IntPtr.Zero through getCPtr.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX_Kernel_TD_RootIntegrated_OdRxClass_null_protocolClass)).Handle;
  }

  /// <summary>
  /// Returns the class that the managed override of isA reports. That override may itself call
  /// base.isA(), which then takes the explicit native path.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Void bridges like this one catch every exception and pass it to AecArchBase_Globals and then
  /// return normally. The catch list goes from the specific OdEd input errors to OdError to any
  /// Exception, so each kind reaches the matching throw_native call.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxObject QUALENIX_Kernel_TD_RootIntegrated_OdRxObject_null_pSource = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false);
      copyFrom(QUALENIX_Kernel_TD_RootIntegrated_OdRxObject_null_pSource);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
        // Exceptions that are not OdError types are passed on as their ToString text, which
        // includes the type, the message and the stack trace.
        AecArchBase_Globals.throw_native_exception_string((e).ToString());
    }
  }

  /// <summary>
  /// Casts the enum result of drawableType to int for the native caller.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)drawableType();
  }

  /// <summary>
  /// Returns the bool from isPersistent unchanged. With no try block, an exception thrown by the
  /// override leaves this bridge as it is.
  /// </summary>
  private bool SwigDirectorMethodisPersistent() {
    return isPersistent();
  }

  /// <summary>
  /// This bridge must return a value, so after handing the exception to AecArchBase_Globals it
  /// rethrows e. Otherwise the catch would have to invent a return handle.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    try {
    return QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(id()).Handle;

    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
      // Rethrowing with 'throw e' starts a new stack trace at this line, so the trace begins here
      // and not in the override.
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw e;
    } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string((e).ToString());
        throw e;
    }
  }

  /// <summary>
  /// Wraps the incoming graphics cache pointer and passes it to setGsNode. Failures are handed on
  /// as in the other void bridges.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    try {
      QUALENIX.Kernel.TD_RootIntegrated.OdGsCache QUALENIX_Kernel_TD_RootIntegrated_OdGsCache_null_pNode = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGsCache>(pNode, false, false);
      setGsNode(QUALENIX_Kernel_TD_RootIntegrated_OdGsCache_null_pNode);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string((e).ToString());
    }
  }

  /// <summary>
  /// Returns the handle of the cache that gsNode reports. A null cache becomes IntPtr.Zero.
  /// </summary>
  private IntPtr SwigDirectorMethodgsNode() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(gsNode()).Handle;
  }

  /// <summary>
  /// Wraps the viewport draw pointer and returns the unsigned flag word from
  /// subViewportDrawLogicalFlags unchanged.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw QUALENIX_Kernel_TD_RootIntegrated_OdGiViewportDraw_null_vd = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw>(vd, false, false);
    return subViewportDrawLogicalFlags(QUALENIX_Kernel_TD_RootIntegrated_OdGiViewportDraw_null_vd);
  }

  /// <summary>
  /// Returns the regen flags as given. With no try block, failures propagate.
  /// </summary>
  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return subRegenSupportFlags();
  }

  /// <summary>
  /// setOwnerId is a bridge that builds its OdDbObjectId with true as the second argument. Most
  /// other id bridges use false, and only removeField__SWIG_0 also uses true.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    try {
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId QUALENIX_Drawings_TD_DbCoreIntegrated_OdDbObjectId_ownerId = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(ownerId, true);
      setOwnerId(QUALENIX_Drawings_TD_DbCoreIntegrated_OdDbObjectId_ownerId);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string((e).ToString());
    }
  }

  /// <summary>
  /// The native int mode is cast to OdDb_OpenMode without a range check, and the result is cast
  /// back to int.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)subOpen((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode);
  }

  /// <summary>
  /// Calls the subClose override with no arguments and hands any exception back through
  /// AecArchBase_Globals.
  /// </summary>
  private void SwigDirectorMethodsubClose() {
    try {
      subClose();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string((e).ToString());
    }
  }

  /// <summary>
  /// Passes erasing through and returns the override's result as an int.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)subErase(erasing);
  }

  /// <summary>
  /// Wraps the object that this one is handed over to and calls subHandOverTo with it.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    try {
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject QUALENIX_Drawings_TD_DbCoreIntegrated_OdDbObject_null_pNewObject = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false);
      subHandOverTo(QUALENIX_Drawings_TD_DbCoreIntegrated_OdDbObject_null_pNewObject);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string((e).ToString());
    }
  }

  /// <summary>
  /// Three-argument subSwapIdWith. The id is wrapped with false, and both bool flags are passed
  /// through unchanged.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId QUALENIX_Drawings_TD_DbCoreIntegrated_OdDbObjectId_null_otherId = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false);
      subSwapIdWith(QUALENIX_Drawings_TD_DbCoreIntegrated_OdDbObjectId_null_otherId, swapXdata, swapExtDict);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string((e).ToString());
    }
  }

  /// <summary>
  /// Two-argument subSwapIdWith, which omits the extension-dictionary flag, so the override
  /// receives no value for it.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
    try {
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId QUALENIX_Drawings_TD_DbCoreIntegrated_OdDbObjectId_null_otherId = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false);
      subSwapIdWith(QUALENIX_Drawings_TD_DbCoreIntegrated_OdDbObjectId_null_otherId, swapXdata);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string((e).ToString());
    }
  }

  /// <summary>
  /// One-argument subSwapIdWith, which takes the id only.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
    try {
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId QUALENIX_Drawings_TD_DbCoreIntegrated_OdDbObjectId_null_otherId = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false);
      subSwapIdWith(QUALENIX_Drawings_TD_DbCoreIntegrated_OdDbObjectId_null_otherId);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string((e).ToString());
    }
  }

  /// <summary>
  /// audit and composeForLoad are the only bridges that test for a null pointer before wrapping. A
  /// zero pAuditInfo reaches the override as null and not as a wrapper around zero.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    try {
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo QUALENIX_Drawings_TD_DbCoreIntegrated_OdDbAuditInfo_null_pAuditInfo = pAuditInfo == IntPtr.Zero ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false);
      audit(QUALENIX_Drawings_TD_DbCoreIntegrated_OdDbAuditInfo_null_pAuditInfo);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string((e).ToString());
    }
  }

  /// <summary>
  /// Wraps the DXF filer and returns the result of dxfIn as an int. Exceptions are not caught here.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler QUALENIX_Drawings_TD_DbCoreIntegrated_OdDbDxfFiler_null_pFiler = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false);
    return (int)dxfIn(QUALENIX_Drawings_TD_DbCoreIntegrated_OdDbDxfFiler_null_pFiler);
  }

  /// <summary>
  /// Void counterpart of dxfIn, guarded by the usual catch list.
  /// </summary>
  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    try {
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler QUALENIX_Drawings_TD_DbCoreIntegrated_OdDbDxfFiler_null_pFiler = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false);
      dxfOut(QUALENIX_Drawings_TD_DbCoreIntegrated_OdDbDxfFiler_null_pFiler);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string((e).ToString());
    }
  }

  /// <summary>
  /// Wraps the DWG filer and returns the result of dwgInFields. Failures propagate because there is
  /// no try block.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler QUALENIX_Drawings_TD_DbCoreIntegrated_OdDbDwgFiler_null_pFiler = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false);
    return (int)dwgInFields(QUALENIX_Drawings_TD_DbCoreIntegrated_OdDbDwgFiler_null_pFiler);
  }

  /// <summary>
  /// Writes through the DWG filer. Exceptions are caught and handed to AecArchBase_Globals.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler QUALENIX_Drawings_TD_DbCoreIntegrated_OdDbDwgFiler_null_pFiler = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false);
      dwgOutFields(QUALENIX_Drawings_TD_DbCoreIntegrated_OdDbDwgFiler_null_pFiler);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string((e).ToString());
    }
  }

  /// <summary>
  /// Native entry for the dxfInFields override. The public dxfInFields above sends base calls from
  /// that override to the explicit entry point, which stops the recursion.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler QUALENIX_Drawings_TD_DbCoreIntegrated_OdDbDxfFiler_null_pFiler = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false);
    return (int)dxfInFields(QUALENIX_Drawings_TD_DbCoreIntegrated_OdDbDxfFiler_null_pFiler);
  }

  /// <summary>
  /// Native entry for the dxfOutFields override, which is paired with the explicit routing in the
  /// public dxfOutFields.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler QUALENIX_Drawings_TD_DbCoreIntegrated_OdDbDxfFiler_null_pFiler = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false);
      dxfOutFields(QUALENIX_Drawings_TD_DbCoreIntegrated_OdDbDxfFiler_null_pFiler);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string((e).ToString());
    }
  }

  /// <summary>
  /// Wraps the filer for the R12 read variant and returns its result as an int.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler QUALENIX_Drawings_TD_DbCoreIntegrated_OdDbDxfFiler_null_pFiler = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false);
    return (int)dxfInFields_R12(QUALENIX_Drawings_TD_DbCoreIntegrated_OdDbDxfFiler_null_pFiler);
  }

  /// <summary>
  /// Wraps the filer for the R12 write variant and catches failures like the other void bridges.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    try {
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler QUALENIX_Drawings_TD_DbCoreIntegrated_OdDbDxfFiler_null_pFiler = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false);
      dxfOutFields_R12(QUALENIX_Drawings_TD_DbCoreIntegrated_OdDbDxfFiler_null_pFiler);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string((e).ToString());
    }
  }

  /// <summary>
  /// Returns the result of mergeStyle as an int. The method takes no arguments.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)mergeStyle();
  }

  /// <summary>
  /// The LPWStr attribute marshals the native argument as a null-terminated UTF-16 string. The
  /// returned result buffer travels back as a raw handle, and a null buffer becomes zero.
  /// </summary>
  private IntPtr SwigDirectorMethodxData([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  /// <summary>
  /// Wraps the result buffer chain and passes it to setXData.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    try {
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf QUALENIX_Drawings_TD_DbCoreIntegrated_OdResBuf_null_pRb = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(pRb, false, false);
      setXData(QUALENIX_Drawings_TD_DbCoreIntegrated_OdResBuf_null_pRb);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string((e).ToString());
    }
  }

  /// <summary>
  /// Wraps both the undo filer and the class pointer before calling applyPartialUndo.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    try {
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler QUALENIX_Drawings_TD_DbCoreIntegrated_OdDbDwgFiler_null_pUndoFiler = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pUndoFiler, false, false);
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass QUALENIX_Kernel_TD_RootIntegrated_OdRxClass_null_pClassObj = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClassObj, false, false);
      applyPartialUndo(QUALENIX_Drawings_TD_DbCoreIntegrated_OdDbDwgFiler_null_pUndoFiler, QUALENIX_Kernel_TD_RootIntegrated_OdRxClass_null_pClassObj);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string((e).ToString());
    }
  }

  /// <summary>
  /// Wraps the reactor id with false and calls addPersistentReactor.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    try {
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId QUALENIX_Drawings_TD_DbCoreIntegrated_OdDbObjectId_null_objId = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false);
      addPersistentReactor(QUALENIX_Drawings_TD_DbCoreIntegrated_OdDbObjectId_null_objId);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string((e).ToString());
    }
  }

  /// <summary>
  /// Counterpart to addPersistentReactor. Its id is wrapped the same way.
  /// </summary>
  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    try {
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId QUALENIX_Drawings_TD_DbCoreIntegrated_OdDbObjectId_null_objId = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false);
      removePersistentReactor(QUALENIX_Drawings_TD_DbCoreIntegrated_OdDbObjectId_null_objId);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string((e).ToString());
    }
  }

  /// <summary>
  /// Wraps the sub-object that reported a change and calls recvPropagateModify.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    try {
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject QUALENIX_Drawings_TD_DbCoreIntegrated_OdDbObject_null_pSubObj = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false);
      recvPropagateModify(QUALENIX_Drawings_TD_DbCoreIntegrated_OdDbObject_null_pSubObj);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string((e).ToString());
    }
  }

  /// <summary>
  /// Calls the parameterless xmitPropagateModify override and catches failures as usual.
  /// </summary>
  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      xmitPropagateModify();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string((e).ToString());
    }
  }

  /// <summary>
  /// The id map arrives packed together with an update function. The override receives the map by
  /// ref, so it may replace the map. The finally block reports any replacement back to native code
  /// and always releases the packed data.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    IntPtr ptr_to_idMap;
    IntPtr func_ptr_idMap;
    // Splits idMap into the pointer to the current mapping and the function that native code
    // supplied for updating it.
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out ptr_to_idMap, out func_ptr_idMap);
    // The mapping is wrapped before the try block so that the finally block can always read it. It
    // uses false, true as flags, unlike the false, false used for the other arguments.
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping QUALENIX_Drawings_TD_DbCoreIntegrated_OdDbIdMapping_out_idMap = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(ptr_to_idMap, false, true);
    try {
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair QUALENIX_Drawings_TD_DbCoreIntegrated_OdDbIdPair_null_idPair = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair(idPair, false);
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject QUALENIX_Drawings_TD_DbCoreIntegrated_OdDbObject_null_pOwnerObject = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pOwnerObject, false, false);
      // The mapping is passed by ref, matching swigMethodTypes35, which uses MakeByRefType for
      // that parameter.
      appendToOwner(QUALENIX_Drawings_TD_DbCoreIntegrated_OdDbIdPair_null_idPair, QUALENIX_Drawings_TD_DbCoreIntegrated_OdDbObject_null_pOwnerObject, ref QUALENIX_Drawings_TD_DbCoreIntegrated_OdDbIdMapping_out_idMap);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string((e).ToString());
    } finally {
      // Runs even when the override threw. Example: if the override assigns a different mapping,
      // this handle differs from ptr_to_idMap and the update function is called. If the override
      // leaves the mapping alone, only director_freeData runs.
      IntPtr new_ptr_to_idMap = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(QUALENIX_Drawings_TD_DbCoreIntegrated_OdDbIdMapping_out_idMap).Handle;
      if (ptr_to_idMap != new_ptr_to_idMap) {
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(func_ptr_idMap, new_ptr_to_idMap);
       }
       // Frees the packed data on every path. The unpacked pointers are not used after this call.
       QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Wraps the source object and the new copy, then calls copied with both.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    try {
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject QUALENIX_Drawings_TD_DbCoreIntegrated_OdDbObject_null_pObject = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false);
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject QUALENIX_Drawings_TD_DbCoreIntegrated_OdDbObject_null_pNewObject = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false);
      copied(QUALENIX_Drawings_TD_DbCoreIntegrated_OdDbObject_null_pObject, QUALENIX_Drawings_TD_DbCoreIntegrated_OdDbObject_null_pNewObject);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string((e).ToString());
    }
  }

  /// <summary>
  /// erased with the erasing flag, index 37.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    try {
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject QUALENIX_Drawings_TD_DbCoreIntegrated_OdDbObject_null_pObject = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false);
      erased(QUALENIX_Drawings_TD_DbCoreIntegrated_OdDbObject_null_pObject, erasing);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string((e).ToString());
    }
  }

  /// <summary>
  /// erased without the flag, index 38. Each erased overload reaches only its own override.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    try {
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject QUALENIX_Drawings_TD_DbCoreIntegrated_OdDbObject_null_pObject = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false);
      erased(QUALENIX_Drawings_TD_DbCoreIntegrated_OdDbObject_null_pObject);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string((e).ToString());
    }
  }

  /// <summary>
  /// Wraps the object that is going away and calls goodbye.
  /// </summary>
  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    try {
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject QUALENIX_Drawings_TD_DbCoreIntegrated_OdDbObject_null_pObject = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false);
      goodbye(QUALENIX_Drawings_TD_DbCoreIntegrated_OdDbObject_null_pObject);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string((e).ToString());
    }
  }

  /// <summary>
  /// Notifies the override that pObject was opened for modify. The wrapper is only valid during
  /// this call.
  /// </summary>
  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    try {
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject QUALENIX_Drawings_TD_DbCoreIntegrated_OdDbObject_null_pObject = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false);
      openedForModify(QUALENIX_Drawings_TD_DbCoreIntegrated_OdDbObject_null_pObject);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string((e).ToString());
    }
  }

  /// <summary>
  /// Wraps pObject for the modified notification.
  /// </summary>
  private void SwigDirectorMethodmodified(IntPtr pObject) {
    try {
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject QUALENIX_Drawings_TD_DbCoreIntegrated_OdDbObject_null_pObject = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false);
      modified(QUALENIX_Drawings_TD_DbCoreIntegrated_OdDbObject_null_pObject);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string((e).ToString());
    }
  }

  /// <summary>
  /// Wraps both the parent object and the changed sub-object for subObjModified.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    try {
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject QUALENIX_Drawings_TD_DbCoreIntegrated_OdDbObject_null_pObject = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false);
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject QUALENIX_Drawings_TD_DbCoreIntegrated_OdDbObject_null_pSubObj = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false);
      subObjModified(QUALENIX_Drawings_TD_DbCoreIntegrated_OdDbObject_null_pObject, QUALENIX_Drawings_TD_DbCoreIntegrated_OdDbObject_null_pSubObj);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string((e).ToString());
    }
  }

  /// <summary>
  /// Wraps pObject for the modifyUndone notification.
  /// </summary>
  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    try {
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject QUALENIX_Drawings_TD_DbCoreIntegrated_OdDbObject_null_pObject = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false);
      modifyUndone(QUALENIX_Drawings_TD_DbCoreIntegrated_OdDbObject_null_pObject);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string((e).ToString());
    }
  }

  /// <summary>
  /// Wraps pObject for the modifiedXData notification.
  /// </summary>
  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    try {
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject QUALENIX_Drawings_TD_DbCoreIntegrated_OdDbObject_null_pObject = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false);
      modifiedXData(QUALENIX_Drawings_TD_DbCoreIntegrated_OdDbObject_null_pObject);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string((e).ToString());
    }
  }

  /// <summary>
  /// Wraps pObject for the unappended notification.
  /// </summary>
  private void SwigDirectorMethodunappended(IntPtr pObject) {
    try {
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject QUALENIX_Drawings_TD_DbCoreIntegrated_OdDbObject_null_pObject = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false);
      unappended(QUALENIX_Drawings_TD_DbCoreIntegrated_OdDbObject_null_pObject);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string((e).ToString());
    }
  }

  /// <summary>
  /// Wraps pObject for the reappended notification. Its catch handling is the same as in the other
  /// void bridges.
  /// </summary>
  private void SwigDirectorMethodreappended(IntPtr pObject) {
    try {
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject QUALENIX_Drawings_TD_DbCoreIntegrated_OdDbObject_null_pObject = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false);
      reappended(QUALENIX_Drawings_TD_DbCoreIntegrated_OdDbObject_null_pObject);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string((e).ToString());
    }
  }

  /// <summary>
  /// Receives an object id instead of an object pointer, wrapped with false.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    try {
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId QUALENIX_Drawings_TD_DbCoreIntegrated_OdDbObjectId_null_objectId = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, false);
      objectClosed(QUALENIX_Drawings_TD_DbCoreIntegrated_OdDbObjectId_null_objectId);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string((e).ToString());
    }
  }

  /// <summary>
  /// Wraps pObject for the modifiedGraphics notification.
  /// </summary>
  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    try {
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject QUALENIX_Drawings_TD_DbCoreIntegrated_OdDbObject_null_pObject = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false);
      modifiedGraphics(QUALENIX_Drawings_TD_DbCoreIntegrated_OdDbObject_null_pObject);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string((e).ToString());
    }
  }

  /// <summary>
  /// Wraps the source and calls copyMeFrom. It has the same shape as the copyFrom bridge, with a
  /// different target method.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(IntPtr pSource) {
    try {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxObject QUALENIX_Kernel_TD_RootIntegrated_OdRxObject_null_pSource = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false);
      copyMeFrom(QUALENIX_Kernel_TD_RootIntegrated_OdRxObject_null_pSource);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string((e).ToString());
    }
  }

  /// <summary>
  /// The maintenance version arrives by ref, and the override receives it by ref.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    // The filer is wrapped as the general OdDbFiler type, not as a DWG or DXF filer.
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler QUALENIX_Drawings_TD_DbCoreIntegrated_OdDbFiler_null_pFiler = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false);
    // Because pMaintVer is passed by ref to the override, a value the override assigns goes back
    // to the native caller. The returned version is cast to int.
    return (int)getObjectSaveVersion(QUALENIX_Drawings_TD_DbCoreIntegrated_OdDbFiler_null_pFiler, ref pMaintVer);
  }

  /// <summary>
  /// Overload without the maintenance version. Exceptions from the override propagate without a try
  /// block.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler QUALENIX_Drawings_TD_DbCoreIntegrated_OdDbFiler_null_pFiler = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false);
    return (int)getObjectSaveVersion(QUALENIX_Drawings_TD_DbCoreIntegrated_OdDbFiler_null_pFiler);
  }

  /// <summary>
  /// ver is cast to DwgVersion without a range check. exchangeXData is ref, so the override's
  /// setting goes back to native code together with the returned object handle.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, ref bool exchangeXData) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId QUALENIX_Drawings_TD_DbCoreIntegrated_OdDbObjectId_null_replaceId = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false);
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, QUALENIX_Drawings_TD_DbCoreIntegrated_OdDbObjectId_null_replaceId, ref exchangeXData)).Handle;
  }

  /// <summary>
  /// The same as the other decomposeForSave bridge, with format cast to OdDb_SaveType first.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, ref bool exchangeXData) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId QUALENIX_Drawings_TD_DbCoreIntegrated_OdDbObjectId_null_replaceId = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false);
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, QUALENIX_Drawings_TD_DbCoreIntegrated_OdDbObjectId_null_replaceId, ref exchangeXData)).Handle;
  }

  /// <summary>
  /// Casts format and version to their enums, maps a zero pAuditInfo to null, and then calls
  /// composeForLoad.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    try {
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo QUALENIX_Drawings_TD_DbCoreIntegrated_OdDbAuditInfo_null_pAuditInfo = pAuditInfo == IntPtr.Zero ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false);
      composeForLoad((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, QUALENIX_Drawings_TD_DbCoreIntegrated_OdDbAuditInfo_null_pAuditInfo);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string((e).ToString());
    }
  }

  /// <summary>
  /// Returns the drawable that the override reports as a raw handle. Exceptions propagate.
  /// </summary>
  private IntPtr SwigDirectorMethoddrawable() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(drawable()).Handle;
  }

  /// <summary>
  /// Must return an id handle, so after forwarding an exception it rethrows. fieldName arrives as a
  /// UTF-16 string through LPWStr.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
    try {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField QUALENIX_Drawings_TD_DbCoreIntegrated_OdDbField_null_pField = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField>(pField, false, false);
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(setField(fieldName, QUALENIX_Drawings_TD_DbCoreIntegrated_OdDbField_null_pField)).Handle;

    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw e;
    } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string((e).ToString());
        throw e;
    }
  }

  /// <summary>
  /// removeField by id. The id is wrapped with true, as in setOwnerId, and the result is cast to
  /// int. Exceptions propagate.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId QUALENIX_Drawings_TD_DbCoreIntegrated_OdDbObjectId_null_fieldId = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true);
    return (int)removeField(QUALENIX_Drawings_TD_DbCoreIntegrated_OdDbObjectId_null_fieldId);
  }

  /// <summary>
  /// removeField by name returns the removed field's id as a handle. Like setField, it rethrows
  /// after forwarding an exception.
  /// </summary>
  private IntPtr SwigDirectorMethodremoveField__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName) {
    try {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(removeField(fieldName)).Handle;

    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw e;
    } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string((e).ToString());
        throw e;
    }
  }

  /// <summary>
  /// Wraps the class pointer and returns the handle of the class that saveAsClass chooses.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass QUALENIX_Kernel_TD_RootIntegrated_OdRxClass_null_pClass = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass, false, false);
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(saveAsClass(QUALENIX_Kernel_TD_RootIntegrated_OdRxClass_null_pClass)).Handle;
  }

  /// <summary>
  /// The class id pointer is passed through raw. swigMethodTypes60 therefore lists IntPtr, so only
  /// an override that takes IntPtr counts.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    return (int)subGetClassID(pClsid);
  }

  /// <summary>
  /// Returns the override's 16-bit type code unchanged.
  /// </summary>
  private ushort SwigDirectorMethodGetAECType() {
    return GetAECType();
  }

  /// <summary>
  /// The delegate signatures use native-side types: IntPtr for objects and ids, int for enums, and
  /// ref for values written back. Their declaration order does not matter, but each signature must
  /// match the bridge that its number refers to.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbWindowStyle_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateAECDbWindowStyle_1();
  public delegate void SwigDelegateAECDbWindowStyle_10(IntPtr ownerId);
  public delegate int SwigDelegateAECDbWindowStyle_11(int mode);
  public delegate void SwigDelegateAECDbWindowStyle_12();
  public delegate int SwigDelegateAECDbWindowStyle_13(bool erasing);
  public delegate void SwigDelegateAECDbWindowStyle_14(IntPtr pNewObject);
  public delegate void SwigDelegateAECDbWindowStyle_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateAECDbWindowStyle_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateAECDbWindowStyle_17(IntPtr otherId);
  public delegate void SwigDelegateAECDbWindowStyle_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateAECDbWindowStyle_19(IntPtr pFiler);
  public delegate void SwigDelegateAECDbWindowStyle_2(IntPtr pSource);
  public delegate void SwigDelegateAECDbWindowStyle_20(IntPtr pFiler);
  public delegate int SwigDelegateAECDbWindowStyle_21(IntPtr pFiler);
  public delegate void SwigDelegateAECDbWindowStyle_22(IntPtr pFiler);
  public delegate int SwigDelegateAECDbWindowStyle_23(IntPtr pFiler);
  public delegate void SwigDelegateAECDbWindowStyle_24(IntPtr pFiler);
  public delegate int SwigDelegateAECDbWindowStyle_25(IntPtr pFiler);
  public delegate void SwigDelegateAECDbWindowStyle_26(IntPtr pFiler);
  public delegate int SwigDelegateAECDbWindowStyle_27();
  /// <summary>
  /// String parameters carry LPWStr marshaling, so that native callbacks pass UTF-16 strings.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbWindowStyle_28([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName);
  public delegate void SwigDelegateAECDbWindowStyle_29(IntPtr pRb);
  public delegate int SwigDelegateAECDbWindowStyle_3();
  public delegate void SwigDelegateAECDbWindowStyle_30(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateAECDbWindowStyle_31(IntPtr objId);
  public delegate void SwigDelegateAECDbWindowStyle_32(IntPtr objId);
  public delegate void SwigDelegateAECDbWindowStyle_33(IntPtr pSubObj);
  public delegate void SwigDelegateAECDbWindowStyle_34();
  public delegate void SwigDelegateAECDbWindowStyle_35(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateAECDbWindowStyle_36(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateAECDbWindowStyle_37(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateAECDbWindowStyle_38(IntPtr pObject);
  public delegate void SwigDelegateAECDbWindowStyle_39(IntPtr pObject);
  public delegate bool SwigDelegateAECDbWindowStyle_4();
  public delegate void SwigDelegateAECDbWindowStyle_40(IntPtr pObject);
  public delegate void SwigDelegateAECDbWindowStyle_41(IntPtr pObject);
  public delegate void SwigDelegateAECDbWindowStyle_42(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateAECDbWindowStyle_43(IntPtr pObject);
  public delegate void SwigDelegateAECDbWindowStyle_44(IntPtr pObject);
  public delegate void SwigDelegateAECDbWindowStyle_45(IntPtr pObject);
  public delegate void SwigDelegateAECDbWindowStyle_46(IntPtr pObject);
  public delegate void SwigDelegateAECDbWindowStyle_47(IntPtr objectId);
  public delegate void SwigDelegateAECDbWindowStyle_48(IntPtr pObject);
  public delegate void SwigDelegateAECDbWindowStyle_49(IntPtr pSource);
  public delegate IntPtr SwigDelegateAECDbWindowStyle_5();
  /// <summary>
  /// The ref parameter here and in delegates 52 and 53 lets callback results go back to native
  /// storage.
  /// </summary>
  public delegate int SwigDelegateAECDbWindowStyle_50(IntPtr pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateAECDbWindowStyle_51(IntPtr pFiler);
  public delegate IntPtr SwigDelegateAECDbWindowStyle_52(int ver, IntPtr replaceId, ref bool exchangeXData);
  public delegate IntPtr SwigDelegateAECDbWindowStyle_53(int format, int ver, IntPtr replaceId, ref bool exchangeXData);
  public delegate void SwigDelegateAECDbWindowStyle_54(int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateAECDbWindowStyle_55();
  public delegate IntPtr SwigDelegateAECDbWindowStyle_56([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
  public delegate int SwigDelegateAECDbWindowStyle_57(IntPtr fieldId);
  public delegate IntPtr SwigDelegateAECDbWindowStyle_58([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName);
  public delegate IntPtr SwigDelegateAECDbWindowStyle_59(IntPtr pClass);
  public delegate void SwigDelegateAECDbWindowStyle_6(IntPtr pNode);
  public delegate int SwigDelegateAECDbWindowStyle_60(IntPtr pClsid);
  public delegate ushort SwigDelegateAECDbWindowStyle_61();
  public delegate IntPtr SwigDelegateAECDbWindowStyle_7();
  public delegate uint SwigDelegateAECDbWindowStyle_8(IntPtr vd);
  public delegate uint SwigDelegateAECDbWindowStyle_9();

  /// <summary>
  /// The window-style handle used by every instance entry point. It is zero after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// The delegate fields keep the callbacks reachable while native code holds function pointers to
  /// them. An entry stays null when no subclass override exists.
  /// </summary>
  private SwigDelegateAECDbWindowStyle_0 swigDelegate0;
  private SwigDelegateAECDbWindowStyle_1 swigDelegate1;
  private SwigDelegateAECDbWindowStyle_2 swigDelegate2;
  private SwigDelegateAECDbWindowStyle_3 swigDelegate3;
  private SwigDelegateAECDbWindowStyle_4 swigDelegate4;
  private SwigDelegateAECDbWindowStyle_5 swigDelegate5;
  private SwigDelegateAECDbWindowStyle_6 swigDelegate6;
  private SwigDelegateAECDbWindowStyle_7 swigDelegate7;
  private SwigDelegateAECDbWindowStyle_8 swigDelegate8;
  private SwigDelegateAECDbWindowStyle_9 swigDelegate9;
  private SwigDelegateAECDbWindowStyle_10 swigDelegate10;
  private SwigDelegateAECDbWindowStyle_11 swigDelegate11;
  private SwigDelegateAECDbWindowStyle_12 swigDelegate12;
  private SwigDelegateAECDbWindowStyle_13 swigDelegate13;
  private SwigDelegateAECDbWindowStyle_14 swigDelegate14;
  private SwigDelegateAECDbWindowStyle_15 swigDelegate15;
  private SwigDelegateAECDbWindowStyle_16 swigDelegate16;
  private SwigDelegateAECDbWindowStyle_17 swigDelegate17;
  private SwigDelegateAECDbWindowStyle_18 swigDelegate18;
  private SwigDelegateAECDbWindowStyle_19 swigDelegate19;
  private SwigDelegateAECDbWindowStyle_20 swigDelegate20;
  private SwigDelegateAECDbWindowStyle_21 swigDelegate21;
  private SwigDelegateAECDbWindowStyle_22 swigDelegate22;
  private SwigDelegateAECDbWindowStyle_23 swigDelegate23;
  private SwigDelegateAECDbWindowStyle_24 swigDelegate24;
  private SwigDelegateAECDbWindowStyle_25 swigDelegate25;
  private SwigDelegateAECDbWindowStyle_26 swigDelegate26;
  private SwigDelegateAECDbWindowStyle_27 swigDelegate27;
  private SwigDelegateAECDbWindowStyle_28 swigDelegate28;
  private SwigDelegateAECDbWindowStyle_29 swigDelegate29;
  private SwigDelegateAECDbWindowStyle_30 swigDelegate30;
  private SwigDelegateAECDbWindowStyle_31 swigDelegate31;
  private SwigDelegateAECDbWindowStyle_32 swigDelegate32;
  private SwigDelegateAECDbWindowStyle_33 swigDelegate33;
  private SwigDelegateAECDbWindowStyle_34 swigDelegate34;
  private SwigDelegateAECDbWindowStyle_35 swigDelegate35;
  private SwigDelegateAECDbWindowStyle_36 swigDelegate36;
  private SwigDelegateAECDbWindowStyle_37 swigDelegate37;
  private SwigDelegateAECDbWindowStyle_38 swigDelegate38;
  private SwigDelegateAECDbWindowStyle_39 swigDelegate39;
  private SwigDelegateAECDbWindowStyle_40 swigDelegate40;
  private SwigDelegateAECDbWindowStyle_41 swigDelegate41;
  private SwigDelegateAECDbWindowStyle_42 swigDelegate42;
  private SwigDelegateAECDbWindowStyle_43 swigDelegate43;
  private SwigDelegateAECDbWindowStyle_44 swigDelegate44;
  private SwigDelegateAECDbWindowStyle_45 swigDelegate45;
  private SwigDelegateAECDbWindowStyle_46 swigDelegate46;
  private SwigDelegateAECDbWindowStyle_47 swigDelegate47;
  private SwigDelegateAECDbWindowStyle_48 swigDelegate48;
  private SwigDelegateAECDbWindowStyle_49 swigDelegate49;
  private SwigDelegateAECDbWindowStyle_50 swigDelegate50;
  private SwigDelegateAECDbWindowStyle_51 swigDelegate51;
  private SwigDelegateAECDbWindowStyle_52 swigDelegate52;
  private SwigDelegateAECDbWindowStyle_53 swigDelegate53;
  private SwigDelegateAECDbWindowStyle_54 swigDelegate54;
  private SwigDelegateAECDbWindowStyle_55 swigDelegate55;
  private SwigDelegateAECDbWindowStyle_56 swigDelegate56;
  private SwigDelegateAECDbWindowStyle_57 swigDelegate57;
  private SwigDelegateAECDbWindowStyle_58 swigDelegate58;
  private SwigDelegateAECDbWindowStyle_59 swigDelegate59;
  private SwigDelegateAECDbWindowStyle_60 swigDelegate60;
  private SwigDelegateAECDbWindowStyle_61 swigDelegate61;

  /// <summary>
  /// Static parameter type lists for the reflection lookup in SwigDerivedClassHasMethod. Entry N
  /// describes the overridable method wired into delegate N.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
  /// <summary>
  /// An empty array matches only the parameterless overload of a method.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[]{};
  private static Type[] swigMethodTypes2 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  private static Type[] swigMethodTypes3 = new Type[]{};
  private static Type[] swigMethodTypes4 = new Type[]{};
  private static Type[] swigMethodTypes5 = new Type[]{};
  private static Type[] swigMethodTypes6 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache)};
  private static Type[] swigMethodTypes7 = new Type[]{};
  private static Type[] swigMethodTypes8 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw)};
  private static Type[] swigMethodTypes9 = new Type[]{};
  private static Type[] swigMethodTypes10 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId)};
  private static Type[] swigMethodTypes11 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)};
  private static Type[] swigMethodTypes12 = new Type[]{};
  private static Type[] swigMethodTypes13 = new Type[]{typeof(bool)};
  private static Type[] swigMethodTypes14 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
  private static Type[] swigMethodTypes15 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool), typeof(bool)};
  private static Type[] swigMethodTypes16 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool)};
  private static Type[] swigMethodTypes17 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId)};
  private static Type[] swigMethodTypes18 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo)};
  private static Type[] swigMethodTypes19 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)};
  private static Type[] swigMethodTypes20 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)};
  private static Type[] swigMethodTypes21 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler)};
  private static Type[] swigMethodTypes22 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler)};
  private static Type[] swigMethodTypes23 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)};
  private static Type[] swigMethodTypes24 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)};
  private static Type[] swigMethodTypes25 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)};
  private static Type[] swigMethodTypes26 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)};
  private static Type[] swigMethodTypes27 = new Type[]{};
  private static Type[] swigMethodTypes28 = new Type[]{typeof(string)};
  private static Type[] swigMethodTypes29 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf)};
  private static Type[] swigMethodTypes30 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
  private static Type[] swigMethodTypes31 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId)};
  private static Type[] swigMethodTypes32 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId)};
  private static Type[] swigMethodTypes33 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
  private static Type[] swigMethodTypes34 = new Type[]{};
  /// <summary>
  /// MakeByRefType is needed because appendToOwner takes its id mapping by ref. Without it,
  /// GetMethod would not match a ref override.
  /// </summary>
  private static Type[] swigMethodTypes35 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType()};
  private static Type[] swigMethodTypes36 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
  private static Type[] swigMethodTypes37 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(bool)};
  private static Type[] swigMethodTypes38 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
  private static Type[] swigMethodTypes39 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
  private static Type[] swigMethodTypes40 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
  private static Type[] swigMethodTypes41 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
  private static Type[] swigMethodTypes42 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
  private static Type[] swigMethodTypes43 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
  private static Type[] swigMethodTypes44 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
  private static Type[] swigMethodTypes45 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
  private static Type[] swigMethodTypes46 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
  private static Type[] swigMethodTypes47 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId)};
  private static Type[] swigMethodTypes48 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
  private static Type[] swigMethodTypes49 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  /// <summary>
  /// The MaintReleaseVer parameter is by ref, matching the bridge and delegate 50.
  /// </summary>
  private static Type[] swigMethodTypes50 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType()};
  private static Type[] swigMethodTypes51 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler)};
  /// <summary>
  /// The trailing bool is by ref, so that a decomposeForSave override declaring 'ref bool' is
  /// detected.
  /// </summary>
  private static Type[] swigMethodTypes52 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType()};
  private static Type[] swigMethodTypes53 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType()};
  private static Type[] swigMethodTypes54 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo)};
  private static Type[] swigMethodTypes55 = new Type[]{};
  private static Type[] swigMethodTypes56 = new Type[]{typeof(string), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField)};
  private static Type[] swigMethodTypes57 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId)};
  private static Type[] swigMethodTypes58 = new Type[]{typeof(string)};
  private static Type[] swigMethodTypes59 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
  /// <summary>
  /// Only IntPtr matches here, because subGetClassID passes its class id pointer raw.
  /// </summary>
  private static Type[] swigMethodTypes60 = new Type[]{typeof(System.IntPtr)};
  private static Type[] swigMethodTypes61 = new Type[]{};

  private object locker = new object();
}

}
