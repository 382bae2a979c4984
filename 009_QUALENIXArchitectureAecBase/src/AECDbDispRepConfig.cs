/*
 * Wraps a native display representation configuration so managed code can read and change its
 * display sets, fixed view settings and cut plane ranges, and can find or create such
 * configurations in a database or in an object's extension dictionary. Wrapper methods pass
 * swigCPtr to an AecBase_GlobalsPINVOKE entry, then rethrow any error the native call left
 * pending. Overridable members pick a native entry by checking, through reflection, whether a
 * subclass overrides them. The public constructor registers delegates for each overridden
 * callback, and the SwigDirectorMethod members turn native pointers into wrappers and hand
 * exceptions back to native code.
 */
namespace QUALENIX.Architecture.AecBase {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;

/// <summary>
/// Custom display representation configuration of an AEC object.
/// </summary>
/// <remarks>
/// Use this class to associate display sets, view directions and cut plane settings with AEC objects.
/// </remarks>
public class AECDbDispRepConfig : AECDbDictRecord {
  /// <summary>
  /// Native pointer to this object as this class sees it. It is wrapped in a HandleRef so the
  /// wrapper stays reachable for the length of each P/Invoke call that receives it. It is kept
  /// apart from the pointer the base constructor receives, which first goes through
  /// AECDbDispRepConfig_SWIGUpcast. Dispose sets it to a zero handle once the native object has
  /// been released or given up.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer. cMemoryOwn tells Dispose whether this wrapper must delete
  /// the native object. The base class gets the upcast pointer, while this class keeps the raw cPtr
  /// in swigCPtr, so both levels of the hierarchy hold a usable pointer to the same native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECDbDispRepConfig(IntPtr cPtr, bool cMemoryOwn) : base(AecBase_GlobalsPINVOKE.AECDbDispRepConfig_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the HandleRef that native calls expect. Other wrappers use it whenever they pass this
  /// object to a native function as an argument.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECDbDispRepConfig obj) {
    // A null wrapper maps to a zero handle, so the native function receives a null pointer.
    // Reading obj.swigCPtr directly would throw a NullReferenceException in managed code instead.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object at most once. The whole body runs under lock(this), so two threads
  /// disposing the same wrapper cannot both reach the native delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes. The ownership flag is cleared before
        // delete_AECDbDispRepConfig runs, so any later pass through this block finds the flag
        // already off.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          AecBase_GlobalsPINVOKE.delete_AECDbDispRepConfig(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object. A second Dispose then
        // skips the native branch entirely, and later wrapper calls pass a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class runs its own cleanup on every Dispose call, including repeated ones, still
      // inside the same lock.
      base.Dispose(disposing);
    }
  }

