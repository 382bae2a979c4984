/*
 * Wraps a native curtain wall layout style object so managed code can use it, and lets managed
 * subclasses override its virtual methods. Each public method forwards to a matching entry point
 * in AecArchBase_GlobalsPINVOKE and then turns any pending native error into a thrown managed
 * exception. Virtual wrappers call either an explicit native entry or the plain one, depending on
 * whether a further-derived managed class overrides the method. In the other direction,
 * SwigDirectorConnect uses reflection to find overridden methods, wraps each one in a delegate and
 * hands all 62 delegate slots to the native side. Native calls then arrive in the private
 * SwigDirectorMethod adapters, which turn raw pointers into wrappers and pass managed exceptions
 * back through AecArchBase_Globals. Every call shares the native handle kept in swigCPtr, and
 * Dispose clears it.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;
using QUALENIX.Architecture.AecBase;

namespace QUALENIX {
namespace Architecture {
namespace AecArchBase {

/** \details
    This class defines Curtain Wall Layout styles within a database.

  <group AcDbEntity_Classes
  <group QUALENIX_Entities

    See OdDbObjects "Database-Resident Objects".
  */
public class AECDbCurtainWallLayoutStyle : AECDbGridAssemblyStyle {
/// <exclude>
//DOM-IGNORE-BEGIN
  private HandleRef swigCPtr;

  /// <summary>
  /// Adopts a native pointer that already exists instead of creating one, and is hidden from editor
  /// completion. The base constructor receives the pointer after
  /// AECDbCurtainWallLayoutStyle_SWIGUpcast converts it, while this class keeps the unconverted
  /// pointer in swigCPtr. Each level therefore hands its own native entry points the pointer they
  /// expect. cMemoryOwn goes to the base and later decides, through swigCMemOwn, whether Dispose
  /// deletes the native object or only forgets it.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECDbCurtainWallLayoutStyle(global::System.IntPtr cPtr, bool cMemoryOwn) : base(AecArchBase_GlobalsPINVOKE.AECDbCurtainWallLayoutStyle_SWIGUpcast(cPtr), cMemoryOwn) {
    // HandleRef pairs the pointer with this wrapper, so the wrapper stays reachable for as long as
    // a platform call that receives the handle is running.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Static callers use this to get the raw handle of any instance. A null argument yields a
  /// HandleRef around IntPtr.Zero, so wrappers can pass a missing object to native code as a zero
  /// pointer without checking for null themselves.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECDbCurtainWallLayoutStyle obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
//DOM-IGNORE-END
/// <exclude/>

