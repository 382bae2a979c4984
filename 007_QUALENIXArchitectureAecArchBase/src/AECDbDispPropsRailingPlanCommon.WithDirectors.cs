/*
 * Wraps a native railing plan display-properties object for managed code and lets managed
 * subclasses override its virtual methods. Ordinary calls go through AecArchBase_GlobalsPINVOKE
 * and then check SWIGPendingException, so an error recorded on the native side during a call is
 * rethrown as a managed exception right after that call returns. The parameterless constructor
 * creates the native object and then runs SwigDirectorConnect. SwigDirectorConnect uses
 * reflection, through SwigDerivedClassHasMethod and the swigMethodTypes signature arrays, to build
 * a delegate for each virtual method a subclass overrides, and hands all 63 delegate slots to the
 * native side. When native code calls back, the matching SwigDirectorMethod wrapper turns raw
 * pointers into managed wrappers, calls the virtual method, and reports managed exceptions back as
 * native errors. Dispose deletes the native object only while this wrapper still owns it.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Architecture.AecBase;
using QUALENIX.Drawings.TD_DbCoreIntegrated;

namespace QUALENIX.Architecture.AecArchBase {

/// <summary>
/// The base class receives the pointer after it passes through the native upcast function, while
/// this class keeps the pointer exactly as given, so each layer of the hierarchy holds a handle
/// typed for its own native class, and both handles refer to the same native object.
/// </summary>
public class AECDbDispPropsRailingPlanCommon : AECDbDispPropsRailingPlan {
  /// <summary>
  /// Handle to the native object typed as this class; a HandleRef keeps this wrapper reachable
  /// until the P/Invoke call that receives it has finished. Dispose sets it to a zero handle, and
  /// every instance call passes it straight to native code, so no instance call should follow
  /// Dispose.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer. cMemoryOwn decides whether Dispose later deletes the native
  /// object: true means this wrapper owns it, false means something else releases it. Unlike the
  /// parameterless constructor, this one does not connect director callbacks, so managed overrides
  /// on such a wrapper are not called back from native code.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public AECDbDispPropsRailingPlanCommon(IntPtr cPtr, bool cMemoryOwn) : base (AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlanCommon_SWIGUpcast(cPtr), cMemoryOwn) {
    // Stores the original pointer, not the upcast one that the base class got, because the native
    // entry points of this class expect their own class type.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Used by other wrappers when they pass this object to native code.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECDbDispPropsRailingPlanCommon obj) {
    // A null wrapper maps to a zero handle, so passing null to any native entry point sends a null
    // pointer rather than throwing in managed code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object once and then lets the base class release its own state; a second
  /// call finds a zero handle and goes straight to base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // Locking on the instance serializes concurrent Dispose calls, so two threads cannot both see
    // a live handle and delete the native object twice.
    lock(this) {
      // A zero handle means the native side was already released, or this wrapper never had one;
      // in that case only the base class is disposed.
      if(swigCPtr.Handle != IntPtr.Zero) {
        // swigCMemOwn is inherited state. It is false for wrappers built with cMemoryOwn false,
        // and for those the native object is left alone and only the handle is dropped.
        if (swigCMemOwn) {
          // The ownership flag is cleared before the native delete, so the wrapper is already
          // marked as not owning the object once deletion starts, and base.Dispose sees the
          // cleared flag.
          swigCMemOwn = false;
          AecArchBase_GlobalsPINVOKE.delete_AECDbDispPropsRailingPlanCommon(swigCPtr);
        }
        // Zeroing the handle makes later Dispose calls skip the native delete, and makes getCPtr
        // return a zero handle for this wrapper.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class is disposed on every path, still inside the lock, after this layer has
      // given up its handle.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Converts any OdRxObject to this type through the native cast entry point. pObj goes through
  /// getCPtr first, so a null argument reaches native code as a zero pointer. The helper is called
  /// here with the flags true, true, unlike desc and isA, which pass false, true; what these flags
  /// control is defined in Helpers.
  /// </summary>
  public static AECDbDispPropsRailingPlanCommon cast(OdRxObject pObj) {
    AECDbDispPropsRailingPlanCommon ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbDispPropsRailingPlanCommon>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlanCommon_cast(OdRxObject.getCPtr(pObj)), true, true);
    // Native errors raised during the call are stored rather than thrown across the native
    // boundary; this check rethrows the stored error as a managed exception before the result is
    // returned. The same pattern follows every native call in this class.
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static accessor for the class descriptor of the native type; it does not depend on any
  /// instance.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlanCommon_desc(), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// If the runtime type is a subclass that overrides isA, the call goes to the explicit native
  /// entry point, which runs the native class's own implementation. Otherwise native code would
  /// dispatch back through the director into the managed override, and that override would call
  /// this method again without end.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlanCommon_isASwigExplicitAECDbDispPropsRailingPlanCommon(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlanCommon_isA(swigCPtr)), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same override check as isA, keyed on queryX with one OdRxClass parameter (swigMethodTypes0);
  /// protocolClass is converted with getCPtr, so null becomes a zero pointer.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlanCommon_queryXSwigExplicitAECDbDispPropsRailingPlanCommon(swigCPtr, OdRxClass.getCPtr(protocolClass)) : AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlanCommon_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object that this wrapper owns, through the chained constructor, so
  /// swigCPtr is set before any of the steps below run.
  /// </summary>
  public AECDbDispPropsRailingPlanCommon() : this(AecArchBase_GlobalsPINVOKE.new_AECDbDispPropsRailingPlanCommon(), true) {
    // Checked before connecting callbacks, so a failed native construction throws before any
    // delegates are built or registered.
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Registers managed callbacks for the overridden methods; it needs swigCPtr, which the chained
    // constructor has already set.
    this.SwigDirectorConnect();
	// Passes this fully connected object to DelegateHolder once its delegate fields are filled, so
	// it must stay after SwigDirectorConnect.
	QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    // Asks the memory manager for its current transaction as the last construction step; the
    // returned value is not kept by this constructor.
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// The explicit-versus-normal choice uses swigMethodTypes61, the empty signature, so only a
  /// parameterless GetAECType override in a subclass counts.
  /// </summary>
  public override ushort GetAECType() {
    ushort ret = (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61) ? AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlanCommon_GetAECTypeSwigExplicitAECDbDispPropsRailingPlanCommon(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlanCommon_GetAECType(swigCPtr));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A plain native call with no override check, since this method is not virtual here and has no
  /// director slot.
  /// </summary>
  public void referenceModule() {
    AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlanCommon_referenceModule(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native result arrives as an integer and is cast to OdResult. A subclass override of
  /// dxfInFields with an OdDbDxfFiler parameter selects the explicit entry point, which avoids
  /// recursing back into that override.
  /// </summary>
  public override OdResult dxfInFields(OdDbDxfFiler pFiler) {
    OdResult ret = (OdResult)(SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlanCommon_dxfInFieldsSwigExplicitAECDbDispPropsRailingPlanCommon(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlanCommon_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The void counterpart of dxfInFields: it uses the same override check but has no result to
  /// cast, so both branches are plain calls.
  /// </summary>
  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlanCommon_dxfOutFieldsSwigExplicitAECDbDispPropsRailingPlanCommon(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)); else AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlanCommon_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static lookup starting from a database. The returned raw id is wrapped in a new OdDbObjectId,
  /// and a null database is passed as a zero pointer.
  /// </summary>
  public static OdDbObjectId GetAECDictionary(OdDbDatabase pDatabase, bool bCreateIfNotFound) {
    OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlanCommon_GetAECDictionary__SWIG_0(OdDbDatabase.getCPtr(pDatabase), bCreateIfNotFound), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The overload without bCreateIfNotFound calls a separate native entry point, so the value used
  /// for the missing flag is decided on the native side, not here.
  /// </summary>
  public static OdDbObjectId GetAECDictionary(OdDbDatabase pDatabase) {
    OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlanCommon_GetAECDictionary__SWIG_1(OdDbDatabase.getCPtr(pDatabase)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like GetAECDictionary but starts from an object instead of a database, again with an explicit
  /// create flag.
  /// </summary>
  public static OdDbObjectId GetAECDictionaryExt(OdDbObject pObject, bool bCreateIfNotFound) {
    OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlanCommon_GetAECDictionaryExt__SWIG_0(OdDbObject.getCPtr(pObject), bCreateIfNotFound), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// One-argument form of GetAECDictionaryExt; as with the other short overloads, the omitted
  /// argument is filled in by the native side.
  /// </summary>
  public static OdDbObjectId GetAECDictionaryExt(OdDbObject pObject) {
    OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlanCommon_GetAECDictionaryExt__SWIG_1(OdDbObject.getCPtr(pObject)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static helper that returns an object id for the given database, wrapped the same way as the
  /// dictionary lookups.
  /// </summary>
  public static OdDbObjectId GetStandardAECObject(OdDbDatabase pDatabase) {
    OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlanCommon_GetStandardAECObject(OdDbDatabase.getCPtr(pDatabase)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// strName is marshalled to native code by the P/Invoke declaration, which is not part of this
  /// class; the result comes back as an id, never as a wrapper around the object itself.
  /// </summary>
  public static OdDbObjectId GetAECObject(OdDbDatabase pDatabase, string strName) {
    OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlanCommon_GetAECObject__SWIG_0(OdDbDatabase.getCPtr(pDatabase), strName), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Nameless overload; it uses its own native entry point rather than passing a default name from
  /// managed code.
  /// </summary>
  public static OdDbObjectId GetAECObject(OdDbDatabase pDatabase) {
    OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlanCommon_GetAECObject__SWIG_1(OdDbDatabase.getCPtr(pDatabase)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name-based lookup starting from an object instead of a database, with no short overload in
  /// this class.
  /// </summary>
  public static OdDbObjectId GetAECObjectExt(OdDbObject pObject, string strName) {
    OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlanCommon_GetAECObjectExt(OdDbObject.getCPtr(pObject), strName), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The creation counterpart to GetAECObject, with the same parameters and the same way of
  /// wrapping the returned id.
  /// </summary>
  public static OdDbObjectId CreateAECObject(OdDbDatabase pDatabase, string strName) {
    OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlanCommon_CreateAECObject__SWIG_0(OdDbDatabase.getCPtr(pDatabase), strName), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// One-argument form of CreateAECObject; the name used is chosen on the native side.
  /// </summary>
  public static OdDbObjectId CreateAECObject(OdDbDatabase pDatabase) {
    OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlanCommon_CreateAECObject__SWIG_1(OdDbDatabase.getCPtr(pDatabase)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates starting from an object rather than a database; the result is wrapped as a new
  /// OdDbObjectId just like the lookups.
  /// </summary>
  public static OdDbObjectId CreateAECObjectExt(OdDbObject pObject, string strName) {
    OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlanCommon_CreateAECObjectExt__SWIG_0(OdDbObject.getCPtr(pObject), strName), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Short form of CreateAECObjectExt, served by its own native entry point.
  /// </summary>
  public static OdDbObjectId CreateAECObjectExt(OdDbObject pObject) {
    OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlanCommon_CreateAECObjectExt__SWIG_1(OdDbObject.getCPtr(pObject)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw pointer instead of a wrapper, so it can be called before any managed object exists
  /// for that pointer; it is visible only to this class and its subclasses.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlanCommon_getRealClassName(ptr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static factory that asks native code to create the object and wraps it with the same helper
  /// flags as cast. No director connection happens here, so overrides on the resulting wrapper are
  /// not called back.
  /// </summary>
  public static AECDbDispPropsRailingPlanCommon createObject() {
    AECDbDispPropsRailingPlanCommon ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbDispPropsRailingPlanCommon>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlanCommon_createObject(), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private object locker = new Object();

  /// <summary>
  /// Callback signatures handed to native code, one per director slot and numbered to match the
  /// swigDelegate fields and the swigMethodTypes arrays. Managed wrapper parameters appear as
  /// IntPtr, enums as int, and ref parameters stay ref so native code sees values the override
  /// writes back.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispPropsRailingPlanCommon_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateAECDbDispPropsRailingPlanCommon_1();
  public delegate void SwigDelegateAECDbDispPropsRailingPlanCommon_2(IntPtr pSource);
  public delegate int SwigDelegateAECDbDispPropsRailingPlanCommon_3();
  public delegate bool SwigDelegateAECDbDispPropsRailingPlanCommon_4();
  public delegate IntPtr SwigDelegateAECDbDispPropsRailingPlanCommon_5();
  public delegate void SwigDelegateAECDbDispPropsRailingPlanCommon_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateAECDbDispPropsRailingPlanCommon_7();
  public delegate uint SwigDelegateAECDbDispPropsRailingPlanCommon_8(IntPtr vd);
  public delegate uint SwigDelegateAECDbDispPropsRailingPlanCommon_9();
  public delegate void SwigDelegateAECDbDispPropsRailingPlanCommon_10(IntPtr ownerId);
  public delegate int SwigDelegateAECDbDispPropsRailingPlanCommon_11(int mode);
  public delegate void SwigDelegateAECDbDispPropsRailingPlanCommon_12();
  public delegate int SwigDelegateAECDbDispPropsRailingPlanCommon_13(bool erasing);
  public delegate void SwigDelegateAECDbDispPropsRailingPlanCommon_14(IntPtr pNewObject);
  public delegate void SwigDelegateAECDbDispPropsRailingPlanCommon_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateAECDbDispPropsRailingPlanCommon_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateAECDbDispPropsRailingPlanCommon_17(IntPtr otherId);
  public delegate void SwigDelegateAECDbDispPropsRailingPlanCommon_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateAECDbDispPropsRailingPlanCommon_19(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispPropsRailingPlanCommon_20(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispPropsRailingPlanCommon_21(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispPropsRailingPlanCommon_22(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispPropsRailingPlanCommon_23(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispPropsRailingPlanCommon_24(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispPropsRailingPlanCommon_25(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispPropsRailingPlanCommon_26(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispPropsRailingPlanCommon_27();
  /// <summary>
  /// The regappName string arrives from native code as a null-terminated UTF-16 string because of
  /// the LPWStr marshalling.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispPropsRailingPlanCommon_28([MarshalAs(UnmanagedType.LPWStr)] string regappName);
  public delegate void SwigDelegateAECDbDispPropsRailingPlanCommon_29(IntPtr pRb);
  public delegate void SwigDelegateAECDbDispPropsRailingPlanCommon_30(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateAECDbDispPropsRailingPlanCommon_31(IntPtr objId);
  public delegate void SwigDelegateAECDbDispPropsRailingPlanCommon_32(IntPtr objId);
  public delegate void SwigDelegateAECDbDispPropsRailingPlanCommon_33(IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDispPropsRailingPlanCommon_34();
  public delegate void SwigDelegateAECDbDispPropsRailingPlanCommon_35(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateAECDbDispPropsRailingPlanCommon_36(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateAECDbDispPropsRailingPlanCommon_37(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateAECDbDispPropsRailingPlanCommon_38(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsRailingPlanCommon_39(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsRailingPlanCommon_40(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsRailingPlanCommon_41(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsRailingPlanCommon_42(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDispPropsRailingPlanCommon_43(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsRailingPlanCommon_44(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsRailingPlanCommon_45(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsRailingPlanCommon_46(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsRailingPlanCommon_47(IntPtr objectId);
  public delegate void SwigDelegateAECDbDispPropsRailingPlanCommon_48(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsRailingPlanCommon_49(IntPtr pSource);
  /// <summary>
  /// The ref MaintReleaseVer lets an override of getObjectSaveVersion hand a second value back to
  /// native code besides the return value.
  /// </summary>
  public delegate int SwigDelegateAECDbDispPropsRailingPlanCommon_50(IntPtr pFiler, ref MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateAECDbDispPropsRailingPlanCommon_51(IntPtr pFiler);
  public delegate IntPtr SwigDelegateAECDbDispPropsRailingPlanCommon_52(int ver, IntPtr replaceId, ref bool exchangeXData);
  public delegate IntPtr SwigDelegateAECDbDispPropsRailingPlanCommon_53(int format, int ver, IntPtr replaceId, ref bool exchangeXData);
  public delegate void SwigDelegateAECDbDispPropsRailingPlanCommon_54(int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateAECDbDispPropsRailingPlanCommon_55();
  public delegate IntPtr SwigDelegateAECDbDispPropsRailingPlanCommon_56([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
  public delegate int SwigDelegateAECDbDispPropsRailingPlanCommon_57(IntPtr fieldId);
  public delegate IntPtr SwigDelegateAECDbDispPropsRailingPlanCommon_58([MarshalAs(UnmanagedType.LPWStr)] string fieldName);
  public delegate IntPtr SwigDelegateAECDbDispPropsRailingPlanCommon_59(IntPtr pClass);
  public delegate int SwigDelegateAECDbDispPropsRailingPlanCommon_60(IntPtr pClsid);
  public delegate ushort SwigDelegateAECDbDispPropsRailingPlanCommon_61();
  public delegate void SwigDelegateAECDbDispPropsRailingPlanCommon_62(IntPtr pDb);
  /// <summary>
  /// Each delegate handed to native code is kept in a field of this object, because a delegate
  /// marshalled as a function pointer must stay referenced from managed code or the garbage
  /// collector may collect it while native code still holds the pointer. Fields for methods a
  /// subclass does not override stay null.
  /// </summary>
  private SwigDelegateAECDbDispPropsRailingPlanCommon_0 swigDelegate0;
  private SwigDelegateAECDbDispPropsRailingPlanCommon_1 swigDelegate1;
  private SwigDelegateAECDbDispPropsRailingPlanCommon_2 swigDelegate2;
  private SwigDelegateAECDbDispPropsRailingPlanCommon_3 swigDelegate3;
  private SwigDelegateAECDbDispPropsRailingPlanCommon_4 swigDelegate4;
  private SwigDelegateAECDbDispPropsRailingPlanCommon_5 swigDelegate5;
  private SwigDelegateAECDbDispPropsRailingPlanCommon_6 swigDelegate6;
  private SwigDelegateAECDbDispPropsRailingPlanCommon_7 swigDelegate7;
  private SwigDelegateAECDbDispPropsRailingPlanCommon_8 swigDelegate8;
  private SwigDelegateAECDbDispPropsRailingPlanCommon_9 swigDelegate9;
  private SwigDelegateAECDbDispPropsRailingPlanCommon_10 swigDelegate10;
  private SwigDelegateAECDbDispPropsRailingPlanCommon_11 swigDelegate11;
  private SwigDelegateAECDbDispPropsRailingPlanCommon_12 swigDelegate12;
  private SwigDelegateAECDbDispPropsRailingPlanCommon_13 swigDelegate13;
  private SwigDelegateAECDbDispPropsRailingPlanCommon_14 swigDelegate14;
  private SwigDelegateAECDbDispPropsRailingPlanCommon_15 swigDelegate15;
  private SwigDelegateAECDbDispPropsRailingPlanCommon_16 swigDelegate16;
  private SwigDelegateAECDbDispPropsRailingPlanCommon_17 swigDelegate17;
  private SwigDelegateAECDbDispPropsRailingPlanCommon_18 swigDelegate18;
  private SwigDelegateAECDbDispPropsRailingPlanCommon_19 swigDelegate19;
  private SwigDelegateAECDbDispPropsRailingPlanCommon_20 swigDelegate20;
  private SwigDelegateAECDbDispPropsRailingPlanCommon_21 swigDelegate21;
  private SwigDelegateAECDbDispPropsRailingPlanCommon_22 swigDelegate22;
  private SwigDelegateAECDbDispPropsRailingPlanCommon_23 swigDelegate23;
  private SwigDelegateAECDbDispPropsRailingPlanCommon_24 swigDelegate24;
  private SwigDelegateAECDbDispPropsRailingPlanCommon_25 swigDelegate25;
  private SwigDelegateAECDbDispPropsRailingPlanCommon_26 swigDelegate26;
  private SwigDelegateAECDbDispPropsRailingPlanCommon_27 swigDelegate27;
  private SwigDelegateAECDbDispPropsRailingPlanCommon_28 swigDelegate28;
  private SwigDelegateAECDbDispPropsRailingPlanCommon_29 swigDelegate29;
  private SwigDelegateAECDbDispPropsRailingPlanCommon_30 swigDelegate30;
  private SwigDelegateAECDbDispPropsRailingPlanCommon_31 swigDelegate31;
  private SwigDelegateAECDbDispPropsRailingPlanCommon_32 swigDelegate32;
  private SwigDelegateAECDbDispPropsRailingPlanCommon_33 swigDelegate33;
  private SwigDelegateAECDbDispPropsRailingPlanCommon_34 swigDelegate34;
  private SwigDelegateAECDbDispPropsRailingPlanCommon_35 swigDelegate35;
  private SwigDelegateAECDbDispPropsRailingPlanCommon_36 swigDelegate36;
  private SwigDelegateAECDbDispPropsRailingPlanCommon_37 swigDelegate37;
  private SwigDelegateAECDbDispPropsRailingPlanCommon_38 swigDelegate38;
  private SwigDelegateAECDbDispPropsRailingPlanCommon_39 swigDelegate39;
  private SwigDelegateAECDbDispPropsRailingPlanCommon_40 swigDelegate40;
  private SwigDelegateAECDbDispPropsRailingPlanCommon_41 swigDelegate41;
  private SwigDelegateAECDbDispPropsRailingPlanCommon_42 swigDelegate42;
  private SwigDelegateAECDbDispPropsRailingPlanCommon_43 swigDelegate43;
  private SwigDelegateAECDbDispPropsRailingPlanCommon_44 swigDelegate44;
  private SwigDelegateAECDbDispPropsRailingPlanCommon_45 swigDelegate45;
  private SwigDelegateAECDbDispPropsRailingPlanCommon_46 swigDelegate46;
  private SwigDelegateAECDbDispPropsRailingPlanCommon_47 swigDelegate47;
  private SwigDelegateAECDbDispPropsRailingPlanCommon_48 swigDelegate48;
  private SwigDelegateAECDbDispPropsRailingPlanCommon_49 swigDelegate49;
  private SwigDelegateAECDbDispPropsRailingPlanCommon_50 swigDelegate50;
  private SwigDelegateAECDbDispPropsRailingPlanCommon_51 swigDelegate51;
  private SwigDelegateAECDbDispPropsRailingPlanCommon_52 swigDelegate52;
  private SwigDelegateAECDbDispPropsRailingPlanCommon_53 swigDelegate53;
  private SwigDelegateAECDbDispPropsRailingPlanCommon_54 swigDelegate54;
  private SwigDelegateAECDbDispPropsRailingPlanCommon_55 swigDelegate55;
  private SwigDelegateAECDbDispPropsRailingPlanCommon_56 swigDelegate56;
  private SwigDelegateAECDbDispPropsRailingPlanCommon_57 swigDelegate57;
  private SwigDelegateAECDbDispPropsRailingPlanCommon_58 swigDelegate58;
  private SwigDelegateAECDbDispPropsRailingPlanCommon_59 swigDelegate59;
  private SwigDelegateAECDbDispPropsRailingPlanCommon_60 swigDelegate60;
  private SwigDelegateAECDbDispPropsRailingPlanCommon_61 swigDelegate61;
  private SwigDelegateAECDbDispPropsRailingPlanCommon_62 swigDelegate62;

  /// <summary>
  /// Builds one delegate per overridden virtual method and registers all slots with the native
  /// object in a single call; it is called only from the parameterless constructor.
  /// </summary>
  private void SwigDirectorConnect() {
    // Example: for a subclass that declares its own queryX(OdRxClass), the check returns true and
    // slot 0 gets a delegate to SwigDirectorMethodqueryX; for a plain instance of this class it
    // returns false and slot 0 stays null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAECDbDispPropsRailingPlanCommon_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAECDbDispPropsRailingPlanCommon_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAECDbDispPropsRailingPlanCommon_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateAECDbDispPropsRailingPlanCommon_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateAECDbDispPropsRailingPlanCommon_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateAECDbDispPropsRailingPlanCommon_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateAECDbDispPropsRailingPlanCommon_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateAECDbDispPropsRailingPlanCommon_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateAECDbDispPropsRailingPlanCommon_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateAECDbDispPropsRailingPlanCommon_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateAECDbDispPropsRailingPlanCommon_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateAECDbDispPropsRailingPlanCommon_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateAECDbDispPropsRailingPlanCommon_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateAECDbDispPropsRailingPlanCommon_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateAECDbDispPropsRailingPlanCommon_14(SwigDirectorMethodsubHandOverTo);
    // The three subSwapIdWith overloads are told apart only by their parameter-type arrays (15,
    // 16, 17), so each one gets its own slot and its own check.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateAECDbDispPropsRailingPlanCommon_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateAECDbDispPropsRailingPlanCommon_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateAECDbDispPropsRailingPlanCommon_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateAECDbDispPropsRailingPlanCommon_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateAECDbDispPropsRailingPlanCommon_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateAECDbDispPropsRailingPlanCommon_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateAECDbDispPropsRailingPlanCommon_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateAECDbDispPropsRailingPlanCommon_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateAECDbDispPropsRailingPlanCommon_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateAECDbDispPropsRailingPlanCommon_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateAECDbDispPropsRailingPlanCommon_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateAECDbDispPropsRailingPlanCommon_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateAECDbDispPropsRailingPlanCommon_27(SwigDirectorMethodmergeStyle);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateAECDbDispPropsRailingPlanCommon_28(SwigDirectorMethodxData);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateAECDbDispPropsRailingPlanCommon_29(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateAECDbDispPropsRailingPlanCommon_30(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateAECDbDispPropsRailingPlanCommon_31(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateAECDbDispPropsRailingPlanCommon_32(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateAECDbDispPropsRailingPlanCommon_33(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateAECDbDispPropsRailingPlanCommon_34(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateAECDbDispPropsRailingPlanCommon_35(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateAECDbDispPropsRailingPlanCommon_36(SwigDirectorMethodcopied);
    // The two erased overloads use separate slots 37 and 38, matched by their signatures
    // (OdDbObject, bool) and (OdDbObject).
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateAECDbDispPropsRailingPlanCommon_37(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateAECDbDispPropsRailingPlanCommon_38(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateAECDbDispPropsRailingPlanCommon_39(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateAECDbDispPropsRailingPlanCommon_40(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateAECDbDispPropsRailingPlanCommon_41(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateAECDbDispPropsRailingPlanCommon_42(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateAECDbDispPropsRailingPlanCommon_43(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateAECDbDispPropsRailingPlanCommon_44(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateAECDbDispPropsRailingPlanCommon_45(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateAECDbDispPropsRailingPlanCommon_46(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateAECDbDispPropsRailingPlanCommon_47(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateAECDbDispPropsRailingPlanCommon_48(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateAECDbDispPropsRailingPlanCommon_49(SwigDirectorMethodcopyMeFrom);
    // Slot 50 matches the overload with a ref MaintReleaseVer parameter and slot 51 the one
    // without it; an override of only one overload fills only that slot.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateAECDbDispPropsRailingPlanCommon_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateAECDbDispPropsRailingPlanCommon_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateAECDbDispPropsRailingPlanCommon_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateAECDbDispPropsRailingPlanCommon_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateAECDbDispPropsRailingPlanCommon_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateAECDbDispPropsRailingPlanCommon_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateAECDbDispPropsRailingPlanCommon_56(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateAECDbDispPropsRailingPlanCommon_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateAECDbDispPropsRailingPlanCommon_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateAECDbDispPropsRailingPlanCommon_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateAECDbDispPropsRailingPlanCommon_60(SwigDirectorMethodsubGetClassID);
    if (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateAECDbDispPropsRailingPlanCommon_61(SwigDirectorMethodGetAECType);
    if (SwigDerivedClassHasMethod("SetDbProperties", swigMethodTypes62))
      swigDelegate62 = new SwigDelegateAECDbDispPropsRailingPlanCommon_62(SwigDirectorMethodSetDbProperties);
    // All 63 slots are passed in index order, null ones included, so the position of each argument
    // must match the native callback order. Adding or reordering a slot here without the same
    // change natively would send callbacks to the wrong methods.
    AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlanCommon_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62);
  }

  /// <summary>
  /// Decides whether the runtime type supplies its own version of a method with exactly the given
  /// parameter types. Both the forwarding wrappers and SwigDirectorConnect rely on it, and it uses
  /// reflection on every call.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // GetType returns the runtime type, so the search sees subclass overrides. The exact
    // parameter-type array keeps overloads apart, and ref parameters only match when the array
    // entry was built with MakeByRefType.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the class itself and its bases. Example: for a subclass MyProps
    // that overrides isA, DeclaringType is MyProps and the result is true; for a plain
    // AECDbDispPropsRailingPlanCommon, DeclaringType is this class or a base and the result is
    // false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AECDbDispPropsRailingPlanCommon));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native-to-managed callback: it wraps the incoming class pointer, calls the virtual queryX
  /// (which reaches the subclass override), and returns the raw handle of the result, which is zero
  /// when the override returns null.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns only the raw handle of the descriptor the override returns, so the managed wrapper
  /// itself is not handed to native code.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Void callback wrappers follow one shape: wrap the pointer arguments, call the virtual method,
  /// and report any managed exception to native code instead of letting it unwind through native
  /// frames.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      // Any other managed exception is turned into its ToString text, which carries the type,
      // message and stack trace, before it is reported to native code.
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The enum returned by the override is cast to int for the native callback signature.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)drawableType();
  }

  private bool SwigDirectorMethodisPersistent() {
    return isPersistent();
  }

  /// <summary>
  /// Unlike the void wrappers, this one must return a value, so each catch reports the error to
  /// native code and then rethrows.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    try {
      return OdDbStub.getCPtr(id()).Handle;
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
      // The rethrow is required by the language: a catch in a value-returning method must either
      // return or throw, and there is no meaningful id to return.
      throw;
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw;
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw;
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
      throw;
    }
  }

  /// <summary>
  /// Wraps the graphics cache pointer and calls setGsNode; exceptions are translated the same way
  /// as in copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    try {
      setGsNode(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdGsCache>(pNode, false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the raw handle of whatever cache the override reports.
  /// </summary>
  private IntPtr SwigDirectorMethodgsNode() {
    return OdGsCache.getCPtr(gsNode()).Handle;
  }

  /// <summary>
  /// The flags come back as a plain unsigned integer, so no cast is needed.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return subViewportDrawLogicalFlags(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdGiViewportDraw>(vd, false, false));
  }

  /// <summary>
  /// Parameterless counterpart of subViewportDrawLogicalFlags that passes the override's flags
  /// through unchanged.
  /// </summary>
  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return subRegenSupportFlags();
  }

  /// <summary>
  /// Builds a managed id from the raw pointer with the flag true, whereas the subSwapIdWith and
  /// reactor callbacks build theirs with false.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    try {
      setOwnerId(new OdDbObjectId(ownerId, true));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The int open mode from native code is cast to OdDb_OpenMode, and the override's result is cast
  /// back to int. No exception translation here, so the wrapper stays a direct conversion in both
  /// directions.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)subOpen((OdDb_OpenMode)mode);
  }

  /// <summary>
  /// Parameterless void callback; it only needs the exception translation.
  /// </summary>
  private void SwigDirectorMethodsubClose() {
    try {
      subClose();
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The erasing flag passes straight through, and the override's result becomes an int for native
  /// code.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)subErase(erasing);
  }

  /// <summary>
  /// Gives the override a managed wrapper around the object that takes over from this one.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    try {
      subHandOverTo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pNewObject, false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Three-argument overload; both bool flags are passed through unchanged and the other id is
  /// wrapped with the flag false.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Two-argument overload, mapped to slot 16 and signature array 16.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
    try {
      subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata);
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// One-argument overload, mapped to slot 17.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
    try {
      subSwapIdWith(new OdDbObjectId(otherId, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// A zero audit pointer becomes a null argument instead of a wrapper around a null pointer, so
  /// the override can test for null directly.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    try {
      audit(pAuditInfo == IntPtr.Zero ? null : new OdDbAuditInfo(pAuditInfo, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Value-returning read callbacks such as this one convert the override's result to int and have
  /// no exception translation.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)dxfIn(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Write-side counterpart of dxfIn, with the usual exception translation.
  /// </summary>
  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    try {
      dxfOut(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Binary-filer read callback; the pointer is wrapped as OdDbDwgFiler, not OdDbDxfFiler.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Binary-filer write callback with the same catch chain.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
      dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Reached only when a subclass overrides dxfInFields, because only then does SwigDirectorConnect
  /// fill slot 23; the override itself can call base.dxfInFields, which then takes the explicit
  /// native path.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Counterpart of the dxfInFields callback for writing; filled into slot 24 under the same
  /// condition.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same shape as dxfInFields, for the R12 variant, in slot 25.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)dxfInFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Write side of the R12 variant, in slot 26.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    try {
      dxfOutFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Parameterless callback returning the override's result as an int.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)mergeStyle();
  }

  /// <summary>
  /// The native name arrives as a UTF-16 string through the LPWStr marshalling, and the result
  /// buffer goes back as a raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodxData([MarshalAs(UnmanagedType.LPWStr)] string regappName) {
    return OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  /// <summary>
  /// Wraps the result buffer pointer before calling setXData, with the usual exception translation.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    try {
      setXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdResBuf>(pRb, false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Two pointers are wrapped separately, one as a binary filer and one as a class descriptor,
  /// before the call.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    try {
      applyPartialUndo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbDwgFiler>(pUndoFiler, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(pClassObj, false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the reactor id with the flag false and forwards it; the removal callback below has the
  /// same shape.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    try {
      addPersistentReactor(new OdDbObjectId(objId, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Mirror of addPersistentReactor for removal.
  /// </summary>
  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    try {
      removePersistentReactor(new OdDbObjectId(objId, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the sub-object pointer as an OdDbObject before calling the override.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    try {
      recvPropagateModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pSubObj, false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// No arguments, so only the exception translation is needed.
  /// </summary>
  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      xmitPropagateModify();
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The id map arrives packed: director_UnpackData splits it into the mapping pointer and a second
  /// pointer used only to report a replacement. The override gets the mapping by ref and may
  /// replace it.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    IntPtr temp_naidMap;
    IntPtr temp_ncidMap;
    // Must run before the call so the override receives a wrapper around the mapping native code
    // passed in.
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out temp_naidMap, out temp_ncidMap);
    // The helper flags here are false, true, unlike the false, false used for the other arguments;
    // the wrapper is kept in a local so the finally block can compare it after the call.
    OdDbIdMapping tempidMap = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbIdMapping>(temp_naidMap, false, true);
    
    try {
      // The id pair is wrapped with the flag false, and the mapping is passed by ref, so the
      // override's replacement, if any, is visible in tempidMap afterwards.
      appendToOwner(new OdDbIdPair(idPair, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pOwnerObject, false, false), ref tempidMap);
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
    finally {
      // Runs after the call or after whichever catch handled its exception, so the packed data is
      // released on both paths.
      IntPtr new_naidMap = OdDbIdMapping.getCPtr(tempidMap).Handle;
      // Example: if the override leaves idMap alone, both handles are equal and nothing is
      // reported; if it assigns a different mapping, the handles differ and native code is told
      // about the new one.
      if (temp_naidMap != new_naidMap) {
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(temp_ncidMap, new_naidMap);
      }
      // Frees the packed data from director_UnpackData on every path; the mapping pointers taken
      // from it are not used after this line.
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
    } 
  }

  /// <summary>
  /// Both the source and the new object are wrapped as OdDbObject before the notification is passed
  /// to the override.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    try {
      copied(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pNewObject, false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Two-argument erased overload, slot 37; the erasing flag passes through unchanged.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    try {
      erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false), erasing);
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// One-argument erased overload, slot 38.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    try {
      erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// This and the following notification callbacks each wrap a single object pointer, call the
  /// matching virtual method, and translate exceptions; only the method called differs.
  /// </summary>
  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    try {
      goodbye(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Notification for an object opened for modification; same shape as goodbye.
  /// </summary>
  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    try {
      openedForModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Notification for a modified object; same shape.
  /// </summary>
  private void SwigDirectorMethodmodified(IntPtr pObject) {
    try {
      modified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps both the object and its sub-object before calling the override.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    try {
      subObjModified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pSubObj, false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Notification for an undone modification; same shape.
  /// </summary>
  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    try {
      modifyUndone(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Notification for changed extended data; same shape.
  /// </summary>
  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    try {
      modifiedXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Notification for an object that was unappended; same shape.
  /// </summary>
  private void SwigDirectorMethodunappended(IntPtr pObject) {
    try {
      unappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Notification for an object that was reappended; same shape.
  /// </summary>
  private void SwigDirectorMethodreappended(IntPtr pObject) {
    try {
      reappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Takes an id rather than an object pointer, wrapped with the flag false.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    try {
      objectClosed(new OdDbObjectId(objectId, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Notification for changed graphics; same shape as modified.
  /// </summary>
  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    try {
      modifiedGraphics(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same argument handling as copyFrom, with a separate slot (49) and signature array.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(IntPtr pSource) {
    try {
      copyMeFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// pMaintVer is passed by ref end to end, so whatever the override writes to it reaches the
  /// native caller along with the int result.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, ref MaintReleaseVer pMaintVer) {
    return (int)getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbFiler>(pFiler, false, false), ref pMaintVer);
  }

  /// <summary>
  /// Overload without the maintenance version, slot 51.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int)getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbFiler>(pFiler, false, false));
  }

  /// <summary>
  /// The int version is cast to DwgVersion on the way in; exchangeXData is passed by ref so the
  /// override can change it, and the returned object goes back as a raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, ref bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((DwgVersion)ver, new OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// Same as the other decomposeForSave overload, with an extra format cast to OdDb_SaveType in
  /// front.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, ref bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((OdDb_SaveType)format, (DwgVersion)ver, new OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// Casts both ints to their enums and, as in audit, turns a zero audit pointer into null.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    try {
      composeForLoad((OdDb_SaveType)format, (DwgVersion)version, pAuditInfo == IntPtr.Zero ? null : new OdDbAuditInfo(pAuditInfo, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the raw handle of the drawable the override reports.
  /// </summary>
  private IntPtr SwigDirectorMethoddrawable() {
    return OdGiDrawable.getCPtr(drawable()).Handle;
  }

  /// <summary>
  /// Value-returning and wrapped in try, so each catch reports the error and then rethrows, for the
  /// same reason as in the id callback.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
    try {
      return OdDbObjectId.getCPtr(setField(fieldName, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbField>(pField, false, false))).Handle;
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw;
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw;
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw;
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
      throw;
    }
  }

  /// <summary>
  /// The field id is wrapped with the flag true, and the override's result is cast to int.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    return (int)removeField(new OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// The name overload returns an id, so it uses the report-and-rethrow pattern instead of the void
  /// pattern.
  /// </summary>
  private IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string fieldName) {
    try {
      return OdDbObjectId.getCPtr(removeField(fieldName)).Handle;
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw;
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw;
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw;
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
      throw;
    }
  }

  /// <summary>
  /// Wraps the incoming class descriptor, and returns the raw handle of the descriptor the override
  /// chooses.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return OdRxClass.getCPtr(saveAsClass(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(pClass, false, false))).Handle;
  }

  /// <summary>
  /// The class-id pointer goes to the override unwrapped as an IntPtr, matching signature array 60.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    return (int)subGetClassID(pClsid);
  }

  /// <summary>
  /// Native callback for GetAECType; the ushort passes through unchanged in both directions.
  /// </summary>
  private ushort SwigDirectorMethodGetAECType() {
    return GetAECType();
  }

  /// <summary>
  /// Wraps the database pointer before calling SetDbProperties; the last of the 63 director
  /// wrappers, in slot 62.
  /// </summary>
  private void SwigDirectorMethodSetDbProperties(IntPtr pDb) {
    try {
      SetDbProperties(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbDatabase>(pDb, false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Parameter-type signatures used by SwigDerivedClassHasMethod, one per director slot with the
  /// same index. Each array must list the exact parameter types of the managed virtual method, or
  /// the override check will no longer match it.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  /// <summary>
  /// An empty array matches only the parameterless overload of the method.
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
  /// The ref parameter of appendToOwner must be described with MakeByRefType; a plain
  /// typeof(OdDbIdMapping) would not match the override's signature.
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
  /// Only the second parameter is by ref, so only that entry uses MakeByRefType.
  /// </summary>
  private static Type[] swigMethodTypes50 = new Type[] { typeof(OdDbFiler), typeof(MaintReleaseVer).MakeByRefType() };
  private static Type[] swigMethodTypes51 = new Type[] { typeof(OdDbFiler) };
  /// <summary>
  /// The ref bool is described as a by-ref bool; the first two entries are ordinary value and
  /// wrapper types.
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
  /// subGetClassID takes a raw IntPtr in its managed signature as well, so the array lists IntPtr
  /// itself.
  /// </summary>
  private static Type[] swigMethodTypes60 = new Type[] { typeof(IntPtr) };
  private static Type[] swigMethodTypes61 = new Type[] {  };
  /// <summary>
  /// Signature for SetDbProperties, slot 62, the last index used by SwigDirectorConnect and the
  /// director_connect call.
  /// </summary>
  private static Type[] swigMethodTypes62 = new Type[] { typeof(OdDbDatabase) };
}

}