/// <summary>
/// Gets a cast of the specified object into this object's type.
/// </summary>
/// <remarks>
/// Returns NULL if the specified object cannot be cast to this type.
/// </remarks>
/// <param name="pObj">The object to be cast into this type.</param>
/// <returns>The cast object.</returns>
  public static AECDbDispRepConfig FromRxObject(OdRxObject pObj) {
    // Asks the native side to cast pObj's pointer to this type and wraps the result through
    // Helpers.GetRXObject. A null pObj reaches native code as a zero handle through
    // OdRxObject.getCPtr.
    AECDbDispRepConfig ret =  Helpers.GetRXObject<AECDbDispRepConfig>(AecBase_GlobalsPINVOKE.AECDbDispRepConfig_cast(OdRxObject.getCPtr(pObj)), true, true);
    // An error raised during the native call is stored as a pending exception rather than crossing
    // into managed frames. This check rethrows it here as a managed exception, and the value just
    // built is never returned. Every wrapper method in this class repeats the same check right
    // after its native call.
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Returns the run-time class descriptor of this type.
/// </summary>
/// <returns>OdRxClass Embedded object</returns>
  public static OdRxClass GetClassDescriptor() {
    // Static lookup of the class descriptor registered natively for this type, so no instance is
    // needed. isA, by contrast, reports the runtime class of one particular object.
    OdRxClass ret =  Helpers.GetRXObject<OdRxClass>(AecBase_GlobalsPINVOKE.AECDbDispRepConfig_desc(), false, true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Evaluates the runtime type of this object.
/// </summary>
/// <returns>OdRxClass Embedded object</returns>
  public override OdRxClass isA() {
    // When a subclass declares its own isA, the explicit native entry is called; otherwise the
    // plain one is. Example: for an object created as AECDbDispRepConfig, GetMethod finds the isA
    // declared in this class, and IsSubclassOf on the same type is false, so
    // AECDbDispRepConfig_isA runs. For class D : AECDbDispRepConfig that overrides isA,
    // DeclaringType is D and the test is true, so a base.isA() call made from D lands on the
    // explicit entry. The reflection lookup is repeated on every call.
    OdRxClass ret =  Helpers.GetRXObject<OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AecBase_GlobalsPINVOKE.AECDbDispRepConfig_isASwigExplicitAECDbDispRepConfig(swigCPtr) : AecBase_GlobalsPINVOKE.AECDbDispRepConfig_isA(swigCPtr), false, true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Returns the protocol extension object of this object for the specified class.
/// </summary>
/// <returns>OdRxObject Embedded object</returns>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    // Uses the same dispatch rule as isA: a subclass that declares its own queryX(OdRxClass) gets
    // the explicit native entry, and every other case gets the plain one. protocolClass reaches
    // native code through OdRxClass.getCPtr, so null becomes a zero handle.
    OdRxObject ret =  Helpers.GetRXObject<OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AecBase_GlobalsPINVOKE.AECDbDispRepConfig_queryXSwigExplicitAECDbDispRepConfig(swigCPtr, OdRxClass.getCPtr(protocolClass)) : AecBase_GlobalsPINVOKE.AECDbDispRepConfig_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Constructor: Creates an instance of AECDbDispRepConfig.
/// </summary>
  public AECDbDispRepConfig() : this(AecBase_GlobalsPINVOKE.new_AECDbDispRepConfig(), true) {
    // The native object and the base wrappers already exist here, because this(...) calls
    // new_AECDbDispRepConfig and the wrapping constructor before this body runs. A failure in that
    // native construction is reported at this point, before any callbacks are connected.
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // This call must come after construction, because SwigDirectorConnect passes swigCPtr to the
    // native side. It registers managed callbacks for whichever members the runtime type
    // overrides.
    SwigDirectorConnect();
    // Receives this wrapper only after SwigDirectorConnect has filled the delegate fields.
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager mgr = MemoryManager.GetMemoryManager();
    mgr.GetCurrentTransaction();
  }

/// <summary>
/// Returns the AEC type code of this object.
/// </summary>
  public override ushort GetAECType() {
    // Uses the dispatch rule of isA, with swigMethodTypes61 (the empty parameter list) for the
    // lookup. The native ushort is returned as is, with no enum conversion.
    ushort ret = SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61) ? AecBase_GlobalsPINVOKE.AECDbDispRepConfig_GetAECTypeSwigExplicitAECDbDispRepConfig(swigCPtr) : AecBase_GlobalsPINVOKE.AECDbDispRepConfig_GetAECType(swigCPtr);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards to the native referenceModule for this object. It passes no arguments besides the
  /// pointer and returns nothing, so the pending-exception check is its only managed-side work.
  /// </summary>
  public void referenceModule() {
    AecBase_GlobalsPINVOKE.AECDbDispRepConfig_referenceModule(swigCPtr);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Reads DXF group codes for this object from the specified DXF filer.
/// </summary>
/// <param name="pFiler">Filer from which to read data DXF group codes.</param>
/// <returns>Result</returns>
  public override OdResult dxfInFields(OdDbDxfFiler pFiler) {
    // Dispatches like isA, choosing the explicit entry when a subclass overrides
    // dxfInFields(OdDbDxfFiler). The native status comes back as an int and is cast to OdResult
    // without a range check, so an unlisted value still produces an OdResult.
    int ret = SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? AecBase_GlobalsPINVOKE.AECDbDispRepConfig_dxfInFieldsSwigExplicitAECDbDispRepConfig(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : AecBase_GlobalsPINVOKE.AECDbDispRepConfig_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

/// <summary>
/// Writes the object's DXF group codes to the specified DXF filer.
/// </summary>
/// <param name="pFiler">Filer to which data is to be stored.</param>
  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    // Makes the same choice as dxfInFields, written as if/else because there is no return value.
    // swigMethodTypes24 makes the reflection lookup match only the overload that takes a single
    // OdDbDxfFiler.
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      AecBase_GlobalsPINVOKE.AECDbDispRepConfig_dxfOutFieldsSwigExplicitAECDbDispRepConfig(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    else
      AecBase_GlobalsPINVOKE.AECDbDispRepConfig_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Static method: Gets customized display representation's named object dictionary.
/// </summary>
/// <remarks>
/// Creates the dictionary if not found when bCreateIfNotFound argument is set to true.
/// </remarks>
/// <param name="pDatabase">Database for which to obtain the named object dictionary.</param>
/// <param name="bCreateIfNotFound">when set to true indicates to create a dictionary object if it is not found.</param>
/// <returns>The ObjectID of the customized display rep config named object dictionary.</returns>
  public static OdDbObjectId GetAECDictionary(OdDbDatabase pDatabase, bool bCreateIfNotFound) {
    // Returns the identifier from the native lookup in pDatabase, wrapped in a new OdDbObjectId.
    // bCreateIfNotFound is passed through unchanged and decides whether a missing dictionary gets
    // created.
    OdDbObjectId ret =  new OdDbObjectId(AecBase_GlobalsPINVOKE.AECDbDispRepConfig_GetAECDictionary__SWIG_0(OdDbDatabase.getCPtr(pDatabase), bCreateIfNotFound), true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Static method: Gets customized display representation's named object dictionary.
/// </summary>
/// <remarks>
/// <b>Signature:</b> OdDbObjectId GetAECDictionary(OdDbDatabase*  pDatabase);
/// </remarks>
/// <param name="pDatabase">Database for which to obtain the named object dictionary.</param>
/// <returns>The ObjectID of the customized display rep config named object dictionary.</returns>
  public static OdDbObjectId GetAECDictionary(OdDbDatabase pDatabase) {
    // Calls a separate native entry from the two-argument overload and passes no create flag. The
    // native side decides what happens when the dictionary is missing.
    OdDbObjectId ret =  new OdDbObjectId(AecBase_GlobalsPINVOKE.AECDbDispRepConfig_GetAECDictionary__SWIG_1(OdDbDatabase.getCPtr(pDatabase)), true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Static method: Gets aec object extension dictionary for the AEC object passed in.
/// </summary>
/// <remarks>
/// Returns the dictionary if found. Optionally creates the dictionary if not found
/// </remarks>
/// <param name="pObject">AEC object to  obtain the extension dictionary's ID of.</param>
/// <param name="bCreateIfNotFound">when set to true indicates to create a dictionary object if it is not found.</param>
/// <returns>The ObjectID of the extensions dictionary.</returns>
  public static OdDbObjectId GetAECDictionaryExt(OdDbObject pObject, bool bCreateIfNotFound) {
    // Looks in the extension dictionary of pObject rather than in a database. pObject is sent
    // through OdDbObject.getCPtr, so a null object becomes a zero handle.
    OdDbObjectId ret =  new OdDbObjectId(AecBase_GlobalsPINVOKE.AECDbDispRepConfig_GetAECDictionaryExt__SWIG_0(OdDbObject.getCPtr(pObject), bCreateIfNotFound), true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Static method: Gets aec object extension dictionary for the AEC object passed in.
/// </summary>
/// <remarks>
/// Returns the dictionary if found.<br/><b>Signature:</b> OdDbObjectId GetAECDictionaryExt(OdDbObject*  pObject);
/// </remarks>
/// <param name="pObject">AEC object to  obtain the extension dictionary's ID of.</param>
/// <returns>The ObjectID of the extensions dictionary.</returns>
  public static OdDbObjectId GetAECDictionaryExt(OdDbObject pObject) {
    // Counterpart of the overload above without the create flag, calling its own native entry.
    OdDbObjectId ret =  new OdDbObjectId(AecBase_GlobalsPINVOKE.AECDbDispRepConfig_GetAECDictionaryExt__SWIG_1(OdDbObject.getCPtr(pObject)), true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Semi-Static method: Gets and returns the ObjectID of the standard AEC object located within the Standard AEC dictionary.
/// </summary>
/// <param name="pDatabase">Database for which to obtain the named object dictionary.</param>
/// <returns>The ObjectID of the customized display rep  config.</returns>
  public static OdDbObjectId GetStandardAECObject(OdDbDatabase pDatabase) {
    // Takes only a database and returns the identifier from the native lookup, wrapped in a fresh
    // OdDbObjectId.
    OdDbObjectId ret =  new OdDbObjectId(AecBase_GlobalsPINVOKE.AECDbDispRepConfig_GetStandardAECObject(OdDbDatabase.getCPtr(pDatabase)), true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Semi-Static method: Gets and returns the ObjectID of the AEC object located within the customized display rep dictionary specified by name.
/// </summary>
/// <param name="pDatabase">Database for which to obtain the named object dictionary.</param>
/// <param name="strName">Name of object to retrieve.</param>
/// <returns>The ObjectID of the customized display rep  config.</returns>
  public static OdDbObjectId GetAECObject(OdDbDatabase pDatabase, string strName) {
    // strName goes to the native entry as given, and the result is wrapped in a new OdDbObjectId
    // in the same way as the dictionary lookups.
    OdDbObjectId ret =  new OdDbObjectId(AecBase_GlobalsPINVOKE.AECDbDispRepConfig_GetAECObject__SWIG_0(OdDbDatabase.getCPtr(pDatabase), strName), true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Semi-Static method: Gets and returns the ObjectID of the AEC object located within the customized display rep dictionary.
/// </summary>
/// <remarks>
/// <b>Signature:</b> OdDbObjectId GetAECObject(OdDbDatabase*  pDatabase);
/// </remarks>
/// <param name="pDatabase">Database for which to obtain the named object dictionary.</param>
/// <returns>The ObjectID of the customized display rep  config.</returns>
  public static OdDbObjectId GetAECObject(OdDbDatabase pDatabase) {
    // This overload has no name argument. It is bound to a separate native entry, __SWIG_1,
    // instead of passing a default name from managed code.
    OdDbObjectId ret =  new OdDbObjectId(AecBase_GlobalsPINVOKE.AECDbDispRepConfig_GetAECObject__SWIG_1(OdDbDatabase.getCPtr(pDatabase)), true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Semi-Static method: Gets and returns the ObjectID of the AEC object located within the extension dictionary of the AEC object passed in.
/// </summary>
/// <param name="pObject">AEC object with an extension dictionary containing the object in question.</param>
/// <param name="strName">Name of object to retrieve.</param>
/// <returns>The ObjectID of the customized display rep  config.</returns>
  public static OdDbObjectId GetAECObjectExt(OdDbObject pObject, string strName) {
    // Looks up a named object inside pObject's extension dictionary. Unlike GetAECObject, this
    // form has no overload without a name.
    OdDbObjectId ret =  new OdDbObjectId(AecBase_GlobalsPINVOKE.AECDbDispRepConfig_GetAECObjectExt(OdDbObject.getCPtr(pObject), strName), true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Creates an AEC object and adds it to the drawing database's dictionary.
/// </summary>
/// <param name="pDatabase">Database for which to obtain the named object dictionary.</param>
/// <param name="strName">Name of AEC object to create.</param>
/// <returns>The ObjectID of the customized display rep  config.</returns>
  public static OdDbObjectId CreateAECObject(OdDbDatabase pDatabase, string strName) {
    // Creates the object under strName in the database's dictionary and returns the new object's
    // identifier.
    OdDbObjectId ret =  new OdDbObjectId(AecBase_GlobalsPINVOKE.AECDbDispRepConfig_CreateAECObject__SWIG_0(OdDbDatabase.getCPtr(pDatabase), strName), true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Creates an AEC object and adds it to the drawing database's dictionary.
/// </summary>
/// <remarks>
/// <b>Signature:</b> OdDbObjectId CreateAECObject(OdDbDatabase*  pDatabase);
/// </remarks>
/// <param name="pDatabase">Database for which to obtain the named object dictionary.</param>
/// <returns>The ObjectID of the customized display rep  config.</returns>
  public static OdDbObjectId CreateAECObject(OdDbDatabase pDatabase) {
    // Creation without a name, bound to its own native entry rather than forwarding to the named
    // overload.
    OdDbObjectId ret =  new OdDbObjectId(AecBase_GlobalsPINVOKE.AECDbDispRepConfig_CreateAECObject__SWIG_1(OdDbDatabase.getCPtr(pDatabase)), true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Creates an extension aec object and adds it to the object's extension dictionary.
/// </summary>
/// <param name="pObject">AEC object to create and obtain the extension dictionary from.</param>
/// <param name="strName">Name of AEC object to create.</param>
/// <returns>The ObjectID of the customized display rep  config.</returns>
  public static OdDbObjectId CreateAECObjectExt(OdDbObject pObject, string strName) {
    // Creates the object under pObject's extension dictionary. GetAECObjectExt can later look it
    // up by the same strName.
    OdDbObjectId ret =  new OdDbObjectId(AecBase_GlobalsPINVOKE.AECDbDispRepConfig_CreateAECObjectExt__SWIG_0(OdDbObject.getCPtr(pObject), strName), true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Creates an extension aec object and adds it to the object's extension dictionary.
/// </summary>
/// <remarks>
/// <b>Signature:</b> OdDbObjectId CreateAECObjectExt(OdDbObject*  pObject);
/// </remarks>
/// <param name="pObject">AEC object to create and obtain the extension dictionary from.</param>
/// <returns>The ObjectID of the customized display rep  config.</returns>
  public static OdDbObjectId CreateAECObjectExt(OdDbObject pObject) {
    // Form of CreateAECObjectExt without a name, with its own native entry.
    OdDbObjectId ret =  new OdDbObjectId(AecBase_GlobalsPINVOKE.AECDbDispRepConfig_CreateAECObjectExt__SWIG_1(OdDbObject.getCPtr(pObject)), true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Queries for the number of display set objects in the object.
/// </summary>
/// <remarks>
/// This function returns the number of display set objects stored in the display rep config object.
/// </remarks>
/// <returns>uint</returns>
  public uint GetDisplaySetCount() {
    // The count comes back as uint, so an empty configuration reports 0 and there is no negative
    // sentinel value.
    uint ret = AecBase_GlobalsPINVOKE.AECDbDispRepConfig_GetDisplaySetCount(swigCPtr);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Gets a display set by its index and a view direction.
/// </summary>
/// <param name="iIndex">Index of the desired display set in the display representation config's list of display sets.</param>
/// <param name="vViewDirection">View direction.</param>
/// <returns>The display set's object ID.</returns>
  public OdDbObjectId GetDisplaySetByIndex(uint iIndex, OdGeVector3d vViewDirection) {
    // Use together with GetDisplaySetCount to walk the list. The index and vViewDirection both go
    // to native code, which decides the result for an index past the count.
    OdDbObjectId ret =  new OdDbObjectId(AecBase_GlobalsPINVOKE.AECDbDispRepConfig_GetDisplaySetByIndex(swigCPtr, iIndex, OdGeVector3d.getCPtr(vViewDirection)), true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Queries for the default display set.
/// </summary>
/// <remarks>
/// Use this method to retrieve the display rep config's default display set object.
/// </remarks>
/// <returns>The display set's object ID.</returns>
  public OdDbObjectId GetDefaultDisplaySet() {
    // Reads the default display set of this instance. It takes no view direction, unlike the
    // GetDisplaySet overloads.
    OdDbObjectId ret =  new OdDbObjectId(AecBase_GlobalsPINVOKE.AECDbDispRepConfig_GetDefaultDisplaySet(swigCPtr), true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Assigns a display set to a fixed view direction.
/// </summary>
/// <param name="eViewDirection">View direction to map the display set to.</param>
/// <param name="idDisplaySet">Object ID of the display set to assign.</param>
  public void AssignDisplaySet(OdDb_OrthographicView eViewDirection, OdDbObjectId idDisplaySet) {
    // The enum travels as its int value and the identifier as its native handle, so a null
    // idDisplaySet arrives as a zero handle.
    AecBase_GlobalsPINVOKE.AECDbDispRepConfig_AssignDisplaySet(swigCPtr, (int)eViewDirection, OdDbObjectId.getCPtr(idDisplaySet));
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Gets whether the display rep config object is viewport dependent.
/// </summary>
/// <returns>If true, this object is viewport dependent. Returns false if this object is not viewport dependent.</returns>
/// <remarks>
/// Use this method to determine whether the display rep  config object is viewport dependent.
/// </remarks>
  public bool IsViewportDependent() {
    // Reads the native flag directly as bool. Nothing is cached on the managed side, so each call
    // reflects the current native value.
    bool ret = AecBase_GlobalsPINVOKE.AECDbDispRepConfig_IsViewportDependent(swigCPtr);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Sets whether this display rep config object is viewport dependent.
/// </summary>
/// <param name="bViewportDependent">If true, this object is viewport dependent.</param>
/// <remarks>
/// Use this method to make the display rep  config object viewport dependent.
/// </remarks>
  public void SetIsViewportDependent(bool bViewportDependent) {
    // Writes straight through to the native object. A following IsViewportDependent call returns
    // whatever the native side stored.
    AecBase_GlobalsPINVOKE.AECDbDispRepConfig_SetIsViewportDependent(swigCPtr, bViewportDependent);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Returns whether this display rep config uses a fixed view direction.
/// </summary>
/// <returns>bool</returns>
  public bool IsUseFixedViewDirection() {
    // Reads the fixed view direction switch. The stored vector itself comes from
    // GetFixedViewDirection.
    bool ret = AecBase_GlobalsPINVOKE.AECDbDispRepConfig_IsUseFixedViewDirection(swigCPtr);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Sets whether this display rep config uses a fixed view direction.
/// </summary>
/// <param name="bUseFixedViewDirection">If true, this object will use a fixed view direction.</param>
  public void SetIsUseFixedViewDirection(bool bUseFixedViewDirection) {
    // Only the switch changes here. The vector set by SetFixedViewDirection and the display set
    // from SetFixedDisplaySet are separate calls.
    AecBase_GlobalsPINVOKE.AECDbDispRepConfig_SetIsUseFixedViewDirection(swigCPtr, bUseFixedViewDirection);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Queries for the fixed view direction.
/// </summary>
/// <returns>The fixed view direction.</returns>
  public OdGeVector3d GetFixedViewDirection() {
    // Wraps the returned native vector pointer in an OdGeVector3d with false as the second
    // constructor argument. The OdDbObjectId results in this class pass true instead.
    OdGeVector3d ret =  new OdGeVector3d(AecBase_GlobalsPINVOKE.AECDbDispRepConfig_GetFixedViewDirection(swigCPtr), false);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Sets the fixed view direction.
/// </summary>
/// <param name="vViewDirection">Fixed view direction to set.</param>
  public void SetFixedViewDirection(OdGeVector3d vViewDirection) {
    // vViewDirection is sent as its native handle through OdGeVector3d.getCPtr. This wrapper keeps
    // no field referring to the managed vector.
    AecBase_GlobalsPINVOKE.AECDbDispRepConfig_SetFixedViewDirection(swigCPtr, OdGeVector3d.getCPtr(vViewDirection));
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Gets fixed display set to be used.
/// </summary>
/// <returns>The fixed display set's object ID.</returns>
  public OdDbObjectId GetFixedDisplaySet() {
    // Each call builds a new OdDbObjectId wrapper, so two calls give two separate managed objects
    // even when the native identifiers match.
    OdDbObjectId ret =  new OdDbObjectId(AecBase_GlobalsPINVOKE.AECDbDispRepConfig_GetFixedDisplaySet(swigCPtr), true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Sets the fixed display set to be used.
/// </summary>
/// <param name="idFixedDisplaySet">The display set's object ID to set as the fixed display set.</param>
  public void SetFixedDisplaySet(OdDbObjectId idFixedDisplaySet) {
    // Stores the display set identifier natively. It is passed by handle, so a null identifier
    // wrapper becomes a zero handle.
    AecBase_GlobalsPINVOKE.AECDbDispRepConfig_SetFixedDisplaySet(swigCPtr, OdDbObjectId.getCPtr(idFixedDisplaySet));
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Gets a display set specified by a view direction.
/// </summary>
/// <remarks>
/// <b>Signature:</b> OdDbObjectId GetDisplaySet( OdGeVector3d  vViewDirection );
/// </remarks>
/// <param name="vViewDirection">View direction.</param>
/// <returns>The display set's object ID.</returns>
  public OdDbObjectId GetDisplaySet(OdGeVector3d vViewDirection) {
    // Overload for an arbitrary view vector. The compiler picks it over the OdDb_OrthographicView
    // overload by argument type, and each overload maps to its own native entry (__SWIG_0 here,
    // __SWIG_1 below).
    OdDbObjectId ret =  new OdDbObjectId(AecBase_GlobalsPINVOKE.AECDbDispRepConfig_GetDisplaySet__SWIG_0(swigCPtr, OdGeVector3d.getCPtr(vViewDirection)), true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Gets a display set specified by an orthographic view direction.
/// </summary>
/// <param name="eViewDirection">OdDb_OrthographicView to evaluate.</param>
/// <returns>The display set's object ID.</returns>
  public OdDbObjectId GetDisplaySet(OdDb_OrthographicView eViewDirection) {
    // Read-side counterpart of AssignDisplaySet: the same enum is sent as its int value.
    OdDbObjectId ret =  new OdDbObjectId(AecBase_GlobalsPINVOKE.AECDbDispRepConfig_GetDisplaySet__SWIG_1(swigCPtr, (int)eViewDirection), true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Gets the cut plane elevation.
/// </summary>
/// <returns>Returns the elevation of the cutplane. </returns>
  public double GetCutPlane() {
    // Returns the cut plane elevation as a plain double read from native storage.
    double ret = AecBase_GlobalsPINVOKE.AECDbDispRepConfig_GetCutPlane(swigCPtr);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Sets the cut plane elevation.
/// </summary>
/// <param name="dCutPlane">Elevation to set the cut plane to.</param>
  public void SetCutPlane(double dCutPlane) {
    // dCutPlane is not checked on the managed side; any double, including NaN, reaches the native
    // setter as given.
    AecBase_GlobalsPINVOKE.AECDbDispRepConfig_SetCutPlane(swigCPtr, dCutPlane);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Gets the display range above the cut plane.
/// </summary>
/// <returns>Returns the range above the cut plane. </returns>
  public double GetAboveRange() {
    // Returns the range above the cut plane, read from native storage. GetBelowRange gives the
    // range on the other side.
    double ret = AecBase_GlobalsPINVOKE.AECDbDispRepConfig_GetAboveRange(swigCPtr);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Sets the display range above the cut plane.
/// </summary>
/// <param name="dCutPlane">Range above the cut plane.</param>
  public void SetAboveRange(double dCutPlane) {
    // The parameter keeps the name dCutPlane, but the value goes to the native above-range setter,
    // not to the cut plane elevation.
    AecBase_GlobalsPINVOKE.AECDbDispRepConfig_SetAboveRange(swigCPtr, dCutPlane);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Gets the display range below the cut plane.
/// </summary>
/// <returns>Returns the range below the cut plane. </returns>
  public double GetBelowRange() {
    // Returns the range below the cut plane, read from native storage.
    double ret = AecBase_GlobalsPINVOKE.AECDbDispRepConfig_GetBelowRange(swigCPtr);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Sets the display range below the cut plane.
/// </summary>
/// <param name="dCutPlane">Range below the cut plane.</param>
  public void SetBelowRange(double dCutPlane) {
    // Same parameter name as in SetAboveRange; here the value is written through the below-range
    // native setter.
    AecBase_GlobalsPINVOKE.AECDbDispRepConfig_SetBelowRange(swigCPtr, dCutPlane);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Sets this display rep config as the default.
/// </summary>
  public void SetAsDefault() {
    // Acts on this instance's native object and takes no database argument.
    AecBase_GlobalsPINVOKE.AECDbDispRepConfig_SetAsDefault(swigCPtr);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected static string getRealClassName(IntPtr ptr) {
    // Static and based on a raw pointer, so it can name the native class behind any pointer
    // without a wrapper instance.
    string ret = AecBase_GlobalsPINVOKE.AECDbDispRepConfig_getRealClassName(ptr);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Creates a new display rep config object.
/// </summary>
/// <returns>The new object.</returns>
  public static AECDbDispRepConfig createObject() {
    // Builds the native object through the static native factory rather than through the public
    // constructor. The result is wrapped with the same Helpers.GetRXObject flags as FromRxObject.
    AECDbDispRepConfig ret =  Helpers.GetRXObject<AECDbDispRepConfig>(AecBase_GlobalsPINVOKE.AECDbDispRepConfig_createObject(), true, true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Delegate types matching the callbacks that AECDbDispRepConfig_director_connect accepts, one
  /// per overridable member. Pointers travel as IntPtr and enums as int, and the SwigDirectorMethod
  /// methods below convert them both ways.
  /// </summary>
  public delegate IntPtr QueryXCallback(IntPtr protocolClass);
  public delegate IntPtr IsACallback();
  public delegate void CopyFromCallback(IntPtr pSource);
  public delegate int DrawableTypeCallback();
  public delegate bool IsPersistentCallback();
  public delegate IntPtr ObjectIdCallback();
  public delegate void SetGsNodeCallback(IntPtr pNode);
  public delegate IntPtr GsNodeCallback();
  public delegate uint SubViewportDrawLogicalFlagsCallback(IntPtr vd);
  public delegate uint SubRegenSupportFlagsCallback();
  public delegate void SetOwnerIdCallback(IntPtr ownerId);
  public delegate int SubOpenCallback(int mode);
  public delegate void SubCloseCallback();
  public delegate int SubEraseCallback(bool erasing);
  public delegate void SubHandOverToCallback(IntPtr pNewObject);
  public delegate void SubSwapIdWithFullCallback(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SubSwapIdWithSwapXdataCallback(IntPtr otherId, bool swapXdata);
  public delegate void SubSwapIdWithIdCallback(IntPtr otherId);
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
  /// The regappName argument arrives as a UTF-16 string pointer and is marshalled to a managed
  /// string before the callback runs.
  /// </summary>
  public delegate IntPtr XDataCallback([MarshalAs(UnmanagedType.LPWStr)] string regappName);
  public delegate void SetXDataCallback(IntPtr pRb);
  public delegate void ApplyPartialUndoCallback(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void AddPersistentReactorCallback(IntPtr objId);
  public delegate void RemovePersistentReactorCallback(IntPtr objId);
  public delegate void RecvPropagateModifyCallback(IntPtr pSubObj);
  public delegate void XmitPropagateModifyCallback();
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
  /// pMaintVer is a ref parameter, so a value written by the override is seen by the native caller.
  /// </summary>
  public delegate int GetObjectSaveVersionWithVersionCallback(IntPtr pFiler, ref MaintReleaseVer pMaintVer);
  public delegate int GetObjectSaveVersionCallback(IntPtr pFiler);
  /// <summary>
  /// exchangeXData is a ref parameter, so an override can report its choice back to native code.
  /// </summary>
  public delegate IntPtr DecomposeForSaveByVersionCallback(int ver, IntPtr replaceId, ref bool exchangeXData);
  public delegate IntPtr DecomposeForSaveByFormatCallback(int format, int ver, IntPtr replaceId, ref bool exchangeXData);
  public delegate void ComposeForLoadCallback(int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr DrawableCallback();
  public delegate IntPtr SetFieldCallback([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
  public delegate int RemoveFieldByIdCallback(IntPtr fieldId);
  public delegate IntPtr RemoveFieldByNameCallback([MarshalAs(UnmanagedType.LPWStr)] string fieldName);
  public delegate IntPtr SaveAsClassCallback(IntPtr pClass);
  public delegate int SubGetClassIdCallback(IntPtr pClsid);
  public delegate ushort GetAecTypeCallback();

  /// <summary>
  /// One field per callback type, numbered like the swigMethodTypes arrays. Each stays null unless
  /// SwigDirectorConnect finds an override. Holding the delegates in fields keeps them reachable
  /// while native code keeps pointers to them; a delegate that had been collected would leave
  /// native code calling a released thunk.
  /// </summary>
  private QueryXCallback swigDelegate0;
  private IsACallback swigDelegate1;
  private CopyFromCallback swigDelegate2;
  private DrawableTypeCallback swigDelegate3;
  private IsPersistentCallback swigDelegate4;
  private ObjectIdCallback swigDelegate5;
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
  private SubSwapIdWithSwapXdataCallback swigDelegate16;
  private SubSwapIdWithIdCallback swigDelegate17;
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
  private GetObjectSaveVersionWithVersionCallback swigDelegate50;
  private GetObjectSaveVersionCallback swigDelegate51;
  private DecomposeForSaveByVersionCallback swigDelegate52;
  private DecomposeForSaveByFormatCallback swigDelegate53;
  private ComposeForLoadCallback swigDelegate54;
  private DrawableCallback swigDelegate55;
  private SetFieldCallback swigDelegate56;
  private RemoveFieldByIdCallback swigDelegate57;
  private RemoveFieldByNameCallback swigDelegate58;
  private SaveAsClassCallback swigDelegate59;
  private SubGetClassIdCallback swigDelegate60;
  private GetAecTypeCallback swigDelegate61;

  private object locker = new object();

  /// <summary>
  /// Builds a delegate only for each member that the runtime type overrides, then passes all 62
  /// slots, nulls included, to the native side in one call. The order of arguments in that call
  /// must match the numbering of the fields and of the swigMethodTypes arrays.
  /// </summary>
  void SwigDirectorConnect() {
    // Example: for a subclass that overrides queryX(OdRxClass), the check is true and
    // swigDelegate0 points at SwigDirectorMethodqueryX. For a plain AECDbDispRepConfig, the
    // override found is declared in this class, so the check is false and the slot stays null.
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
      swigDelegate5 = new ObjectIdCallback(SwigDirectorMethodid);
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
    // subSwapIdWith has three overloads. swigMethodTypes15, 16 and 17 list three, two and one
    // parameter types, so each check matches exactly one overload and a subclass may override any
    // subset of them.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SubSwapIdWithFullCallback(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SubSwapIdWithSwapXdataCallback(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SubSwapIdWithIdCallback(SwigDirectorMethodsubSwapIdWith__SWIG_2);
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
    // The two erased overloads are told apart the same way: swigMethodTypes37 lists an object and
    // a bool, and swigMethodTypes38 lists the object only.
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
    // swigMethodTypes50 includes MaintReleaseVer by reference, so only the overload with the ref
    // parameter matches this first check.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new GetObjectSaveVersionWithVersionCallback(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new GetObjectSaveVersionCallback(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    // decomposeForSave is checked twice with different type lists, one with a save type in front
    // of the version and one without.
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new DecomposeForSaveByVersionCallback(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new DecomposeForSaveByFormatCallback(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new ComposeForLoadCallback(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new DrawableCallback(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SetFieldCallback(SwigDirectorMethodsetField);
    // removeField by identifier and by name fill separate slots, 57 and 58, matched by
    // OdDbObjectId versus string.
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
    // swigCPtr identifies the native object whose callbacks are being set. Slots left null are
    // passed as null delegates.
    AecBase_GlobalsPINVOKE.AECDbDispRepConfig_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61);
  }

  /// <summary>
  /// Reports whether the runtime type overrides the named member below this class. Both the wrapper
  /// methods and SwigDirectorConnect rely on it, and the wrappers repeat the lookup on every call.
  /// </summary>
  bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Public, NonPublic and Instance together let the lookup find protected or private overrides.
    // The exact methodTypes array picks one overload among several with the same name.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is strict: it returns false when DeclaringType is AECDbDispRepConfig itself or
    // one of its ancestors, so only a declaration in a derived class counts.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AECDbDispRepConfig));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Parameter list used to find the queryX override. The director method below wraps the native
  /// class pointer, calls the managed queryX and returns the native pointer of the result.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdRxClass) };
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // A null result becomes a zero handle through OdRxObject.getCPtr, which native code receives
    // as a null pointer.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private static Type[] swigMethodTypes1 = new Type[]{  };
  /// <summary>
  /// Called from native code when it asks for the runtime class. It returns the native pointer of
  /// the descriptor that the managed isA produces.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private static Type[] swigMethodTypes2 = new Type[]{ typeof(OdRxObject) };
  /// <summary>
  /// The managed copyFrom runs inside a try block, so no managed exception propagates out of the
  /// callback into native frames. Each caught exception is handed to native code instead.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      this.copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput ___e) {
      // The first three catches pass the exception object itself to throw_native_OdError, and the
      // specific kinds are listed before OdError. The same pattern repeats in every void callback
      // below.
      AecBase_Globals.throw_native_OdError(___e);
    } catch (OdEdOtherInput ___e) {
      AecBase_Globals.throw_native_OdError(___e);
    } catch (OdError ___e) {
      AecBase_Globals.throw_native_OdError(___e);
    } catch (Exception ___e) {
      // Any other exception reaches native code only as its ToString text, so its managed type is
      // not kept across the boundary.
      AecBase_Globals.throw_native_exception_string(___e.ToString());
    }
  }

  private static Type[] swigMethodTypes3 = new Type[]{  };
  private int SwigDirectorMethoddrawableType() {
    // Calls through the OdGiDrawable view of this object and returns the enum value to the native
    // caller as an int.
    return (int)((OdGiDrawable)this).drawableType();
  }

  private static Type[] swigMethodTypes4 = new Type[]{  };
  private bool SwigDirectorMethodisPersistent() {
    // Also calls through the OdGiDrawable view; the bool is returned unchanged.
    return ((OdGiDrawable)this).isPersistent();
  }

  private static Type[] swigMethodTypes5 = new Type[]{  };
  private IntPtr SwigDirectorMethodid() {
    // Wrapped in an immediately invoked Func so the try/catch can surround an expression that has
    // to produce an IntPtr.
    return new Func<IntPtr>(() => {
      try {
        return OdDbStub.getCPtr(((OdGiDrawable)this).id()).Handle;
      } catch (OdEdEmptyInput ___e) {
        AecBase_Globals.throw_native_OdError(___e);
        // After the native error is raised, the exception is rethrown so that every path of the
        // lambda ends in a return or a throw, as C# requires for a lambda that returns a value.
        throw ___e;
      } catch (OdEdOtherInput ___e) {
        AecBase_Globals.throw_native_OdError(___e);
        throw ___e;
      } catch (OdError ___e) {
        AecBase_Globals.throw_native_OdError(___e);
        throw ___e;
      } catch (Exception ___e) {
        AecBase_Globals.throw_native_exception_string(___e.ToString());
        throw ___e;
      }
    })();
  }

  private static Type[] swigMethodTypes6 = new Type[]{ typeof(OdGsCache) };
  /// <summary>
  /// Wraps the cache pointer from native code and passes it to setGsNode on the OdGiDrawable view,
  /// with the usual exception hand-off.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    try {
      ((OdGiDrawable)this).setGsNode(Helpers.GetRXObject<OdGsCache>(pNode, false, false));
    } catch (OdEdEmptyInput ___e) {
      AecBase_Globals.throw_native_OdError(___e);
    } catch (OdEdOtherInput ___e) {
      AecBase_Globals.throw_native_OdError(___e);
    } catch (OdError ___e) {
      AecBase_Globals.throw_native_OdError(___e);
    } catch (Exception ___e) {
      AecBase_Globals.throw_native_exception_string(___e.ToString());
    }
  }

  private static Type[] swigMethodTypes7 = new Type[]{  };
  private IntPtr SwigDirectorMethodgsNode() {
    // Returns the native pointer of the current cache; a null cache becomes a zero handle.
    return OdGsCache.getCPtr(((OdGiDrawable)this).gsNode()).Handle;
  }

  private static Type[] swigMethodTypes8 = new Type[]{ typeof(OdGiViewportDraw) };
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    // Wraps the viewport draw pointer for the managed call and returns the flags unchanged as a
    // uint.
    return ((OdGiDrawable)this).subViewportDrawLogicalFlags(Helpers.GetRXObject<OdGiViewportDraw>(vd, false, false));
  }

  private static Type[] swigMethodTypes9 = new Type[]{  };
  private uint SwigDirectorMethodsubRegenSupportFlags() {
    // No argument conversion is needed; the uint flags go back as they are.
    return ((OdGiDrawable)this).subRegenSupportFlags();
  }

  private static Type[] swigMethodTypes10 = new Type[]{ typeof(OdDbObjectId) };
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    try {
      // The owner identifier is wrapped with true as the second constructor argument. Other
      // identifier callbacks in this class, such as the subSwapIdWith ones, pass false.
      setOwnerId(new OdDbObjectId(ownerId, true));
    } catch (OdEdEmptyInput ___e) {
      AecBase_Globals.throw_native_OdError(___e);
    } catch (OdEdOtherInput ___e) {
      AecBase_Globals.throw_native_OdError(___e);
    } catch (OdError ___e) {
      AecBase_Globals.throw_native_OdError(___e);
    } catch (Exception ___e) {
      AecBase_Globals.throw_native_exception_string(___e.ToString());
    }
  }

  private static Type[] swigMethodTypes11 = new Type[]{ typeof(OdDb_OpenMode) };
  private int SwigDirectorMethodsubOpen(int mode) {
    // The int from native code is cast to OdDb_OpenMode, and the managed result is cast back to
    // int; neither direction checks the range.
    return (int)subOpen((OdDb_OpenMode)mode);
  }

  private static Type[] swigMethodTypes12 = new Type[]{  };
  /// <summary>
  /// subClose takes and returns nothing, so this wrapper only adds the exception hand-off.
  /// </summary>
  private void SwigDirectorMethodsubClose() {
    try {
      subClose();
    } catch (OdEdEmptyInput ___e) {
      AecBase_Globals.throw_native_OdError(___e);
    } catch (OdEdOtherInput ___e) {
      AecBase_Globals.throw_native_OdError(___e);
    } catch (OdError ___e) {
      AecBase_Globals.throw_native_OdError(___e);
    } catch (Exception ___e) {
      AecBase_Globals.throw_native_exception_string(___e.ToString());
    }
  }

  private static Type[] swigMethodTypes13 = new Type[]{ typeof(bool) };
  private int SwigDirectorMethodsubErase(bool erasing) {
    // erasing is passed through as a bool, and the managed result goes back to native code as an
    // int.
    return (int)subErase(erasing);
  }

  private static Type[] swigMethodTypes14 = new Type[]{ typeof(OdDbObject) };
  /// <summary>
  /// pNewObject is wrapped as an OdDbObject before the managed subHandOverTo runs.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    try {
      subHandOverTo(Helpers.GetRXObject<OdDbObject>(pNewObject, false, false));
    } catch (OdEdEmptyInput ___e) {
      AecBase_Globals.throw_native_OdError(___e);
    } catch (OdEdOtherInput ___e) {
      AecBase_Globals.throw_native_OdError(___e);
    } catch (OdError ___e) {
      AecBase_Globals.throw_native_OdError(___e);
    } catch (Exception ___e) {
      AecBase_Globals.throw_native_exception_string(___e.ToString());
    }
  }

  private static Type[] swigMethodTypes15 = new Type[]{ typeof(OdDbObjectId), typeof(bool), typeof(bool) };
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      // All three arguments reach the managed override in the order the native caller gave them.
      subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    } catch (OdEdEmptyInput ___e) {
      AecBase_Globals.throw_native_OdError(___e);
    } catch (OdEdOtherInput ___e) {
      AecBase_Globals.throw_native_OdError(___e);
    } catch (OdError ___e) {
      AecBase_Globals.throw_native_OdError(___e);
    } catch (Exception ___e) {
      AecBase_Globals.throw_native_exception_string(___e.ToString());
    }
  }

  private static Type[] swigMethodTypes16 = new Type[]{ typeof(OdDbObjectId), typeof(bool) };
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
    try {
      // In this two-flag overload, only swapXdata is passed along with the identifier.
      subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata);
    } catch (OdEdEmptyInput ___e) {
      AecBase_Globals.throw_native_OdError(___e);
    } catch (OdEdOtherInput ___e) {
      AecBase_Globals.throw_native_OdError(___e);
    } catch (OdError ___e) {
      AecBase_Globals.throw_native_OdError(___e);
    } catch (Exception ___e) {
      AecBase_Globals.throw_native_exception_string(___e.ToString());
    }
  }

  private static Type[] swigMethodTypes17 = new Type[]{ typeof(OdDbObjectId) };
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
    try {
      // In this identifier-only overload, no flags are passed.
      subSwapIdWith(new OdDbObjectId(otherId, false));
    } catch (OdEdEmptyInput ___e) {
      AecBase_Globals.throw_native_OdError(___e);
    } catch (OdEdOtherInput ___e) {
      AecBase_Globals.throw_native_OdError(___e);
    } catch (OdError ___e) {
      AecBase_Globals.throw_native_OdError(___e);
    } catch (Exception ___e) {
      AecBase_Globals.throw_native_exception_string(___e.ToString());
    }
  }

  private static Type[] swigMethodTypes18 = new Type[]{ typeof(OdDbAuditInfo) };
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    try {
      // A zero pointer becomes null rather than a wrapper around address zero, so an override can
      // test pAuditInfo for null.
      audit((pAuditInfo == IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
    } catch (OdEdEmptyInput ___e) {
      AecBase_Globals.throw_native_OdError(___e);
    } catch (OdEdOtherInput ___e) {
      AecBase_Globals.throw_native_OdError(___e);
    } catch (OdError ___e) {
      AecBase_Globals.throw_native_OdError(___e);
    } catch (Exception ___e) {
      AecBase_Globals.throw_native_exception_string(___e.ToString());
    }
  }

  private static Type[] swigMethodTypes19 = new Type[]{ typeof(OdDbDxfFiler) };
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    // Returns the override's status to native code as an int.
    return (int)dxfIn(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }

  private static Type[] swigMethodTypes20 = new Type[]{ typeof(OdDbDxfFiler) };
  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    try {
      dxfOut(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    } catch (OdEdEmptyInput ___e) {
      AecBase_Globals.throw_native_OdError(___e);
    } catch (OdEdOtherInput ___e) {
      AecBase_Globals.throw_native_OdError(___e);
    } catch (OdError ___e) {
      AecBase_Globals.throw_native_OdError(___e);
    } catch (Exception ___e) {
      AecBase_Globals.throw_native_exception_string(___e.ToString());
    }
  }

  private static Type[] swigMethodTypes21 = new Type[]{ typeof(OdDbDwgFiler) };
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    // The DWG filer pointer is wrapped as OdDbDwgFiler, and the status is returned as an int.
    return (int)dwgInFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
  }

  private static Type[] swigMethodTypes22 = new Type[]{ typeof(OdDbDwgFiler) };
  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
      dwgOutFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
    } catch (OdEdEmptyInput ___e) {
      AecBase_Globals.throw_native_OdError(___e);
    } catch (OdEdOtherInput ___e) {
      AecBase_Globals.throw_native_OdError(___e);
    } catch (OdError ___e) {
      AecBase_Globals.throw_native_OdError(___e);
    } catch (Exception ___e) {
      AecBase_Globals.throw_native_exception_string(___e.ToString());
    }
  }

  private static Type[] swigMethodTypes23 = new Type[]{ typeof(OdDbDxfFiler) };
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    // Reached only when a subclass overrides dxfInFields; the managed call here then runs that
    // override.
    return (int)dxfInFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }

  private static Type[] swigMethodTypes24 = new Type[]{ typeof(OdDbDxfFiler) };
  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      dxfOutFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    } catch (OdEdEmptyInput ___e) {
      AecBase_Globals.throw_native_OdError(___e);
    } catch (OdEdOtherInput ___e) {
      AecBase_Globals.throw_native_OdError(___e);
    } catch (OdError ___e) {
      AecBase_Globals.throw_native_OdError(___e);
    } catch (Exception ___e) {
      AecBase_Globals.throw_native_exception_string(___e.ToString());
    }
  }

  private static Type[] swigMethodTypes25 = new Type[]{ typeof(OdDbDxfFiler) };
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    // Same pattern for the R12 variant: the filer is wrapped and the status is returned as an int.
    return (int)dxfInFields_R12(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }

  private static Type[] swigMethodTypes26 = new Type[]{ typeof(OdDbDxfFiler) };
  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    try {
      dxfOutFields_R12(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    } catch (OdEdEmptyInput ___e) {
      AecBase_Globals.throw_native_OdError(___e);
    } catch (OdEdOtherInput ___e) {
      AecBase_Globals.throw_native_OdError(___e);
    } catch (OdError ___e) {
      AecBase_Globals.throw_native_OdError(___e);
    } catch (Exception ___e) {
      AecBase_Globals.throw_native_exception_string(___e.ToString());
    }
  }

  private static Type[] swigMethodTypes27 = new Type[]{  };
  private int SwigDirectorMethodmergeStyle() {
    // mergeStyle takes no arguments; its enum result goes back as an int.
    return (int)mergeStyle();
  }

  private static Type[] swigMethodTypes28 = new Type[]{ typeof(string) };
  private IntPtr SwigDirectorMethodxData([MarshalAs(UnmanagedType.LPWStr)] string regappName) {
    // A null result buffer from the override becomes a zero handle for native code.
    return OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  private static Type[] swigMethodTypes29 = new Type[]{ typeof(OdResBuf) };
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    try {
      // The result buffer pointer is wrapped as OdResBuf before setXData runs.
      setXData(Helpers.GetRXObject<OdResBuf>(pRb, false, false));
    } catch (OdEdEmptyInput ___e) {
      AecBase_Globals.throw_native_OdError(___e);
    } catch (OdEdOtherInput ___e) {
      AecBase_Globals.throw_native_OdError(___e);
    } catch (OdError ___e) {
      AecBase_Globals.throw_native_OdError(___e);
    } catch (Exception ___e) {
      AecBase_Globals.throw_native_exception_string(___e.ToString());
    }
  }

  private static Type[] swigMethodTypes30 = new Type[]{ typeof(OdDbDwgFiler), typeof(OdRxClass) };
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    try {
      // Both the undo filer and the class pointer are wrapped before the managed call.
      applyPartialUndo(Helpers.GetRXObject<OdDbDwgFiler>(pUndoFiler, false, false), Helpers.GetRXObject<OdRxClass>(pClassObj, false, false));
    } catch (OdEdEmptyInput ___e) {
      AecBase_Globals.throw_native_OdError(___e);
    } catch (OdEdOtherInput ___e) {
      AecBase_Globals.throw_native_OdError(___e);
    } catch (OdError ___e) {
      AecBase_Globals.throw_native_OdError(___e);
    } catch (Exception ___e) {
      AecBase_Globals.throw_native_exception_string(___e.ToString());
    }
  }

  private static Type[] swigMethodTypes31 = new Type[]{ typeof(OdDbObjectId) };
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    try {
      // The reactor identifier is wrapped with false as the second constructor argument, as in the
      // other identifier callbacks.
      addPersistentReactor(new OdDbObjectId(objId, false));
    } catch (OdEdEmptyInput ___e) {
      AecBase_Globals.throw_native_OdError(___e);
    } catch (OdEdOtherInput ___e) {
      AecBase_Globals.throw_native_OdError(___e);
    } catch (OdError ___e) {
      AecBase_Globals.throw_native_OdError(___e);
    } catch (Exception ___e) {
      AecBase_Globals.throw_native_exception_string(___e.ToString());
    }
  }

  private static Type[] swigMethodTypes32 = new Type[]{ typeof(OdDbObjectId) };
  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    try {
      // Mirrors addPersistentReactor, with the same wrapping of the identifier.
      removePersistentReactor(new OdDbObjectId(objId, false));
    } catch (OdEdEmptyInput ___e) {
      AecBase_Globals.throw_native_OdError(___e);
    } catch (OdEdOtherInput ___e) {
      AecBase_Globals.throw_native_OdError(___e);
    } catch (OdError ___e) {
      AecBase_Globals.throw_native_OdError(___e);
    } catch (Exception ___e) {
      AecBase_Globals.throw_native_exception_string(___e.ToString());
    }
  }

  private static Type[] swigMethodTypes33 = new Type[]{ typeof(OdDbObject) };
  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    try {
      // The sub-object pointer is wrapped as OdDbObject for the managed override.
      recvPropagateModify(Helpers.GetRXObject<OdDbObject>(pSubObj, false, false));
    } catch (OdEdEmptyInput ___e) {
      AecBase_Globals.throw_native_OdError(___e);
    } catch (OdEdOtherInput ___e) {
      AecBase_Globals.throw_native_OdError(___e);
    } catch (OdError ___e) {
      AecBase_Globals.throw_native_OdError(___e);
    } catch (Exception ___e) {
      AecBase_Globals.throw_native_exception_string(___e.ToString());
    }
  }

  private static Type[] swigMethodTypes34 = new Type[]{  };
  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      // Takes no arguments, so only the exception hand-off wraps the call.
      xmitPropagateModify();
    } catch (OdEdEmptyInput ___e) {
      AecBase_Globals.throw_native_OdError(___e);
    } catch (OdEdOtherInput ___e) {
      AecBase_Globals.throw_native_OdError(___e);
    } catch (OdError ___e) {
      AecBase_Globals.throw_native_OdError(___e);
    } catch (Exception ___e) {
      AecBase_Globals.throw_native_exception_string(___e.ToString());
    }
  }

  /// <summary>
  /// OdDbIdMapping is marked by reference so the lookup matches appendToOwner's ref parameter.
  /// </summary>
  private static Type[] swigMethodTypes35 = new Type[]{ typeof(OdDbIdPair), typeof(OdDbObject), typeof(OdDbIdMapping).MakeByRefType() };
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    IntPtr cPtrIn;
    IntPtr handle;
    // idMap arrives as packed data. director_UnpackData splits it into the current mapping
    // pointer, cPtrIn, and a handle that is used later to report a replacement.
    OdSwigDirectorHelper.director_UnpackData(idMap, out cPtrIn, out handle);
    OdDbIdMapping idMapping = Helpers.GetRXObject<OdDbIdMapping>(cPtrIn, false, true);
    try {
      // idMapping is passed by ref, so the override may replace it with a different mapping
      // object.
      appendToOwner(new OdDbIdPair(idPair, false), Helpers.GetRXObject<OdDbObject>(pOwnerObject, false, false), ref idMapping);
    } catch (OdEdEmptyInput ___e) {
      AecBase_Globals.throw_native_OdError(___e);
    } catch (OdEdOtherInput ___e) {
      AecBase_Globals.throw_native_OdError(___e);
    } catch (OdError ___e) {
      AecBase_Globals.throw_native_OdError(___e);
    } catch (Exception ___e) {
      AecBase_Globals.throw_native_exception_string(___e.ToString());
    }
    finally {
      // This block runs even when the override threw, so a replacement mapping is still reported
      // and the packed data is still freed.
      IntPtr newCPtr = OdDbIdMapping.getCPtr(idMapping).Handle;
      // Example: if the override leaves idMapping untouched, newCPtr equals cPtrIn and no update
      // call is made. If it assigns another mapping, that mapping's pointer is sent through
      // handle.
      if(cPtrIn != newCPtr) {
        OdSwigDirectorHelper.director_callUpdateFunction(handle, newCPtr);
      }
      // The packed data is freed on every path, after any update has used handle.
      OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  private static Type[] swigMethodTypes36 = new Type[]{ typeof(OdDbObject), typeof(OdDbObject) };
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    try {
      // Both the source object and the new copy are wrapped as OdDbObject before the managed
      // notification runs.
      copied(Helpers.GetRXObject<OdDbObject>(pObject, false, false), Helpers.GetRXObject<OdDbObject>(pNewObject, false, false));
    } catch (OdEdEmptyInput ___e) {
      AecBase_Globals.throw_native_OdError(___e);
    } catch (OdEdOtherInput ___e) {
      AecBase_Globals.throw_native_OdError(___e);
    } catch (OdError ___e) {
      AecBase_Globals.throw_native_OdError(___e);
    } catch (Exception ___e) {
      AecBase_Globals.throw_native_exception_string(___e.ToString());
    }
  }

  private static Type[] swigMethodTypes37 = new Type[]{ typeof(OdDbObject), typeof(bool) };
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    try {
      // This overload of erased passes the erasing flag along with the object.
      erased(Helpers.GetRXObject<OdDbObject>(pObject, false, false), erasing);
    } catch (OdEdEmptyInput ___e) {
      AecBase_Globals.throw_native_OdError(___e);
    } catch (OdEdOtherInput ___e) {
      AecBase_Globals.throw_native_OdError(___e);
    } catch (OdError ___e) {
      AecBase_Globals.throw_native_OdError(___e);
    } catch (Exception ___e) {
      AecBase_Globals.throw_native_exception_string(___e.ToString());
    }
  }

  private static Type[] swigMethodTypes38 = new Type[]{ typeof(OdDbObject) };
  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    try {
      // This overload of erased passes only the object.
      erased(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput ___e) {
      AecBase_Globals.throw_native_OdError(___e);
    } catch (OdEdOtherInput ___e) {
      AecBase_Globals.throw_native_OdError(___e);
    } catch (OdError ___e) {
      AecBase_Globals.throw_native_OdError(___e);
    } catch (Exception ___e) {
      AecBase_Globals.throw_native_exception_string(___e.ToString());
    }
  }

  private static Type[] swigMethodTypes39 = new Type[]{ typeof(OdDbObject) };
  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    try {
      // The object pointer is wrapped before goodbye runs; exceptions are handed off as elsewhere.
      goodbye(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput ___e) {
      AecBase_Globals.throw_native_OdError(___e);
    } catch (OdEdOtherInput ___e) {
      AecBase_Globals.throw_native_OdError(___e);
    } catch (OdError ___e) {
      AecBase_Globals.throw_native_OdError(___e);
    } catch (Exception ___e) {
      AecBase_Globals.throw_native_exception_string(___e.ToString());
    }
  }

  private static Type[] swigMethodTypes40 = new Type[]{ typeof(OdDbObject) };
  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    try {
      // Notification callback for openedForModify, wrapped and guarded like the other object
      // notifications.
      openedForModify(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput ___e) {
      AecBase_Globals.throw_native_OdError(___e);
    } catch (OdEdOtherInput ___e) {
      AecBase_Globals.throw_native_OdError(___e);
    } catch (OdError ___e) {
      AecBase_Globals.throw_native_OdError(___e);
    } catch (Exception ___e) {
      AecBase_Globals.throw_native_exception_string(___e.ToString());
    }
  }

  private static Type[] swigMethodTypes41 = new Type[]{ typeof(OdDbObject) };
  private void SwigDirectorMethodmodified(IntPtr pObject) {
    try {
      // The modified notification uses the same object-wrapping pattern.
      modified(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput ___e) {
      AecBase_Globals.throw_native_OdError(___e);
    } catch (OdEdOtherInput ___e) {
      AecBase_Globals.throw_native_OdError(___e);
    } catch (OdError ___e) {
      AecBase_Globals.throw_native_OdError(___e);
    } catch (Exception ___e) {
      AecBase_Globals.throw_native_exception_string(___e.ToString());
    }
  }

  private static Type[] swigMethodTypes42 = new Type[]{ typeof(OdDbObject), typeof(OdDbObject) };
  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    try {
      // Both the object and the sub-object are wrapped before subObjModified runs.
      subObjModified(Helpers.GetRXObject<OdDbObject>(pObject, false, false), Helpers.GetRXObject<OdDbObject>(pSubObj, false, false));
    } catch (OdEdEmptyInput ___e) {
      AecBase_Globals.throw_native_OdError(___e);
    } catch (OdEdOtherInput ___e) {
      AecBase_Globals.throw_native_OdError(___e);
    } catch (OdError ___e) {
      AecBase_Globals.throw_native_OdError(___e);
    } catch (Exception ___e) {
      AecBase_Globals.throw_native_exception_string(___e.ToString());
    }
  }

  private static Type[] swigMethodTypes43 = new Type[]{ typeof(OdDbObject) };
  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    try {
      // The modifyUndone notification uses the same single-object pattern.
      modifyUndone(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput ___e) {
      AecBase_Globals.throw_native_OdError(___e);
    } catch (OdEdOtherInput ___e) {
      AecBase_Globals.throw_native_OdError(___e);
    } catch (OdError ___e) {
      AecBase_Globals.throw_native_OdError(___e);
    } catch (Exception ___e) {
      AecBase_Globals.throw_native_exception_string(___e.ToString());
    }
  }

  private static Type[] swigMethodTypes44 = new Type[]{ typeof(OdDbObject) };
  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    try {
      // The modifiedXData notification uses the same single-object pattern.
      modifiedXData(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput ___e) {
      AecBase_Globals.throw_native_OdError(___e);
    } catch (OdEdOtherInput ___e) {
      AecBase_Globals.throw_native_OdError(___e);
    } catch (OdError ___e) {
      AecBase_Globals.throw_native_OdError(___e);
    } catch (Exception ___e) {
      AecBase_Globals.throw_native_exception_string(___e.ToString());
    }
  }

  private static Type[] swigMethodTypes45 = new Type[]{ typeof(OdDbObject) };
  private void SwigDirectorMethodunappended(IntPtr pObject) {
    try {
      // The unappended notification uses the same single-object pattern.
      unappended(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput ___e) {
      AecBase_Globals.throw_native_OdError(___e);
    } catch (OdEdOtherInput ___e) {
      AecBase_Globals.throw_native_OdError(___e);
    } catch (OdError ___e) {
      AecBase_Globals.throw_native_OdError(___e);
    } catch (Exception ___e) {
      AecBase_Globals.throw_native_exception_string(___e.ToString());
    }
  }

  private static Type[] swigMethodTypes46 = new Type[]{ typeof(OdDbObject) };
  private void SwigDirectorMethodreappended(IntPtr pObject) {
    try {
      // The reappended notification uses the same single-object pattern.
      reappended(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput ___e) {
      AecBase_Globals.throw_native_OdError(___e);
    } catch (OdEdOtherInput ___e) {
      AecBase_Globals.throw_native_OdError(___e);
    } catch (OdError ___e) {
      AecBase_Globals.throw_native_OdError(___e);
    } catch (Exception ___e) {
      AecBase_Globals.throw_native_exception_string(___e.ToString());
    }
  }

  private static Type[] swigMethodTypes47 = new Type[]{ typeof(OdDbObjectId) };
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    try {
      // objectClosed receives an identifier rather than an object, so the pointer is wrapped as
      // OdDbObjectId.
      objectClosed(new OdDbObjectId(objectId, false));
    } catch (OdEdEmptyInput ___e) {
      AecBase_Globals.throw_native_OdError(___e);
    } catch (OdEdOtherInput ___e) {
      AecBase_Globals.throw_native_OdError(___e);
    } catch (OdError ___e) {
      AecBase_Globals.throw_native_OdError(___e);
    } catch (Exception ___e) {
      AecBase_Globals.throw_native_exception_string(___e.ToString());
    }
  }

  private static Type[] swigMethodTypes48 = new Type[]{ typeof(OdDbObject) };
  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    try {
      // The modifiedGraphics notification uses the same single-object pattern.
      modifiedGraphics(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput ___e) {
      AecBase_Globals.throw_native_OdError(___e);
    } catch (OdEdOtherInput ___e) {
      AecBase_Globals.throw_native_OdError(___e);
    } catch (OdError ___e) {
      AecBase_Globals.throw_native_OdError(___e);
    } catch (Exception ___e) {
      AecBase_Globals.throw_native_exception_string(___e.ToString());
    }
  }

  private static Type[] swigMethodTypes49 = new Type[]{ typeof(OdRxObject) };
  private void SwigDirectorMethodcopyMeFrom(IntPtr pSource) {
    try {
      // The source pointer is wrapped as OdRxObject, as in copyFrom.
      copyMeFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput ___e) {
      AecBase_Globals.throw_native_OdError(___e);
    } catch (OdEdOtherInput ___e) {
      AecBase_Globals.throw_native_OdError(___e);
    } catch (OdError ___e) {
      AecBase_Globals.throw_native_OdError(___e);
    } catch (Exception ___e) {
      AecBase_Globals.throw_native_exception_string(___e.ToString());
    }
  }

  private static Type[] swigMethodTypes50 = new Type[]{ typeof(OdDbFiler), typeof(MaintReleaseVer).MakeByRefType() };
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, ref MaintReleaseVer pMaintVer) {
    // pMaintVer is forwarded by ref, so a value the override writes reaches the native caller
    // through the same reference.
    return (int)getObjectSaveVersion(Helpers.GetRXObject<OdDbFiler>(pFiler, false, false), ref pMaintVer);
  }

  private static Type[] swigMethodTypes51 = new Type[]{ typeof(OdDbFiler) };
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    // This overload takes the filer only; the version result goes back as an int.
    return (int)getObjectSaveVersion(Helpers.GetRXObject<OdDbFiler>(pFiler, false, false));
  }

  /// <summary>
  /// The bool is marked by-reference to match the ref parameter of the managed overload.
  /// </summary>
  private static Type[] swigMethodTypes52 = new Type[]{ typeof(DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, ref bool exchangeXData) {
    // ver arrives as an int and is cast to DwgVersion. The returned object's native pointer goes
    // back, and it is zero when the override returns null.
    return OdDbObject.getCPtr(decomposeForSave((DwgVersion)ver, new OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// As in array 52, the trailing bool is by-reference to match the ref parameter.
  /// </summary>
  private static Type[] swigMethodTypes53 = new Type[]{ typeof(OdDb_SaveType), typeof(DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, ref bool exchangeXData) {
    // format and ver are cast to OdDb_SaveType and DwgVersion, in that order, before the call.
    return OdDbObject.getCPtr(decomposeForSave((OdDb_SaveType)format, (DwgVersion)ver, new OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  private static Type[] swigMethodTypes54 = new Type[]{ typeof(OdDb_SaveType), typeof(DwgVersion), typeof(OdDbAuditInfo) };
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    try {
      // pAuditInfo gets the same null mapping as in the audit callback.
      composeForLoad((OdDb_SaveType)format, (DwgVersion)version, (pAuditInfo == IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
    } catch (OdEdEmptyInput ___e) {
      AecBase_Globals.throw_native_OdError(___e);
    } catch (OdEdOtherInput ___e) {
      AecBase_Globals.throw_native_OdError(___e);
    } catch (OdError ___e) {
      AecBase_Globals.throw_native_OdError(___e);
    } catch (Exception ___e) {
      AecBase_Globals.throw_native_exception_string(___e.ToString());
    }
  }

  private static Type[] swigMethodTypes55 = new Type[]{  };
  private IntPtr SwigDirectorMethoddrawable() {
    // A null drawable from the override becomes a zero handle.
    return OdGiDrawable.getCPtr(drawable()).Handle;
  }

  private static Type[] swigMethodTypes56 = new Type[]{ typeof(string), typeof(OdDbField) };
  private IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
    return new Func<IntPtr>(() => {
      try {
        // The field pointer is wrapped as OdDbField, and the resulting identifier's native pointer
        // is returned.
        return OdDbObjectId.getCPtr(setField(fieldName, Helpers.GetRXObject<OdDbField>(pField, false, false))).Handle;
      } catch (OdEdEmptyInput ___e) {
        AecBase_Globals.throw_native_OdError(___e);
        throw ___e;
      } catch (OdEdOtherInput ___e) {
        AecBase_Globals.throw_native_OdError(___e);
        throw ___e;
      } catch (OdError ___e) {
        AecBase_Globals.throw_native_OdError(___e);
        throw ___e;
      } catch (Exception ___e) {
        AecBase_Globals.throw_native_exception_string(___e.ToString());
        throw ___e;
      }
    })();
  }

  private static Type[] swigMethodTypes57 = new Type[]{ typeof(OdDbObjectId) };
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    // This overload returns a status as an int; the overload by name below returns an identifier
    // pointer instead.
    return (int)removeField(new OdDbObjectId(fieldId, true));
  }

  private static Type[] swigMethodTypes58 = new Type[]{ typeof(string) };
  private IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string fieldName) {
    return new Func<IntPtr>(() => {
      try {
        // The identifier returned for the removed field goes back as its native pointer.
        return OdDbObjectId.getCPtr(removeField(fieldName)).Handle;
      } catch (OdEdEmptyInput ___e) {
        AecBase_Globals.throw_native_OdError(___e);
        throw ___e;
      } catch (OdEdOtherInput ___e) {
        AecBase_Globals.throw_native_OdError(___e);
        throw ___e;
      } catch (OdError ___e) {
        AecBase_Globals.throw_native_OdError(___e);
        throw ___e;
      } catch (Exception ___e) {
        AecBase_Globals.throw_native_exception_string(___e.ToString());
        throw ___e;
      }
    })();
  }

  private static Type[] swigMethodTypes59 = new Type[]{ typeof(OdRxClass) };
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    // The class pointer is wrapped, and the native pointer of the class the override returns is
    // sent back.
    return OdRxClass.getCPtr(saveAsClass(Helpers.GetRXObject<OdRxClass>(pClass, false, false))).Handle;
  }

  /// <summary>
  /// The class-ID pointer is listed as IntPtr in the type list, so only an override that takes a
  /// raw IntPtr matches.
  /// </summary>
  private static Type[] swigMethodTypes60 = new Type[]{ typeof(IntPtr) };
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    // The pointer passes through unwrapped, so the override works with the raw address.
    return (int)subGetClassID(pClsid);
  }

  private static Type[] swigMethodTypes61 = new Type[]{  };
  private ushort SwigDirectorMethodGetAECType() {
    // Returns the override's type code unchanged. This method is registered only when a subclass
    // overrides GetAECType.
    return GetAECType();
  }
}

}