  protected override void Dispose(bool disposing) {
    // Locks on the instance so that two threads disposing the same wrapper run one after the
    // other. Only the first one sees a non-zero handle and does the release.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        // Only a wrapper that owns its native object, such as one built by the public default
        // constructor with cMemoryOwn true, deletes it. The flag is cleared before the delete
        // call, so the delete is attempted at most once for this wrapper.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          AecArchBase_GlobalsPINVOKE.delete_AECDbCurtainWallLayoutStyle(swigCPtr);
        }
        // The handle is zeroed whether or not the object was owned. A second Dispose then skips
        // this block, and any later native call through this wrapper passes a zero pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every Dispose, inside the lock, even when this level had nothing left to release,
      // so the base class can release its own converted handle.
      base.Dispose(disposing);
    }
  }



  /// <summary>
  /// Asks the native side to cast pObj to this class and wraps the result, with both GetRXObject
  /// flags true (bRawValue and assertBeginSentry, as the flag names shown in
  /// SwigDirectorMethodappendToOwner read). The new modifier hides the inherited static cast, so
  /// callers get the curtain wall layout type.
  /// </summary>
  public static new AECDbCurtainWallLayoutStyle cast(OdRxObject pObj) {
    AECDbCurtainWallLayoutStyle ret = Helpers.GetRXObject<AECDbCurtainWallLayoutStyle>(AecArchBase_GlobalsPINVOKE.AECDbCurtainWallLayoutStyle_cast(OdRxObject.getCPtr(pObj)), true, true);
    // Every native call in this class is followed by this check. If the call left an exception
    // pending, Retrieve hands it back and it is thrown, so the value built on the previous line is
    // never returned to the caller.
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance. It returns the runtime class descriptor that the native side
  /// holds for this class, wrapped with bRawValue false and assertBeginSentry true.
  /// </summary>
  public static new OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(AecArchBase_GlobalsPINVOKE.AECDbCurtainWallLayoutStyle_desc(), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Checks, by reflection, whether a managed subclass declares its own isA with no parameters
  /// (swigMethodTypes1). If it does, the call uses the SwigExplicit native entry, which targets the
  /// native implementation directly. If not, it uses the plain entry. This way base.isA() called
  /// from an override reaches native code instead of being routed back into the same override.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? AecArchBase_GlobalsPINVOKE.AECDbCurtainWallLayoutStyle_isASwigExplicitAECDbCurtainWallLayoutStyle(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbCurtainWallLayoutStyle_isA(swigCPtr)), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same choice as isA, keyed on an override taking one OdRxClass (swigMethodTypes0).
  /// protocolClass reaches native code through OdRxClass.getCPtr, so passing null sends a zero
  /// pointer.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>(((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? AecArchBase_GlobalsPINVOKE.AECDbCurtainWallLayoutStyle_queryXSwigExplicitAECDbCurtainWallLayoutStyle(swigCPtr, OdRxClass.getCPtr(protocolClass)) : AecArchBase_GlobalsPINVOKE.AECDbCurtainWallLayoutStyle_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and adopts it with ownership, so Dispose will delete it. The
  /// chained constructor runs first and sets swigCPtr, which the steps below rely on.
  /// </summary>
  public AECDbCurtainWallLayoutStyle() : this(AecArchBase_GlobalsPINVOKE.new_AECDbCurtainWallLayoutStyle(), true) {
    // The pending-exception check comes before the callbacks are connected, so a failed native
    // construction throws before any delegate is handed to native code.
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must run after swigCPtr is set, because it registers this instance's override delegates
    // against that native pointer.
    SwigDirectorConnect();
    // Passes the fully connected instance to DelegateHolder.OnHoldSwigDirectorDelegates. It is
    // called only from this constructor, after every delegate field has been assigned.
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    // Calls GetCurrentTransaction on the memory manager after construction and discards the
    // returned value.
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Chooses the explicit or plain native entry according to whether a subclass declares a
  /// parameterless GetAECType (swigMethodTypes61). The ushort result is returned unchanged.
  /// </summary>
  public override ushort GetAECType() {
    ushort ret = ((SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61)) ? AecArchBase_GlobalsPINVOKE.AECDbCurtainWallLayoutStyle_GetAECTypeSwigExplicitAECDbCurtainWallLayoutStyle(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbCurtainWallLayoutStyle_GetAECType(swigCPtr));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards to native code with this instance's handle. It returns nothing, and its only
  /// managed-side effect is the pending-exception check.
  /// </summary>
  public void referenceModule() {
    AecArchBase_GlobalsPINVOKE.AECDbCurtainWallLayoutStyle_referenceModule(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native call returns a plain int, which is cast to OdResult. The override test uses
  /// swigMethodTypes23, a single OdDbDxfFiler parameter, so only an override with exactly that
  /// signature switches to the explicit entry.
  /// </summary>
  public override OdResult dxfInFields(OdDbDxfFiler pFiler) {
    int ret = ((SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23)) ? AecArchBase_GlobalsPINVOKE.AECDbCurtainWallLayoutStyle_dxfInFieldsSwigExplicitAECDbCurtainWallLayoutStyle(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : AecArchBase_GlobalsPINVOKE.AECDbCurtainWallLayoutStyle_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Calls the explicit entry when a subclass overrides dxfOutFields(OdDbDxfFiler), otherwise the
  /// plain entry. Either way the pending check follows, because the method has no result to
  /// inspect.
  /// </summary>
  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) AecArchBase_GlobalsPINVOKE.AECDbCurtainWallLayoutStyle_dxfOutFieldsSwigExplicitAECDbCurtainWallLayoutStyle(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)); else AecArchBase_GlobalsPINVOKE.AECDbCurtainWallLayoutStyle_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Hides the inherited static of the same name. It looks up the AEC dictionary of pDatabase
  /// through this class's own native entry and passes bCreateIfNotFound unchanged. Like every
  /// static id-returning method here, it wraps the returned pointer in a new OdDbObjectId with true
  /// as the second constructor argument.
  /// </summary>
  public static new OdDbObjectId GetAECDictionary(OdDbDatabase pDatabase, bool bCreateIfNotFound) {
    OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbCurtainWallLayoutStyle_GetAECDictionary__SWIG_0(OdDbDatabase.getCPtr(pDatabase), bCreateIfNotFound), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload omits the create flag and calls a separate native entry (__SWIG_1), so whatever
  /// creation behaviour applies without the flag is decided on the native side.
  /// </summary>
  public static new OdDbObjectId GetAECDictionary(OdDbDatabase pDatabase) {
    OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbCurtainWallLayoutStyle_GetAECDictionary__SWIG_1(OdDbDatabase.getCPtr(pDatabase)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Works like GetAECDictionary but starts from an existing database object rather than a
  /// database, with the create flag forwarded as given.
  /// </summary>
  public static new OdDbObjectId GetAECDictionaryExt(OdDbObject pObject, bool bCreateIfNotFound) {
    OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbCurtainWallLayoutStyle_GetAECDictionaryExt__SWIG_0(OdDbObject.getCPtr(pObject), bCreateIfNotFound), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The flagless form of GetAECDictionaryExt. It calls its own native overload and wraps the id
  /// the same way.
  /// </summary>
  public static new OdDbObjectId GetAECDictionaryExt(OdDbObject pObject) {
    OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbCurtainWallLayoutStyle_GetAECDictionaryExt__SWIG_1(OdDbObject.getCPtr(pObject)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the id of the standard object of this kind in pDatabase, wrapped as an OdDbObjectId
  /// with the second argument true.
  /// </summary>
  public static new OdDbObjectId GetStandardAECObject(OdDbDatabase pDatabase) {
    OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbCurtainWallLayoutStyle_GetStandardAECObject(OdDbDatabase.getCPtr(pDatabase)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up an object of this kind by strName in pDatabase and passes the name through unchanged.
  /// Whether the name is matched exactly is decided natively.
  /// </summary>
  public static new OdDbObjectId GetAECObject(OdDbDatabase pDatabase, string strName) {
    OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbCurtainWallLayoutStyle_GetAECObject__SWIG_0(OdDbDatabase.getCPtr(pDatabase), strName), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The nameless overload of GetAECObject, served by a separate native entry.
  /// </summary>
  public static new OdDbObjectId GetAECObject(OdDbDatabase pDatabase) {
    OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbCurtainWallLayoutStyle_GetAECObject__SWIG_1(OdDbDatabase.getCPtr(pDatabase)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up by name starting from an object instead of a database. There is only one overload, so
  /// strName is always required.
  /// </summary>
  public static new OdDbObjectId GetAECObjectExt(OdDbObject pObject, string strName) {
    OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbCurtainWallLayoutStyle_GetAECObjectExt(OdDbObject.getCPtr(pObject), strName), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates an object of this kind named strName in pDatabase and returns the new object's id.
  /// </summary>
  public static new OdDbObjectId CreateAECObject(OdDbDatabase pDatabase, string strName) {
    OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbCurtainWallLayoutStyle_CreateAECObject__SWIG_0(OdDbDatabase.getCPtr(pDatabase), strName), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The nameless creation overload. It calls its own native entry, so any default name comes from
  /// the native side.
  /// </summary>
  public static new OdDbObjectId CreateAECObject(OdDbDatabase pDatabase) {
    OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbCurtainWallLayoutStyle_CreateAECObject__SWIG_1(OdDbDatabase.getCPtr(pDatabase)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates by name, starting from an object instead of a database.
  /// </summary>
  public static new OdDbObjectId CreateAECObjectExt(OdDbObject pObject, string strName) {
    OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbCurtainWallLayoutStyle_CreateAECObjectExt__SWIG_0(OdDbObject.getCPtr(pObject), strName), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The nameless form of CreateAECObjectExt.
  /// </summary>
  public static new OdDbObjectId CreateAECObjectExt(OdDbObject pObject) {
    OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbCurtainWallLayoutStyle_CreateAECObjectExt__SWIG_1(OdDbObject.getCPtr(pObject)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native bool as it is and writes dHeight from the native out parameter. C# requires
  /// an out argument to be assigned, so dHeight always has a value on return, whatever the bool
  /// says.
  /// </summary>
  public bool GetDefaultBaseHeight(out double dHeight) {
    bool ret = AecArchBase_GlobalsPINVOKE.AECDbCurtainWallLayoutStyle_GetDefaultBaseHeight(swigCPtr, out dHeight);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the same pattern as GetDefaultBaseHeight. The bool result and the roof line offset
  /// both come straight from the native call.
  /// </summary>
  public bool GetDefaultRoofLineOffset(out double dOffset) {
    bool ret = AecArchBase_GlobalsPINVOKE.AECDbCurtainWallLayoutStyle_GetDefaultRoofLineOffset(swigCPtr, out dOffset);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the same pattern as the other default getters, for the floor line offset.
  /// </summary>
  public bool GetDefaultFloorLineOffset(out double dOffset) {
    bool ret = AecArchBase_GlobalsPINVOKE.AECDbCurtainWallLayoutStyle_GetDefaultFloorLineOffset(swigCPtr, out dOffset);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw pointer rather than a wrapper, so code holding only an IntPtr can ask for the
  /// class name the native side reports for it.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr){
    string ret = AecArchBase_GlobalsPINVOKE.AECDbCurtainWallLayoutStyle_getRealClassName(ptr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hides the inherited static. It asks native code for a new instance of this class and wraps it
  /// with both GetRXObject flags true, the same flags cast uses.
  /// </summary>
  public static new AECDbCurtainWallLayoutStyle createObject() {
    AECDbCurtainWallLayoutStyle ret = Helpers.GetRXObject<AECDbCurtainWallLayoutStyle>(AecArchBase_GlobalsPINVOKE.AECDbCurtainWallLayoutStyle_createObject(), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  private object locker = new object();

  /// <summary>
  /// Builds a delegate for a virtual method only when a class derived from this one declares its
  /// own version with the matching parameter types. For a plain AECDbCurtainWallLayoutStyle every
  /// test fails and all 62 fields stay null. For a subclass that overrides only isA and GetAECType,
  /// just swigDelegate1 and swigDelegate61 are set. Each field's index matches its delegate type
  /// and its swigMethodTypes array.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) swigDelegate0 = new SwigDelegateAECDbCurtainWallLayoutStyle_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) swigDelegate1 = new SwigDelegateAECDbCurtainWallLayoutStyle_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) swigDelegate2 = new SwigDelegateAECDbCurtainWallLayoutStyle_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3)) swigDelegate3 = new SwigDelegateAECDbCurtainWallLayoutStyle_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4)) swigDelegate4 = new SwigDelegateAECDbCurtainWallLayoutStyle_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5)) swigDelegate5 = new SwigDelegateAECDbCurtainWallLayoutStyle_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6)) swigDelegate6 = new SwigDelegateAECDbCurtainWallLayoutStyle_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7)) swigDelegate7 = new SwigDelegateAECDbCurtainWallLayoutStyle_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8)) swigDelegate8 = new SwigDelegateAECDbCurtainWallLayoutStyle_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9)) swigDelegate9 = new SwigDelegateAECDbCurtainWallLayoutStyle_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10)) swigDelegate10 = new SwigDelegateAECDbCurtainWallLayoutStyle_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11)) swigDelegate11 = new SwigDelegateAECDbCurtainWallLayoutStyle_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12)) swigDelegate12 = new SwigDelegateAECDbCurtainWallLayoutStyle_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13)) swigDelegate13 = new SwigDelegateAECDbCurtainWallLayoutStyle_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14)) swigDelegate14 = new SwigDelegateAECDbCurtainWallLayoutStyle_14(SwigDirectorMethodsubHandOverTo);
    // The three subSwapIdWith overloads are told apart only by their type arrays (15, 16 and 17).
    // A subclass that overrides just the three-argument form therefore gets only swigDelegate15.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15)) swigDelegate15 = new SwigDelegateAECDbCurtainWallLayoutStyle_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16)) swigDelegate16 = new SwigDelegateAECDbCurtainWallLayoutStyle_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17)) swigDelegate17 = new SwigDelegateAECDbCurtainWallLayoutStyle_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18)) swigDelegate18 = new SwigDelegateAECDbCurtainWallLayoutStyle_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19)) swigDelegate19 = new SwigDelegateAECDbCurtainWallLayoutStyle_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20)) swigDelegate20 = new SwigDelegateAECDbCurtainWallLayoutStyle_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21)) swigDelegate21 = new SwigDelegateAECDbCurtainWallLayoutStyle_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22)) swigDelegate22 = new SwigDelegateAECDbCurtainWallLayoutStyle_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23)) swigDelegate23 = new SwigDelegateAECDbCurtainWallLayoutStyle_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) swigDelegate24 = new SwigDelegateAECDbCurtainWallLayoutStyle_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25)) swigDelegate25 = new SwigDelegateAECDbCurtainWallLayoutStyle_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26)) swigDelegate26 = new SwigDelegateAECDbCurtainWallLayoutStyle_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27)) swigDelegate27 = new SwigDelegateAECDbCurtainWallLayoutStyle_27(SwigDirectorMethodmergeStyle);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28)) swigDelegate28 = new SwigDelegateAECDbCurtainWallLayoutStyle_28(SwigDirectorMethodxData);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes29)) swigDelegate29 = new SwigDelegateAECDbCurtainWallLayoutStyle_29(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes30)) swigDelegate30 = new SwigDelegateAECDbCurtainWallLayoutStyle_30(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes31)) swigDelegate31 = new SwigDelegateAECDbCurtainWallLayoutStyle_31(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes32)) swigDelegate32 = new SwigDelegateAECDbCurtainWallLayoutStyle_32(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes33)) swigDelegate33 = new SwigDelegateAECDbCurtainWallLayoutStyle_33(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes34)) swigDelegate34 = new SwigDelegateAECDbCurtainWallLayoutStyle_34(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes35)) swigDelegate35 = new SwigDelegateAECDbCurtainWallLayoutStyle_35(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes36)) swigDelegate36 = new SwigDelegateAECDbCurtainWallLayoutStyle_36(SwigDirectorMethodcopied);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes37)) swigDelegate37 = new SwigDelegateAECDbCurtainWallLayoutStyle_37(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38)) swigDelegate38 = new SwigDelegateAECDbCurtainWallLayoutStyle_38(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes39)) swigDelegate39 = new SwigDelegateAECDbCurtainWallLayoutStyle_39(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes40)) swigDelegate40 = new SwigDelegateAECDbCurtainWallLayoutStyle_40(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes41)) swigDelegate41 = new SwigDelegateAECDbCurtainWallLayoutStyle_41(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes42)) swigDelegate42 = new SwigDelegateAECDbCurtainWallLayoutStyle_42(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes43)) swigDelegate43 = new SwigDelegateAECDbCurtainWallLayoutStyle_43(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes44)) swigDelegate44 = new SwigDelegateAECDbCurtainWallLayoutStyle_44(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes45)) swigDelegate45 = new SwigDelegateAECDbCurtainWallLayoutStyle_45(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes46)) swigDelegate46 = new SwigDelegateAECDbCurtainWallLayoutStyle_46(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes47)) swigDelegate47 = new SwigDelegateAECDbCurtainWallLayoutStyle_47(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes48)) swigDelegate48 = new SwigDelegateAECDbCurtainWallLayoutStyle_48(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes49)) swigDelegate49 = new SwigDelegateAECDbCurtainWallLayoutStyle_49(SwigDirectorMethodcopyMeFrom);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50)) swigDelegate50 = new SwigDelegateAECDbCurtainWallLayoutStyle_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51)) swigDelegate51 = new SwigDelegateAECDbCurtainWallLayoutStyle_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52)) swigDelegate52 = new SwigDelegateAECDbCurtainWallLayoutStyle_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53)) swigDelegate53 = new SwigDelegateAECDbCurtainWallLayoutStyle_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54)) swigDelegate54 = new SwigDelegateAECDbCurtainWallLayoutStyle_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55)) swigDelegate55 = new SwigDelegateAECDbCurtainWallLayoutStyle_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56)) swigDelegate56 = new SwigDelegateAECDbCurtainWallLayoutStyle_56(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57)) swigDelegate57 = new SwigDelegateAECDbCurtainWallLayoutStyle_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58)) swigDelegate58 = new SwigDelegateAECDbCurtainWallLayoutStyle_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59)) swigDelegate59 = new SwigDelegateAECDbCurtainWallLayoutStyle_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60)) swigDelegate60 = new SwigDelegateAECDbCurtainWallLayoutStyle_60(SwigDirectorMethodsubGetClassID);
    if (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61)) swigDelegate61 = new SwigDelegateAECDbCurtainWallLayoutStyle_61(SwigDirectorMethodGetAECType);
    // Hands all 62 slots to native code in index order, nulls included. The position in this list
    // is what ties each delegate to its native virtual, so reordering the arguments would route
    // callbacks to the wrong adapters. Because the fields keep the delegates referenced, they stay
    // reachable for as long as this wrapper does.
    AecArchBase_GlobalsPINVOKE.AECDbCurtainWallLayoutStyle_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61);
  }

  /// <summary>
  /// Looks up, on the runtime type, an instance method (public or not) with the given name and
  /// exact parameter types. It reports true only when the class declaring that method is a strict
  /// subclass of AECDbCurtainWallLayoutStyle. The method declared here or in a base class does not
  /// count, because IsSubclassOf is false for a type compared with itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Example: for a class MyStyle deriving from this one and overriding queryX(OdRxClass),
    // DeclaringType is MyStyle, which is a subclass, so the result is true. For a plain instance,
    // DeclaringType is this class or an ancestor, so the result is false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AECDbCurtainWallLayoutStyle));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native code calls this when it dispatches queryX. The incoming pointer is wrapped with both
  /// GetRXObject flags false, the virtual queryX runs the managed override, and the result's raw
  /// handle goes back. A null result becomes a zero pointer through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw handle of the class descriptor chosen by the managed isA override.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// The callback for copyFrom. OdEdEmptyInput and OdEdOtherInput are caught ahead of OdError and
  /// passed to throw_native_OdError. Any other exception is reduced to its ToString text for
  /// throw_native_exception_string. The adapter does not rethrow, so once the error is handed off,
  /// control returns to the native caller.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      this.copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    } catch (OdEdOtherInput __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    } catch (OdError __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    } catch (global::System.Exception
     __ex) {
      AecArchBase_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

  /// <summary>
  /// The override's enum result is cast to int for the native side. The adapter has no try block,
  /// unlike the void callbacks.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)drawableType();
  }

  /// <summary>
  /// The bool from the override is passed straight back.
  /// </summary>
  private bool SwigDirectorMethodisPersistent() {
    return isPersistent();
  }

  /// <summary>
  /// Returns the raw handle of the override's id. Each catch hands the exception to the native
  /// helper and then rethrows with throw, because a method returning IntPtr must return or throw on
  /// every path.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    try {
      HandleRef cPtr = OdDbStub.getCPtr(id());
      return cPtr.Handle;
    } catch (OdEdEmptyInput __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
      throw;
    } catch (OdEdOtherInput __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
      throw;
    } catch (OdError __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
      throw;
    } catch (global::System.Exception
     __ex) {
      AecArchBase_Globals.throw_native_exception_string(__ex.ToString());
      throw;
    }
  }

  /// <summary>
  /// The incoming node pointer is wrapped as an OdGsCache without bRawValue or assertBeginSentry,
  /// then given to the override. Errors are handed off the same way as in copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    try {
      setGsNode(Helpers.GetRXObject<OdGsCache>(pNode, false, false));
    } catch (OdEdEmptyInput __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    } catch (OdEdOtherInput __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    } catch (OdError __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    } catch (global::System.Exception
     __ex) {
      AecArchBase_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

  /// <summary>
  /// Returns the raw handle of whatever cache the override reports. A null result is sent as a zero
  /// pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodgsNode() {
    return OdGsCache.getCPtr(gsNode()).Handle;
  }

  /// <summary>
  /// The viewport draw pointer is wrapped as an OdGiViewportDraw, and the override's uint flags are
  /// returned unchanged.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return subViewportDrawLogicalFlags(Helpers.GetRXObject<OdGiViewportDraw>(vd, false, false));
  }

  /// <summary>
  /// The uint flags from the override pass through as they are.
  /// </summary>
  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return subRegenSupportFlags();
  }

  /// <summary>
  /// The owner id is wrapped with true as the second OdDbObjectId argument, whereas most id-taking
  /// adapters here pass false. Keep each adapter's flag as it stands.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    try {
      setOwnerId(new OdDbObjectId(ownerId, true));
    } catch (OdEdEmptyInput __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    } catch (OdEdOtherInput __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    } catch (OdError __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    } catch (global::System.Exception
     __ex) {
      AecArchBase_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

  /// <summary>
  /// Example: native code passes the mode as an int, for instance 1, which is cast to OdDb_OpenMode
  /// for the override. The OdResult it returns is cast back to int.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)subOpen((OdDb_OpenMode)mode);
  }

  /// <summary>
  /// Takes no arguments. Exceptions from subClose are handed off and not rethrown.
  /// </summary>
  private void SwigDirectorMethodsubClose() {
    try {
      subClose();
    } catch (OdEdEmptyInput __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    } catch (OdEdOtherInput __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    } catch (OdError __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    } catch (global::System.Exception
     __ex) {
      AecArchBase_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

  /// <summary>
  /// The erasing flag passes straight through, and the override's result is cast to int.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)subErase(erasing);
  }

  /// <summary>
  /// The object that takes over is wrapped as an OdDbObject and passed to the override.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    try {
      subHandOverTo(Helpers.GetRXObject<OdDbObject>(pNewObject, false, false));
    } catch (OdEdEmptyInput __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    } catch (OdEdOtherInput __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    } catch (OdError __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    } catch (global::System.Exception
     __ex) {
      AecArchBase_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

  /// <summary>
  /// The full three-argument form of subSwapIdWith. The other id is wrapped with false, and both
  /// swap flags pass through unchanged.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    } catch (OdEdEmptyInput __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    } catch (OdEdOtherInput __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    } catch (OdError __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    } catch (global::System.Exception
     __ex) {
      AecArchBase_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

  /// <summary>
  /// The two-argument overload, reached only through swigDelegate16.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
    try {
      subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata);
    } catch (OdEdEmptyInput __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    } catch (OdEdOtherInput __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    } catch (OdError __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    } catch (global::System.Exception
     __ex) {
      AecArchBase_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

  /// <summary>
  /// The id-only overload, reached only through swigDelegate17.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
    try {
      subSwapIdWith(new OdDbObjectId(otherId, false));
    } catch (OdEdEmptyInput __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    } catch (OdEdOtherInput __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    } catch (OdError __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    } catch (global::System.Exception
     __ex) {
      AecArchBase_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

  /// <summary>
  /// A zero audit pointer becomes null rather than a wrapper around address zero. Otherwise the
  /// pointer is wrapped in a new OdDbAuditInfo with false as the second argument.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    try {
      audit((pAuditInfo == IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
    } catch (OdEdEmptyInput __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    } catch (OdEdOtherInput __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    } catch (OdError __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    } catch (global::System.Exception
     __ex) {
      AecArchBase_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

  /// <summary>
  /// The filer is wrapped as an OdDbDxfFiler, and the OdResult from dxfIn is cast to int. There is
  /// no try block.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)dxfIn(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// The void counterpart to dxfIn, with the usual exception handoff.
  /// </summary>
  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    try {
      dxfOut(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    } catch (OdEdEmptyInput __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    } catch (OdEdOtherInput __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    } catch (OdError __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    } catch (global::System.Exception
     __ex) {
      AecArchBase_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

  /// <summary>
  /// The binary-format read callback. The OdDbDwgFiler is wrapped and the result is cast to int.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)dwgInFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
  }

  /// <summary>
  /// The binary-format write callback, with the usual exception handoff.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
      dwgOutFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
    } catch (OdEdEmptyInput __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    } catch (OdEdOtherInput __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    } catch (OdError __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    } catch (global::System.Exception
     __ex) {
      AecArchBase_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

  /// <summary>
  /// When native code calls this adapter, dxfInFields dispatches to the subclass override. If that
  /// override calls base.dxfInFields, the public wrapper sees the override and uses the explicit
  /// native entry, so the call does not come back here.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)dxfInFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// The write counterpart to SwigDirectorMethoddxfInFields, with exceptions handed off and not
  /// rethrown.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      dxfOutFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    } catch (OdEdEmptyInput __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    } catch (OdEdOtherInput __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    } catch (OdError __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    } catch (global::System.Exception
     __ex) {
      AecArchBase_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

  /// <summary>
  /// The R12 variant of the DXF read callback, with the same int result conversion.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)dxfInFields_R12(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// The R12 variant of the DXF write callback.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    try {
      dxfOutFields_R12(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    } catch (OdEdEmptyInput __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    } catch (OdEdOtherInput __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    } catch (OdError __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    } catch (global::System.Exception
     __ex) {
      AecArchBase_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

  /// <summary>
  /// Takes no parameters. The override's result is cast to int.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)mergeStyle();
  }

  /// <summary>
  /// The regapp name arrives as a pointer to a null-terminated UTF-16 string, which the LPWStr
  /// marshalling turns into a managed string. A null result buffer goes back as a zero pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodxData([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName) {
    return OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  /// <summary>
  /// The result buffer pointer is wrapped as an OdResBuf before the override runs.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    try {
      setXData(Helpers.GetRXObject<OdResBuf>(pRb, false, false));
    } catch (OdEdEmptyInput __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    } catch (OdEdOtherInput __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    } catch (OdError __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    } catch (global::System.Exception
     __ex) {
      AecArchBase_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

  /// <summary>
  /// Two pointers are wrapped, the undo filer as OdDbDwgFiler and the class as OdRxClass, both with
  /// the flags false.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    try {
      applyPartialUndo(Helpers.GetRXObject<OdDbDwgFiler>(pUndoFiler, false, false), Helpers.GetRXObject<OdRxClass>(pClassObj, false, false));
    } catch (OdEdEmptyInput __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    } catch (OdEdOtherInput __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    } catch (OdError __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    } catch (global::System.Exception
     __ex) {
      AecArchBase_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

  /// <summary>
  /// The reactor's id is wrapped with false as the second argument.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    try {
      addPersistentReactor(new OdDbObjectId(objId, false));
    } catch (OdEdEmptyInput __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    } catch (OdEdOtherInput __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    } catch (OdError __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    } catch (global::System.Exception
     __ex) {
      AecArchBase_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

  /// <summary>
  /// Mirrors addPersistentReactor, with the same id wrapping.
  /// </summary>
  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    try {
      removePersistentReactor(new OdDbObjectId(objId, false));
    } catch (OdEdEmptyInput __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    } catch (OdEdOtherInput __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    } catch (OdError __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    } catch (global::System.Exception
     __ex) {
      AecArchBase_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

  /// <summary>
  /// The modified sub-object is wrapped as an OdDbObject for the override.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    try {
      recvPropagateModify(Helpers.GetRXObject<OdDbObject>(pSubObj, false, false));
    } catch (OdEdEmptyInput __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    } catch (OdEdOtherInput __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    } catch (OdError __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    } catch (global::System.Exception
     __ex) {
      AecArchBase_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

  /// <summary>
  /// Takes no arguments. Only the exception handoff surrounds the call.
  /// </summary>
  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      xmitPropagateModify();
    } catch (OdEdEmptyInput __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    } catch (OdEdOtherInput __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    } catch (OdError __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    } catch (global::System.Exception
     __ex) {
      AecArchBase_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

  /// <summary>
  /// The id mapping arrives as packed data rather than a plain object pointer. The override may
  /// replace the mapping object through its ref parameter, and native code must learn of any
  /// replacement.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    IntPtr hPtr_idMap;
    IntPtr backup_idMap;
    // Splits the packed idMap into the mapping pointer (hPtr_idMap) and a backup value that is
    // needed later if the mapping is replaced.
    OdSwigDirectorHelper.director_UnpackData(idMap, out hPtr_idMap, out backup_idMap);
    // Unlike the other adapters, this wrap asserts the begin sentry while leaving bRawValue false,
    // as the inline names show.
    OdDbIdMapping src_idMap = Helpers.GetRXObject<OdDbIdMapping>(hPtr_idMap, false /*bRawValue*/, true /*assertBeginSentry*/);
    try {
      // src_idMap is passed by ref, so after the call it may refer to a different OdDbIdMapping
      // than the one built above.
      appendToOwner(new OdDbIdPair(idPair, false), Helpers.GetRXObject<OdDbObject>(pOwnerObject, false, false), ref src_idMap);
    } catch (OdEdEmptyInput __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    } catch (OdEdOtherInput __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    } catch (OdError __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    } catch (global::System.Exception
     __ex) {
      AecArchBase_Globals.throw_native_exception_string(__ex.ToString());
    } finally {
    // Runs in finally, so the comparison and the release also happen when the override throws.
    IntPtr dst_idMap = OdDbIdMapping.getCPtr(src_idMap).Handle;
    // Example: if the override assigns a new mapping to its ref parameter, the handles differ and
    // the update function receives the backup together with the new pointer. If it leaves the
    // parameter alone, the handles match and no update is made.
    if(hPtr_idMap != dst_idMap)
    {
      OdSwigDirectorHelper.director_callUpdateFunction(backup_idMap, dst_idMap);
    }
      // Releases the packed idMap data on every path, whether or not the mapping changed.
      OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Both the source object and its copy are wrapped as OdDbObject before the notification reaches
  /// the override.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    try {
      copied(Helpers.GetRXObject<OdDbObject>(pObject, false, false), Helpers.GetRXObject<OdDbObject>(pNewObject, false, false));
    } catch (OdEdEmptyInput __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    } catch (OdEdOtherInput __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    } catch (OdError __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    } catch (global::System.Exception
     __ex) {
      AecArchBase_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

  /// <summary>
  /// The erase notification that carries the erasing flag, reached only through swigDelegate37.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    try {
      erased(Helpers.GetRXObject<OdDbObject>(pObject, false, false), erasing);
    } catch (OdEdEmptyInput __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    } catch (OdEdOtherInput __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    } catch (OdError __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    } catch (global::System.Exception
     __ex) {
      AecArchBase_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

  /// <summary>
  /// The single-argument erase notification, reached only through swigDelegate38.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    try {
      erased(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    } catch (OdEdOtherInput __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    } catch (OdError __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    } catch (global::System.Exception
     __ex) {
      AecArchBase_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

  /// <summary>
  /// The object being deleted is wrapped and passed on, with exceptions handed off and not
  /// rethrown.
  /// </summary>
  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    try {
      goodbye(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    } catch (OdEdOtherInput __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    } catch (OdError __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    } catch (global::System.Exception
     __ex) {
      AecArchBase_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

  /// <summary>
  /// Notifies the override that the object was opened for modification.
  /// </summary>
  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    try {
      openedForModify(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    } catch (OdEdOtherInput __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    } catch (OdError __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    } catch (global::System.Exception
     __ex) {
      AecArchBase_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

  /// <summary>
  /// Passes the modified object to the override's modified handler.
  /// </summary>
  private void SwigDirectorMethodmodified(IntPtr pObject) {
    try {
      modified(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    } catch (OdEdOtherInput __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    } catch (OdError __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    } catch (global::System.Exception
     __ex) {
      AecArchBase_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

  /// <summary>
  /// Two wrappers are built, one for the object and one for its modified sub-object.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    try {
      subObjModified(Helpers.GetRXObject<OdDbObject>(pObject, false, false), Helpers.GetRXObject<OdDbObject>(pSubObj, false, false));
    } catch (OdEdEmptyInput __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    } catch (OdEdOtherInput __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    } catch (OdError __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    } catch (global::System.Exception
     __ex) {
      AecArchBase_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

  /// <summary>
  /// The object whose change was undone is wrapped and passed on.
  /// </summary>
  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    try {
      modifyUndone(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    } catch (OdEdOtherInput __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    } catch (OdError __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    } catch (global::System.Exception
     __ex) {
      AecArchBase_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

  /// <summary>
  /// Notifies the override that the object's XData changed.
  /// </summary>
  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    try {
      modifiedXData(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    } catch (OdEdOtherInput __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    } catch (OdError __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    } catch (global::System.Exception
     __ex) {
      AecArchBase_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

  /// <summary>
  /// Notifies the override that the object was removed from its owner.
  /// </summary>
  private void SwigDirectorMethodunappended(IntPtr pObject) {
    try {
      unappended(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    } catch (OdEdOtherInput __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    } catch (OdError __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    } catch (global::System.Exception
     __ex) {
      AecArchBase_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

  /// <summary>
  /// Notifies the override that the object was appended again.
  /// </summary>
  private void SwigDirectorMethodreappended(IntPtr pObject) {
    try {
      reappended(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    } catch (OdEdOtherInput __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    } catch (OdError __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    } catch (global::System.Exception
     __ex) {
      AecArchBase_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

  /// <summary>
  /// Unlike the other notifications, this one receives an id rather than an object. The id is
  /// wrapped with false.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    try {
      objectClosed(new OdDbObjectId(objectId, false));
    } catch (OdEdEmptyInput __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    } catch (OdEdOtherInput __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    } catch (OdError __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    } catch (global::System.Exception
     __ex) {
      AecArchBase_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

  /// <summary>
  /// Passes the object whose graphics changed to the override.
  /// </summary>
  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    try {
      modifiedGraphics(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    } catch (OdEdOtherInput __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    } catch (OdError __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    } catch (global::System.Exception
     __ex) {
      AecArchBase_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

  /// <summary>
  /// The source is wrapped as a general OdRxObject, not as an OdDbObject.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(IntPtr pSource) {
    try {
      copyMeFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    } catch (OdEdOtherInput __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    } catch (OdError __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    } catch (global::System.Exception
     __ex) {
      AecArchBase_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

  /// <summary>
  /// This overload is found only because swigMethodTypes50 marks MaintReleaseVer as a by-ref type,
  /// so the override must declare that parameter ref to be connected. The save version it returns
  /// is cast to int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, ref MaintReleaseVer pMaintVer) {
    // pMaintVer arrives by ref and is handed to the override by ref.
    return (int)getObjectSaveVersion(Helpers.GetRXObject<OdDbFiler>(pFiler, false, false), ref pMaintVer);
  }

  /// <summary>
  /// The overload without a maintenance version, found through swigMethodTypes51.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int)getObjectSaveVersion(Helpers.GetRXObject<OdDbFiler>(pFiler, false, false));
  }

  /// <summary>
  /// The int version is cast to DwgVersion and the replacement id is wrapped with false.
  /// exchangeXData is passed by ref, so any value the override writes reaches the native caller. A
  /// null returned object goes back as a zero pointer.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, ref bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((DwgVersion)ver, new OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// Same as the other overload, with a leading format cast to OdDb_SaveType.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, ref bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((OdDb_SaveType)format, (DwgVersion)ver, new OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// Both ints become enums, and a zero audit pointer becomes null, as in the audit adapter.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    try {
      composeForLoad((OdDb_SaveType)format, (DwgVersion)version, (pAuditInfo == IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
    } catch (OdEdEmptyInput __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    } catch (OdEdOtherInput __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    } catch (OdError __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    } catch (global::System.Exception
     __ex) {
      AecArchBase_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

  /// <summary>
  /// Returns the raw handle of the override's drawable, or zero when it returns null.
  /// </summary>
  private IntPtr SwigDirectorMethoddrawable() {
    return OdGiDrawable.getCPtr(drawable()).Handle;
  }

  /// <summary>
  /// The field name arrives as a UTF-16 string pointer and the field pointer is wrapped as an
  /// OdDbField. The resulting id's handle goes back. Because the method returns a value, each catch
  /// rethrows after the handoff.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
    try {
      HandleRef cPtr = OdDbObjectId.getCPtr(setField(fieldName, Helpers.GetRXObject<OdDbField>(pField, false, false)));
      return cPtr.Handle;
    } catch (OdEdEmptyInput __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
      throw;
    } catch (OdEdOtherInput __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
      throw;
    } catch (OdError __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
      throw;
    } catch (global::System.Exception
     __ex) {
      AecArchBase_Globals.throw_native_exception_string(__ex.ToString());
      throw;
    }
  }

  /// <summary>
  /// The id is wrapped with true, like setOwnerId and unlike the other id adapters. The override's
  /// result is cast to int.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    return (int)removeField(new OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// Removes a field by name and returns the handle of the id the override reports. Each catch
  /// rethrows because the method has a result.
  /// </summary>
  private IntPtr SwigDirectorMethodremoveField__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName) {
    try {
      HandleRef cPtr = OdDbObjectId.getCPtr(removeField(fieldName));
      return cPtr.Handle;
    } catch (OdEdEmptyInput __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
      throw;
    } catch (OdEdOtherInput __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
      throw;
    } catch (OdError __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
      throw;
    } catch (global::System.Exception
     __ex) {
      AecArchBase_Globals.throw_native_exception_string(__ex.ToString());
      throw;
    }
  }

  /// <summary>
  /// The class to save as is wrapped, and the handle of the class the override picks goes back.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return OdRxClass.getCPtr(saveAsClass(Helpers.GetRXObject<OdRxClass>(pClass, false, false))).Handle;
  }

  /// <summary>
  /// The class id pointer is handed to the override as a raw IntPtr, matching swigMethodTypes60.
  /// The override's result is cast to int.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    return (int)subGetClassID(pClsid);
  }

  /// <summary>
  /// Returns the managed GetAECType result without conversion.
  /// </summary>
  private ushort SwigDirectorMethodGetAECType() {
    return GetAECType();
  }

  /// <summary>
  /// One slot per native virtual, with indexes 0 to 61 matching the delegate types and
  /// swigMethodTypes arrays. A slot stays null unless a subclass overrides that method. Holding the
  /// delegates in instance fields keeps them referenced for as long as native code may call them.
  /// </summary>
  private SwigDelegateAECDbCurtainWallLayoutStyle_0 swigDelegate0;
  private SwigDelegateAECDbCurtainWallLayoutStyle_1 swigDelegate1;
  private SwigDelegateAECDbCurtainWallLayoutStyle_2 swigDelegate2;
  private SwigDelegateAECDbCurtainWallLayoutStyle_3 swigDelegate3;
  private SwigDelegateAECDbCurtainWallLayoutStyle_4 swigDelegate4;
  private SwigDelegateAECDbCurtainWallLayoutStyle_5 swigDelegate5;
  private SwigDelegateAECDbCurtainWallLayoutStyle_6 swigDelegate6;
  private SwigDelegateAECDbCurtainWallLayoutStyle_7 swigDelegate7;
  private SwigDelegateAECDbCurtainWallLayoutStyle_8 swigDelegate8;
  private SwigDelegateAECDbCurtainWallLayoutStyle_9 swigDelegate9;
  private SwigDelegateAECDbCurtainWallLayoutStyle_10 swigDelegate10;
  private SwigDelegateAECDbCurtainWallLayoutStyle_11 swigDelegate11;
  private SwigDelegateAECDbCurtainWallLayoutStyle_12 swigDelegate12;
  private SwigDelegateAECDbCurtainWallLayoutStyle_13 swigDelegate13;
  private SwigDelegateAECDbCurtainWallLayoutStyle_14 swigDelegate14;
  private SwigDelegateAECDbCurtainWallLayoutStyle_15 swigDelegate15;
  private SwigDelegateAECDbCurtainWallLayoutStyle_16 swigDelegate16;
  private SwigDelegateAECDbCurtainWallLayoutStyle_17 swigDelegate17;
  private SwigDelegateAECDbCurtainWallLayoutStyle_18 swigDelegate18;
  private SwigDelegateAECDbCurtainWallLayoutStyle_19 swigDelegate19;
  private SwigDelegateAECDbCurtainWallLayoutStyle_20 swigDelegate20;
  private SwigDelegateAECDbCurtainWallLayoutStyle_21 swigDelegate21;
  private SwigDelegateAECDbCurtainWallLayoutStyle_22 swigDelegate22;
  private SwigDelegateAECDbCurtainWallLayoutStyle_23 swigDelegate23;
  private SwigDelegateAECDbCurtainWallLayoutStyle_24 swigDelegate24;
  private SwigDelegateAECDbCurtainWallLayoutStyle_25 swigDelegate25;
  private SwigDelegateAECDbCurtainWallLayoutStyle_26 swigDelegate26;
  private SwigDelegateAECDbCurtainWallLayoutStyle_27 swigDelegate27;
  private SwigDelegateAECDbCurtainWallLayoutStyle_28 swigDelegate28;
  private SwigDelegateAECDbCurtainWallLayoutStyle_29 swigDelegate29;
  private SwigDelegateAECDbCurtainWallLayoutStyle_30 swigDelegate30;
  private SwigDelegateAECDbCurtainWallLayoutStyle_31 swigDelegate31;
  private SwigDelegateAECDbCurtainWallLayoutStyle_32 swigDelegate32;
  private SwigDelegateAECDbCurtainWallLayoutStyle_33 swigDelegate33;
  private SwigDelegateAECDbCurtainWallLayoutStyle_34 swigDelegate34;
  private SwigDelegateAECDbCurtainWallLayoutStyle_35 swigDelegate35;
  private SwigDelegateAECDbCurtainWallLayoutStyle_36 swigDelegate36;
  private SwigDelegateAECDbCurtainWallLayoutStyle_37 swigDelegate37;
  private SwigDelegateAECDbCurtainWallLayoutStyle_38 swigDelegate38;
  private SwigDelegateAECDbCurtainWallLayoutStyle_39 swigDelegate39;
  private SwigDelegateAECDbCurtainWallLayoutStyle_40 swigDelegate40;
  private SwigDelegateAECDbCurtainWallLayoutStyle_41 swigDelegate41;
  private SwigDelegateAECDbCurtainWallLayoutStyle_42 swigDelegate42;
  private SwigDelegateAECDbCurtainWallLayoutStyle_43 swigDelegate43;
  private SwigDelegateAECDbCurtainWallLayoutStyle_44 swigDelegate44;
  private SwigDelegateAECDbCurtainWallLayoutStyle_45 swigDelegate45;
  private SwigDelegateAECDbCurtainWallLayoutStyle_46 swigDelegate46;
  private SwigDelegateAECDbCurtainWallLayoutStyle_47 swigDelegate47;
  private SwigDelegateAECDbCurtainWallLayoutStyle_48 swigDelegate48;
  private SwigDelegateAECDbCurtainWallLayoutStyle_49 swigDelegate49;
  private SwigDelegateAECDbCurtainWallLayoutStyle_50 swigDelegate50;
  private SwigDelegateAECDbCurtainWallLayoutStyle_51 swigDelegate51;
  private SwigDelegateAECDbCurtainWallLayoutStyle_52 swigDelegate52;
  private SwigDelegateAECDbCurtainWallLayoutStyle_53 swigDelegate53;
  private SwigDelegateAECDbCurtainWallLayoutStyle_54 swigDelegate54;
  private SwigDelegateAECDbCurtainWallLayoutStyle_55 swigDelegate55;
  private SwigDelegateAECDbCurtainWallLayoutStyle_56 swigDelegate56;
  private SwigDelegateAECDbCurtainWallLayoutStyle_57 swigDelegate57;
  private SwigDelegateAECDbCurtainWallLayoutStyle_58 swigDelegate58;
  private SwigDelegateAECDbCurtainWallLayoutStyle_59 swigDelegate59;
  private SwigDelegateAECDbCurtainWallLayoutStyle_60 swigDelegate60;
  private SwigDelegateAECDbCurtainWallLayoutStyle_61 swigDelegate61;

  /// <summary>
  /// Static parameter lists, shared by every instance, used to find overrides by exact signature.
  /// Array n describes the override that feeds swigDelegate n, so an entry has to list the
  /// override's parameter types in order for SwigDerivedClassHasMethod to match it.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdRxClass) };
  /// <summary>
  /// An empty array matches only a parameterless override, here isA.
  /// </summary>
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] { typeof(OdGsCache) };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] { typeof(OdGiViewportDraw) };
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] { typeof(OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(OdDb_OpenMode) };
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(bool) };
  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] { typeof(OdDbObject) };
  private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] { typeof(OdDbObjectId), typeof(bool), typeof(bool) };
  private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] { typeof(OdDbObjectId), typeof(bool) };
  private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] { typeof(OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes18 = new global::System.Type[] { typeof(OdDbAuditInfo) };
  private static global::System.Type[] swigMethodTypes19 = new global::System.Type[] { typeof(OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes20 = new global::System.Type[] { typeof(OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes21 = new global::System.Type[] { typeof(OdDbDwgFiler) };
  private static global::System.Type[] swigMethodTypes22 = new global::System.Type[] { typeof(OdDbDwgFiler) };
  private static global::System.Type[] swigMethodTypes23 = new global::System.Type[] { typeof(OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes24 = new global::System.Type[] { typeof(OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes25 = new global::System.Type[] { typeof(OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes26 = new global::System.Type[] { typeof(OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes27 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes28 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes29 = new global::System.Type[] { typeof(OdResBuf) };
  private static global::System.Type[] swigMethodTypes30 = new global::System.Type[] { typeof(OdDbDwgFiler), typeof(OdRxClass) };
  private static global::System.Type[] swigMethodTypes31 = new global::System.Type[] { typeof(OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes32 = new global::System.Type[] { typeof(OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes33 = new global::System.Type[] { typeof(OdDbObject) };
  private static global::System.Type[] swigMethodTypes34 = new global::System.Type[] {  };
  /// <summary>
  /// MakeByRefType makes the lookup match an appendToOwner override whose mapping parameter is
  /// declared ref.
  /// </summary>
  private static global::System.Type[] swigMethodTypes35 = new global::System.Type[] { typeof(OdDbIdPair), typeof(OdDbObject), typeof(OdDbIdMapping).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes36 = new global::System.Type[] { typeof(OdDbObject), typeof(OdDbObject) };
  private static global::System.Type[] swigMethodTypes37 = new global::System.Type[] { typeof(OdDbObject), typeof(bool) };
  private static global::System.Type[] swigMethodTypes38 = new global::System.Type[] { typeof(OdDbObject) };
  private static global::System.Type[] swigMethodTypes39 = new global::System.Type[] { typeof(OdDbObject) };
  private static global::System.Type[] swigMethodTypes40 = new global::System.Type[] { typeof(OdDbObject) };
  private static global::System.Type[] swigMethodTypes41 = new global::System.Type[] { typeof(OdDbObject) };
  private static global::System.Type[] swigMethodTypes42 = new global::System.Type[] { typeof(OdDbObject), typeof(OdDbObject) };
  private static global::System.Type[] swigMethodTypes43 = new global::System.Type[] { typeof(OdDbObject) };
  private static global::System.Type[] swigMethodTypes44 = new global::System.Type[] { typeof(OdDbObject) };
  private static global::System.Type[] swigMethodTypes45 = new global::System.Type[] { typeof(OdDbObject) };
  private static global::System.Type[] swigMethodTypes46 = new global::System.Type[] { typeof(OdDbObject) };
  private static global::System.Type[] swigMethodTypes47 = new global::System.Type[] { typeof(OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes48 = new global::System.Type[] { typeof(OdDbObject) };
  private static global::System.Type[] swigMethodTypes49 = new global::System.Type[] { typeof(OdRxObject) };
  /// <summary>
  /// The maintenance version is by-ref, so a getObjectSaveVersion override declaring it as a plain
  /// parameter is not matched here.
  /// </summary>
  private static global::System.Type[] swigMethodTypes50 = new global::System.Type[] { typeof(OdDbFiler), typeof(MaintReleaseVer).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes51 = new global::System.Type[] { typeof(OdDbFiler) };
  /// <summary>
  /// Both decomposeForSave entries end with a by-ref bool, and only the leading OdDb_SaveType tells
  /// the two overloads apart.
  /// </summary>
  private static global::System.Type[] swigMethodTypes52 = new global::System.Type[] { typeof(DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes53 = new global::System.Type[] { typeof(OdDb_SaveType), typeof(DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes54 = new global::System.Type[] { typeof(OdDb_SaveType), typeof(DwgVersion), typeof(OdDbAuditInfo) };
  private static global::System.Type[] swigMethodTypes55 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes56 = new global::System.Type[] { typeof(string), typeof(OdDbField) };
  private static global::System.Type[] swigMethodTypes57 = new global::System.Type[] { typeof(OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes58 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes59 = new global::System.Type[] { typeof(OdRxClass) };
  /// <summary>
  /// subGetClassID is matched on a raw IntPtr parameter, since the class id stays an unwrapped
  /// pointer.
  /// </summary>
  private static global::System.Type[] swigMethodTypes60 = new global::System.Type[] { typeof(IntPtr) };
  private static global::System.Type[] swigMethodTypes61 = new global::System.Type[] {  };

  /// <summary>
  /// Callback signatures as native code sees them: objects and ids travel as IntPtr, enums as int
  /// or uint, and results as int or ushort. Delegate type n is the one used for slot n in
  /// SwigDirectorConnect and director_connect.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbCurtainWallLayoutStyle_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateAECDbCurtainWallLayoutStyle_1();
  public delegate void SwigDelegateAECDbCurtainWallLayoutStyle_2(IntPtr pSource);
  public delegate int SwigDelegateAECDbCurtainWallLayoutStyle_3();
  public delegate bool SwigDelegateAECDbCurtainWallLayoutStyle_4();
  public delegate IntPtr SwigDelegateAECDbCurtainWallLayoutStyle_5();
  public delegate void SwigDelegateAECDbCurtainWallLayoutStyle_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateAECDbCurtainWallLayoutStyle_7();
  public delegate uint SwigDelegateAECDbCurtainWallLayoutStyle_8(IntPtr vd);
  public delegate uint SwigDelegateAECDbCurtainWallLayoutStyle_9();
  public delegate void SwigDelegateAECDbCurtainWallLayoutStyle_10(IntPtr ownerId);
  public delegate int SwigDelegateAECDbCurtainWallLayoutStyle_11(int mode);
  public delegate void SwigDelegateAECDbCurtainWallLayoutStyle_12();
  public delegate int SwigDelegateAECDbCurtainWallLayoutStyle_13(bool erasing);
  public delegate void SwigDelegateAECDbCurtainWallLayoutStyle_14(IntPtr pNewObject);
  public delegate void SwigDelegateAECDbCurtainWallLayoutStyle_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateAECDbCurtainWallLayoutStyle_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateAECDbCurtainWallLayoutStyle_17(IntPtr otherId);
  public delegate void SwigDelegateAECDbCurtainWallLayoutStyle_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateAECDbCurtainWallLayoutStyle_19(IntPtr pFiler);
  public delegate void SwigDelegateAECDbCurtainWallLayoutStyle_20(IntPtr pFiler);
  public delegate int SwigDelegateAECDbCurtainWallLayoutStyle_21(IntPtr pFiler);
  public delegate void SwigDelegateAECDbCurtainWallLayoutStyle_22(IntPtr pFiler);
  public delegate int SwigDelegateAECDbCurtainWallLayoutStyle_23(IntPtr pFiler);
  public delegate void SwigDelegateAECDbCurtainWallLayoutStyle_24(IntPtr pFiler);
  public delegate int SwigDelegateAECDbCurtainWallLayoutStyle_25(IntPtr pFiler);
  public delegate void SwigDelegateAECDbCurtainWallLayoutStyle_26(IntPtr pFiler);
  public delegate int SwigDelegateAECDbCurtainWallLayoutStyle_27();
  /// <summary>
  /// Declares the string as LPWStr, so native code supplies a UTF-16 pointer that is marshalled to
  /// a managed string.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbCurtainWallLayoutStyle_28([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName);
  public delegate void SwigDelegateAECDbCurtainWallLayoutStyle_29(IntPtr pRb);
  public delegate void SwigDelegateAECDbCurtainWallLayoutStyle_30(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateAECDbCurtainWallLayoutStyle_31(IntPtr objId);
  public delegate void SwigDelegateAECDbCurtainWallLayoutStyle_32(IntPtr objId);
  public delegate void SwigDelegateAECDbCurtainWallLayoutStyle_33(IntPtr pSubObj);
  public delegate void SwigDelegateAECDbCurtainWallLayoutStyle_34();
  public delegate void SwigDelegateAECDbCurtainWallLayoutStyle_35(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateAECDbCurtainWallLayoutStyle_36(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateAECDbCurtainWallLayoutStyle_37(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateAECDbCurtainWallLayoutStyle_38(IntPtr pObject);
  public delegate void SwigDelegateAECDbCurtainWallLayoutStyle_39(IntPtr pObject);
  public delegate void SwigDelegateAECDbCurtainWallLayoutStyle_40(IntPtr pObject);
  public delegate void SwigDelegateAECDbCurtainWallLayoutStyle_41(IntPtr pObject);
  public delegate void SwigDelegateAECDbCurtainWallLayoutStyle_42(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateAECDbCurtainWallLayoutStyle_43(IntPtr pObject);
  public delegate void SwigDelegateAECDbCurtainWallLayoutStyle_44(IntPtr pObject);
  public delegate void SwigDelegateAECDbCurtainWallLayoutStyle_45(IntPtr pObject);
  public delegate void SwigDelegateAECDbCurtainWallLayoutStyle_46(IntPtr pObject);
  public delegate void SwigDelegateAECDbCurtainWallLayoutStyle_47(IntPtr objectId);
  public delegate void SwigDelegateAECDbCurtainWallLayoutStyle_48(IntPtr pObject);
  public delegate void SwigDelegateAECDbCurtainWallLayoutStyle_49(IntPtr pSource);
  /// <summary>
  /// The ref parameter lets the maintenance version written by the override flow back to the native
  /// caller.
  /// </summary>
  public delegate int SwigDelegateAECDbCurtainWallLayoutStyle_50(IntPtr pFiler, ref MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateAECDbCurtainWallLayoutStyle_51(IntPtr pFiler);
  /// <summary>
  /// The ref bool lets the override's exchangeXData value reach native code after decomposeForSave
  /// returns.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbCurtainWallLayoutStyle_52(int ver, IntPtr replaceId, ref bool exchangeXData);
  public delegate IntPtr SwigDelegateAECDbCurtainWallLayoutStyle_53(int format, int ver, IntPtr replaceId, ref bool exchangeXData);
  public delegate void SwigDelegateAECDbCurtainWallLayoutStyle_54(int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateAECDbCurtainWallLayoutStyle_55();
  public delegate IntPtr SwigDelegateAECDbCurtainWallLayoutStyle_56([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
  public delegate int SwigDelegateAECDbCurtainWallLayoutStyle_57(IntPtr fieldId);
  public delegate IntPtr SwigDelegateAECDbCurtainWallLayoutStyle_58([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName);
  public delegate IntPtr SwigDelegateAECDbCurtainWallLayoutStyle_59(IntPtr pClass);
  public delegate int SwigDelegateAECDbCurtainWallLayoutStyle_60(IntPtr pClsid);
  public delegate ushort SwigDelegateAECDbCurtainWallLayoutStyle_61();

}
/// <exclude/>
}
}
}
