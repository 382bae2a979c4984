/*
 * Exposes a native display-properties object to C# through a handle held in swigCPtr, forwarding
 * each managed call to an entry point in AecArchBase_GlobalsPINVOKE and rethrowing any exception
 * the native side left pending. Calls also run the other way. The public constructor registers one
 * delegate for each virtual method that a C# subclass overrides, so native code can reach those
 * overrides through the private SwigDirectorMethod bridges. The bridges turn raw pointers into
 * managed wrappers, call the virtual method, and send the result or a caught exception back across
 * the boundary. The native pointer must be in place before the delegates are connected, and
 * Dispose deletes the native object only when this wrapper owns it.
 */
namespace QUALENIX.Architecture.AecArchBase {
/// <summary>
/// Keeps its own handle in swigCPtr alongside the one the base class receives, so calls made at
/// this level pass the pointer of this exact native type. Each overridable member chooses between
/// two native entry points, depending on whether a C# subclass overrides it.
/// </summary>
public class AECDbDispPropsWallXSection : QUALENIX.Architecture.AecBase.AECDbDispPropsXSectionCmn {
  /// <summary>
  /// Runs under a lock on this instance so that two threads disposing at once cannot both reach the
  /// native delete. Ownership is checked and cleared before the delete, so a second Dispose, or a
  /// Dispose on a wrapper built with cMemoryOwn false, only zeroes the handle. The base Dispose
  /// runs in every case, including when the handle was already zero.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        // Only an owning wrapper deletes the native object; a wrapper made over a pointer it does
        // not own skips this block and just drops its handle.
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so re-entering Dispose cannot reach the
          // delete a second time.
          swigCMemOwn = false;
          AecArchBase_GlobalsPINVOKE.delete_AECDbDispPropsWallXSection(swigCPtr);
        }
        // A zero handle marks the wrapper as released. getCPtr then hands out this zero handle,
        // and a repeated Dispose fails the outer check and goes straight to the base call.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Sits outside the handle check but inside the lock, so base cleanup runs once per call
      // whether or not this level had anything to release.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to cast the object behind pObj to this type and wraps the pointer that comes
  /// back. Any exception the native cast left pending is thrown before a wrapper reaches the
  /// caller.
  /// </summary>
  public static AECDbDispPropsWallXSection cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    AECDbDispPropsWallXSection ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbDispPropsWallXSection>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsWallXSection_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // The pending-exception check follows every native call in this class. Without it, an error
    // raised in native code would pass unnoticed and the caller would receive whatever value came
    // back.
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and independent of any instance, unlike isA, which asks a particular native object for
  /// its runtime class.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsWallXSection_desc(), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the runtime class of the native object. When a C# subclass overrides isA,
  /// SwigDirectorConnect has already handed native code a delegate for it. A base.isA() call made
  /// from inside that override therefore goes to the SwigExplicit entry point, which runs the
  /// native class's own implementation instead of being routed back into the override. Without a
  /// subclass override, the ordinary virtual entry point is used.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // SwigDerivedClassHasMethod uses reflection, so this choice is evaluated again on every call.
    // For a plain AECDbDispPropsWallXSection, the declaring type of isA is this class itself,
    // IsSubclassOf returns false, and the ordinary entry point runs.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AecArchBase_GlobalsPINVOKE.AECDbDispPropsWallXSection_isASwigExplicitAECDbDispPropsWallXSection(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispPropsWallXSection_isA(swigCPtr)), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same override-aware dispatch as isA, keyed on the single OdRxClass parameter in
  /// swigMethodTypes0. protocolClass travels to native code as its raw pointer.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AecArchBase_GlobalsPINVOKE.AECDbDispPropsWallXSection_queryXSwigExplicitAECDbDispPropsWallXSection(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : AecArchBase_GlobalsPINVOKE.AECDbDispPropsWallXSection_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object and wraps it with ownership, so Dispose will delete it. The
  /// chained two-argument constructor sets swigCPtr first, which lets SwigDirectorConnect below
  /// pass a valid pointer to director_connect. The two-argument constructor on its own connects no
  /// delegates.
  /// </summary>
  public AECDbDispPropsWallXSection() : this(AecArchBase_GlobalsPINVOKE.new_AECDbDispPropsWallXSection(), true) {
    // A failed native construction throws here, before any callbacks are registered against the
    // new object.
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // GetType() already reports the most derived type while this base constructor runs, so
    // overrides declared in subclasses are found here even though their constructors have not run
    // yet.
    SwigDirectorConnect();

    // Runs after SwigDirectorConnect, so every delegate field already holds its final value, or
    // null, when this instance is handed to DelegateHolder.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<AECDbDispPropsWallXSection>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    mgr.GetCurrentTransaction();
  }

  /// <summary>
  /// Uses the same override-aware dispatch as isA, keyed on the empty parameter list in
  /// swigMethodTypes61. The ushort from native code is returned unchanged.
  /// </summary>
  public override ushort GetAECType() {
    ushort ret = (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61) ? AecArchBase_GlobalsPINVOKE.AECDbDispPropsWallXSection_GetAECTypeSwigExplicitAECDbDispPropsWallXSection(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispPropsWallXSection_GetAECType(swigCPtr));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Not virtual here, so there is no override check; the call goes straight to native code with
  /// this object's handle.
  /// </summary>
  public void referenceModule() {
    AecArchBase_GlobalsPINVOKE.AECDbDispPropsWallXSection_referenceModule(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads this object's fields from a DXF filer. Dispatch is override-aware as in isA, keyed on
  /// swigMethodTypes23, and the filer travels as its raw pointer.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    int ret = (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? AecArchBase_GlobalsPINVOKE.AECDbDispPropsWallXSection_dxfInFieldsSwigExplicitAECDbDispPropsWallXSection(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)) : AecArchBase_GlobalsPINVOKE.AECDbDispPropsWallXSection_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // A C# enum cast accepts any int, so a native code with no named OdResult member still reaches
    // the caller as its numeric value.
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Writes this object's fields to a DXF filer. The if/else does what the ternary does in the
  /// value-returning members, since there is no result to choose between; it is keyed on
  /// swigMethodTypes24.
  /// </summary>
  public override void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) AecArchBase_GlobalsPINVOKE.AECDbDispPropsWallXSection_dxfOutFieldsSwigExplicitAECDbDispPropsWallXSection(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    else AecArchBase_GlobalsPINVOKE.AECDbDispPropsWallXSection_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Looks up a dictionary for pDatabase and returns its id. bCreateIfNotFound is passed to native
  /// code, which decides what happens when none exists. As in every static lookup below, the
  /// returned pointer is wrapped in a new OdDbObjectId with true as the second argument.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECDictionary(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase, bool bCreateIfNotFound) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsWallXSection_GetAECDictionary__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), bCreateIfNotFound), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload has no bCreateIfNotFound and calls a separate native entry point (__SWIG_1)
  /// instead of supplying a default from C#, so any default is applied on the native side.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECDictionary(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsWallXSection_GetAECDictionary__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Works like GetAECDictionary but starts from an object rather than a database; pObject travels
  /// as its native pointer.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECDictionaryExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject, bool bCreateIfNotFound) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsWallXSection_GetAECDictionaryExt__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject), bCreateIfNotFound), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single-argument overload. As with GetAECDictionary, the missing flag is handled by the
  /// separate native entry point, not by C# code.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECDictionaryExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsWallXSection_GetAECDictionaryExt__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes only a database and returns the id produced by the native lookup; no name is involved. A
  /// native failure surfaces as a thrown exception, not as a special id.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetStandardAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsWallXSection_GetStandardAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up an object by strName in pDatabase. The string is handed to the P/Invoke entry as is,
  /// so its encoding and null handling follow that entry's declaration.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase, string strName) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsWallXSection_GetAECObject__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), strName), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Nameless overload that reaches its own native entry point rather than passing a default name
  /// from C#.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsWallXSection_GetAECObject__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Object-based name lookup. Unlike GetAECObject, it has no nameless overload in this class.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECObjectExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject, string strName) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsWallXSection_GetAECObjectExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject), strName), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a named object for pDatabase and returns its id. What a repeated name does is decided
  /// by the native entry point; nothing here checks for duplicates.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId CreateAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase, string strName) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsWallXSection_CreateAECObject__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), strName), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Nameless create overload with its own native entry point.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId CreateAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsWallXSection_CreateAECObject__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates from an existing object instead of a database, with a name.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId CreateAECObjectExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject, string strName) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsWallXSection_CreateAECObjectExt__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject), strName), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single-argument overload of CreateAECObjectExt, reaching the __SWIG_1 native entry.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId CreateAECObjectExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsWallXSection_CreateAECObjectExt__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Protected and static, and it takes a raw pointer instead of a wrapper, so it can report the
  /// class name of a native object that has no managed wrapper yet.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = AecArchBase_GlobalsPINVOKE.AECDbDispPropsWallXSection_getRealClassName(ptr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static factory that asks native code for a new instance and wraps it. Unlike the public
  /// constructor, this method does not itself call SwigDirectorConnect.
  /// </summary>
  public static AECDbDispPropsWallXSection createObject() {
    AECDbDispPropsWallXSection ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbDispPropsWallXSection>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsWallXSection_createObject(), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a delegate for each of the 63 overridable methods that a C# subclass actually overrides
  /// and leaves the other fields null. It then passes all 63 fields to native code in index order 0
  /// to 62. The position in that call is what ties each delegate to its native virtual, so the
  /// field numbers, the swigMethodTypes arrays and the delegate types must stay aligned. For
  /// example, a subclass that overrides only isA and dxfOutFields gets swigDelegate1 and
  /// swigDelegate24 set and 61 nulls.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each check pairs a method name with the parameter array of the same index; here it is the
    // single OdRxClass parameter of queryX.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAECDbDispPropsWallXSection_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAECDbDispPropsWallXSection_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAECDbDispPropsWallXSection_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateAECDbDispPropsWallXSection_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateAECDbDispPropsWallXSection_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateAECDbDispPropsWallXSection_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateAECDbDispPropsWallXSection_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateAECDbDispPropsWallXSection_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateAECDbDispPropsWallXSection_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateAECDbDispPropsWallXSection_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateAECDbDispPropsWallXSection_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateAECDbDispPropsWallXSection_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateAECDbDispPropsWallXSection_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateAECDbDispPropsWallXSection_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateAECDbDispPropsWallXSection_14(SwigDirectorMethodsubHandOverTo);
    // subSwapIdWith appears three times with different parameter arrays (15, 16, 17) because
    // overloads are told apart only by their exact types. Overriding one overload connects only
    // that one delegate.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateAECDbDispPropsWallXSection_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateAECDbDispPropsWallXSection_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateAECDbDispPropsWallXSection_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateAECDbDispPropsWallXSection_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateAECDbDispPropsWallXSection_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateAECDbDispPropsWallXSection_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateAECDbDispPropsWallXSection_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateAECDbDispPropsWallXSection_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateAECDbDispPropsWallXSection_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateAECDbDispPropsWallXSection_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateAECDbDispPropsWallXSection_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateAECDbDispPropsWallXSection_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateAECDbDispPropsWallXSection_27(SwigDirectorMethodmergeStyle);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateAECDbDispPropsWallXSection_28(SwigDirectorMethodxData);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateAECDbDispPropsWallXSection_29(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateAECDbDispPropsWallXSection_30(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateAECDbDispPropsWallXSection_31(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateAECDbDispPropsWallXSection_32(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateAECDbDispPropsWallXSection_33(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateAECDbDispPropsWallXSection_34(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateAECDbDispPropsWallXSection_35(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateAECDbDispPropsWallXSection_36(SwigDirectorMethodcopied);
    // The two erased overloads are told apart the same way, by swigMethodTypes37 (object plus
    // bool) and swigMethodTypes38 (object only).
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateAECDbDispPropsWallXSection_37(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateAECDbDispPropsWallXSection_38(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateAECDbDispPropsWallXSection_39(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateAECDbDispPropsWallXSection_40(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateAECDbDispPropsWallXSection_41(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateAECDbDispPropsWallXSection_42(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateAECDbDispPropsWallXSection_43(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateAECDbDispPropsWallXSection_44(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateAECDbDispPropsWallXSection_45(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateAECDbDispPropsWallXSection_46(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateAECDbDispPropsWallXSection_47(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateAECDbDispPropsWallXSection_48(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateAECDbDispPropsWallXSection_49(SwigDirectorMethodcopyMeFrom);
    // swigMethodTypes50 contains a by-ref MaintReleaseVer, so only an override whose parameter is
    // declared ref matches this check.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateAECDbDispPropsWallXSection_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateAECDbDispPropsWallXSection_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    // The two decomposeForSave overloads differ by the leading OdDb_SaveType in swigMethodTypes53.
    // Both end with a by-ref bool.
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateAECDbDispPropsWallXSection_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateAECDbDispPropsWallXSection_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateAECDbDispPropsWallXSection_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateAECDbDispPropsWallXSection_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateAECDbDispPropsWallXSection_56(SwigDirectorMethodsetField);
    // removeField has an id overload (57) and a name overload (58), and each is connected
    // independently.
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateAECDbDispPropsWallXSection_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateAECDbDispPropsWallXSection_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateAECDbDispPropsWallXSection_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateAECDbDispPropsWallXSection_60(SwigDirectorMethodsubGetClassID);
    if (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateAECDbDispPropsWallXSection_61(SwigDirectorMethodGetAECType);
    if (SwigDerivedClassHasMethod("SetDbProperties", swigMethodTypes62))
      swigDelegate62 = new SwigDelegateAECDbDispPropsWallXSection_62(SwigDirectorMethodSetDbProperties);
    // The delegate fields are passed rather than locals, so each delegate stays referenced by this
    // object after the call. Native code keeps function pointers to them, and a delegate reclaimed
    // by the garbage collector would leave such a pointer invalid.
    AecArchBase_GlobalsPINVOKE.AECDbDispPropsWallXSection_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62);
  }

  /// <summary>
  /// Decides whether the method named methodName with exactly the parameter types in methodTypes is
  /// declared in a class derived from AECDbDispPropsWallXSection. GetMethod searches public and
  /// non-public instance members of the runtime type, so a protected override counts too.
  /// IsSubclassOf is false for the class itself, so a method declared here or in a base class
  /// yields false. For a subclass with its own dxfInFields(OdDbDxfFiler), DeclaringType is that
  /// subclass and the result is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // The exact type array matters: a subclass method with a different parameter list is a
    // separate overload and does not match these types.
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AECDbDispPropsWallXSection));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native code calls this when queryX is overridden. It wraps protocolClass, calls the virtual
  /// queryX (which reaches the override), and returns the raw pointer of the result. There is no
  /// try/catch here, unlike the void bridges, so an exception from the override is not passed
  /// through AecArchBase_Globals.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw pointer of the class descriptor the override reports.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// This is the void bridge pattern most methods below follow. It wraps the arguments, calls the
  /// virtual method, and converts any exception: throw_native_OdError handles the Od types, and
  /// throw_native_exception_string receives e.ToString() for anything else. OdEdEmptyInput and
  /// OdEdOtherInput are caught before OdError, and System.Exception comes last, so the most
  /// specific handler is reached first.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false)); ;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { AecArchBase_Globals.throw_native_OdError(e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { AecArchBase_Globals.throw_native_OdError(e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { AecArchBase_Globals.throw_native_OdError(e); } catch (global::System.Exception e) { AecArchBase_Globals.throw_native_exception_string(e.ToString()); };
  }

  /// <summary>
  /// The enum result is cast to int for the native side. Value bridges like this one do no
  /// exception conversion.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)drawableType();
  }

  /// <summary>
  /// A bool needs no conversion and passes through unchanged.
  /// </summary>
  private bool SwigDirectorMethodisPersistent() {
    return isPersistent();
  }

  /// <summary>
  /// The body is wrapped in a Func so that each catch can forward the exception and then rethrow. A
  /// value-returning lambda must return or throw on every path, and the rethrow meets that rule
  /// after the native error has been raised. On success, the raw handle of the stub behind id() is
  /// returned.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodid() {
    return new System.Func<global::System.IntPtr>(() => { try { global::System.Runtime.InteropServices.HandleRef tmp = QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(id()); return tmp.Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { AecArchBase_Globals.throw_native_OdError(e); throw; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { AecArchBase_Globals.throw_native_OdError(e); throw; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { AecArchBase_Globals.throw_native_OdError(e); throw; } catch (global::System.Exception e) { AecArchBase_Globals.throw_native_exception_string(e.ToString()); throw; }; }).Invoke();
  }

  /// <summary>
  /// Void bridge for setGsNode; pNode is wrapped as an OdGsCache before the override sees it.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(global::System.IntPtr pNode) {
    try {
      setGsNode(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGsCache>(pNode, false, false)); ;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { AecArchBase_Globals.throw_native_OdError(e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { AecArchBase_Globals.throw_native_OdError(e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { AecArchBase_Globals.throw_native_OdError(e); } catch (global::System.Exception e) { AecArchBase_Globals.throw_native_exception_string(e.ToString()); };
  }

  /// <summary>
  /// Returns the raw pointer of whatever cache gsNode() reports.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgsNode() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(gsNode()).Handle;
  }

  /// <summary>
  /// vd is wrapped as an OdGiViewportDraw, and the override's uint flags go back unchanged.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(global::System.IntPtr vd) {
    return subViewportDrawLogicalFlags(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw>(vd, false, false));
  }

  /// <summary>
  /// Parameterless, and the uint flags need no conversion.
  /// </summary>
  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return subRegenSupportFlags();
  }

  /// <summary>
  /// Builds the OdDbObjectId with true as the second argument, whereas the other id bridges such as
  /// subSwapIdWith and objectClosed pass false.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(global::System.IntPtr ownerId) {
    try {
      setOwnerId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(ownerId, true)); ;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { AecArchBase_Globals.throw_native_OdError(e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { AecArchBase_Globals.throw_native_OdError(e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { AecArchBase_Globals.throw_native_OdError(e); } catch (global::System.Exception e) { AecArchBase_Globals.throw_native_exception_string(e.ToString()); };
  }

  /// <summary>
  /// mode is cast from int to OdDb_OpenMode, and the override's result is cast back to int. Enum
  /// casts accept any value, so no mode is rejected here.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)subOpen((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode);
  }

  /// <summary>
  /// Void bridge with no arguments, so only the exception conversion applies.
  /// </summary>
  private void SwigDirectorMethodsubClose() {
    try {
      subClose(); ;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { AecArchBase_Globals.throw_native_OdError(e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { AecArchBase_Globals.throw_native_OdError(e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { AecArchBase_Globals.throw_native_OdError(e); } catch (global::System.Exception e) { AecArchBase_Globals.throw_native_exception_string(e.ToString()); };
  }

  /// <summary>
  /// Passes erasing unchanged and returns the override's result as an int, with no exception
  /// conversion.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)subErase(erasing);
  }

  /// <summary>
  /// pNewObject is wrapped as an OdDbObject before being handed to subHandOverTo.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(global::System.IntPtr pNewObject) {
    try {
      subHandOverTo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false)); ;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { AecArchBase_Globals.throw_native_OdError(e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { AecArchBase_Globals.throw_native_OdError(e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { AecArchBase_Globals.throw_native_OdError(e); } catch (global::System.Exception e) { AecArchBase_Globals.throw_native_exception_string(e.ToString()); };
  }

  /// <summary>
  /// Three-argument subSwapIdWith bridge. otherId is wrapped with false, as in the two shorter
  /// overloads below.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(global::System.IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata, swapExtDict); ;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { AecArchBase_Globals.throw_native_OdError(e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { AecArchBase_Globals.throw_native_OdError(e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { AecArchBase_Globals.throw_native_OdError(e); } catch (global::System.Exception e) { AecArchBase_Globals.throw_native_exception_string(e.ToString()); };
  }

  /// <summary>
  /// Two-argument overload, connected only if a subclass overrides this exact signature.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(global::System.IntPtr otherId, bool swapXdata) {
    try {
      subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata); ;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { AecArchBase_Globals.throw_native_OdError(e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { AecArchBase_Globals.throw_native_OdError(e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { AecArchBase_Globals.throw_native_OdError(e); } catch (global::System.Exception e) { AecArchBase_Globals.throw_native_exception_string(e.ToString()); };
  }

  /// <summary>
  /// One-argument overload, matched by swigMethodTypes17.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(global::System.IntPtr otherId) {
    try {
      subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false)); ;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { AecArchBase_Globals.throw_native_OdError(e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { AecArchBase_Globals.throw_native_OdError(e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { AecArchBase_Globals.throw_native_OdError(e); } catch (global::System.Exception e) { AecArchBase_Globals.throw_native_exception_string(e.ToString()); };
  }

  /// <summary>
  /// A zero pAuditInfo becomes null instead of a wrapper around a zero pointer, so an override can
  /// test for null.
  /// </summary>
  private void SwigDirectorMethodaudit(global::System.IntPtr pAuditInfo) {
    try {
      audit((pAuditInfo == global::System.IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false)); ;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { AecArchBase_Globals.throw_native_OdError(e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { AecArchBase_Globals.throw_native_OdError(e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { AecArchBase_Globals.throw_native_OdError(e); } catch (global::System.Exception e) { AecArchBase_Globals.throw_native_exception_string(e.ToString()); };
  }

  /// <summary>
  /// Returns the override's result as an int with no try/catch, like the other value-returning
  /// bridges.
  /// </summary>
  private int SwigDirectorMethoddxfIn(global::System.IntPtr pFiler) {
    return (int)dxfIn(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Void DXF output bridge with the usual exception conversion.
  /// </summary>
  private void SwigDirectorMethoddxfOut(global::System.IntPtr pFiler) {
    try {
      dxfOut(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false)); ;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { AecArchBase_Globals.throw_native_OdError(e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { AecArchBase_Globals.throw_native_OdError(e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { AecArchBase_Globals.throw_native_OdError(e); } catch (global::System.Exception e) { AecArchBase_Globals.throw_native_exception_string(e.ToString()); };
  }

  /// <summary>
  /// pFiler is wrapped as an OdDbDwgFiler, and the result goes back as an int.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(global::System.IntPtr pFiler) {
    return (int)dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Void DWG field output bridge.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(global::System.IntPtr pFiler) {
    try {
      dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false)); ;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { AecArchBase_Globals.throw_native_OdError(e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { AecArchBase_Globals.throw_native_OdError(e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { AecArchBase_Globals.throw_native_OdError(e); } catch (global::System.Exception e) { AecArchBase_Globals.throw_native_exception_string(e.ToString()); };
  }

  /// <summary>
  /// Reached only when dxfInFields is overridden; the override's own base call then goes to the
  /// SwigExplicit entry point chosen in dxfInFields.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(global::System.IntPtr pFiler) {
    return (int)dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// The counterpart for dxfOutFields, paired with the if/else dispatch in that method.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(global::System.IntPtr pFiler) {
    try {
      dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false)); ;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { AecArchBase_Globals.throw_native_OdError(e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { AecArchBase_Globals.throw_native_OdError(e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { AecArchBase_Globals.throw_native_OdError(e); } catch (global::System.Exception e) { AecArchBase_Globals.throw_native_exception_string(e.ToString()); };
  }

  /// <summary>
  /// Uses the same shape as dxfInFields, for the R12 reader.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(global::System.IntPtr pFiler) {
    return (int)dxfInFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Uses the same shape as dxfOutFields, for the R12 writer.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields_R12(global::System.IntPtr pFiler) {
    try {
      dxfOutFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false)); ;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { AecArchBase_Globals.throw_native_OdError(e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { AecArchBase_Globals.throw_native_OdError(e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { AecArchBase_Globals.throw_native_OdError(e); } catch (global::System.Exception e) { AecArchBase_Globals.throw_native_exception_string(e.ToString()); };
  }

  /// <summary>
  /// Parameterless; the enum result is cast to int.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)mergeStyle();
  }

  /// <summary>
  /// regappName arrives as a UTF-16 string, per the LPWStr attribute. The raw pointer of the
  /// returned OdResBuf goes back.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodxData([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  /// <summary>
  /// pRb is wrapped as an OdResBuf before setXData runs.
  /// </summary>
  private void SwigDirectorMethodsetXData(global::System.IntPtr pRb) {
    try {
      setXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(pRb, false, false)); ;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { AecArchBase_Globals.throw_native_OdError(e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { AecArchBase_Globals.throw_native_OdError(e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { AecArchBase_Globals.throw_native_OdError(e); } catch (global::System.Exception e) { AecArchBase_Globals.throw_native_exception_string(e.ToString()); };
  }

  /// <summary>
  /// Both pointers are wrapped, the filer as OdDbDwgFiler and the class as OdRxClass, before the
  /// override runs.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(global::System.IntPtr pUndoFiler, global::System.IntPtr pClassObj) {
    try {
      applyPartialUndo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pUndoFiler, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClassObj, false, false)); ;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { AecArchBase_Globals.throw_native_OdError(e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { AecArchBase_Globals.throw_native_OdError(e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { AecArchBase_Globals.throw_native_OdError(e); } catch (global::System.Exception e) { AecArchBase_Globals.throw_native_exception_string(e.ToString()); };
  }

  /// <summary>
  /// The reactor id is wrapped with false, as in removePersistentReactor.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(global::System.IntPtr objId) {
    try {
      addPersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false)); ;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { AecArchBase_Globals.throw_native_OdError(e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { AecArchBase_Globals.throw_native_OdError(e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { AecArchBase_Globals.throw_native_OdError(e); } catch (global::System.Exception e) { AecArchBase_Globals.throw_native_exception_string(e.ToString()); };
  }

  /// <summary>
  /// Mirrors addPersistentReactor.
  /// </summary>
  private void SwigDirectorMethodremovePersistentReactor(global::System.IntPtr objId) {
    try {
      removePersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false)); ;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { AecArchBase_Globals.throw_native_OdError(e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { AecArchBase_Globals.throw_native_OdError(e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { AecArchBase_Globals.throw_native_OdError(e); } catch (global::System.Exception e) { AecArchBase_Globals.throw_native_exception_string(e.ToString()); };
  }

  /// <summary>
  /// pSubObj is wrapped as an OdDbObject for the override.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(global::System.IntPtr pSubObj) {
    try {
      recvPropagateModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false)); ;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { AecArchBase_Globals.throw_native_OdError(e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { AecArchBase_Globals.throw_native_OdError(e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { AecArchBase_Globals.throw_native_OdError(e); } catch (global::System.Exception e) { AecArchBase_Globals.throw_native_exception_string(e.ToString()); };
  }

  /// <summary>
  /// Void bridge with no arguments.
  /// </summary>
  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      xmitPropagateModify(); ;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { AecArchBase_Globals.throw_native_OdError(e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { AecArchBase_Globals.throw_native_OdError(e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { AecArchBase_Globals.throw_native_OdError(e); } catch (global::System.Exception e) { AecArchBase_Globals.throw_native_exception_string(e.ToString()); };
  }

  /// <summary>
  /// This is the only bridge with a by-ref wrapper argument. idMap points to a packed block holding
  /// the incoming mapping and a target for a replacement. The override may replace tmp_idMap; the
  /// finally block sends a changed handle back and then frees the packed block, even when an
  /// exception was forwarded.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(global::System.IntPtr idPair, global::System.IntPtr pOwnerObject, global::System.IntPtr idMap) {
    global::System.IntPtr swigInitialIdMap;
    global::System.IntPtr swigUpdatedIdMap;
    // Splits idMap into the mapping pointer the override starts from and the pointer used to
    // report a replacement.
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out swigInitialIdMap, out swigUpdatedIdMap);

    // Kept in a local so that it can be passed by ref and its handle compared afterwards.
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping tmp_idMap = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(swigInitialIdMap, false, true);
    try {
      appendToOwner(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair(idPair, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pOwnerObject, false, false), ref tmp_idMap); ;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { AecArchBase_Globals.throw_native_OdError(e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { AecArchBase_Globals.throw_native_OdError(e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { AecArchBase_Globals.throw_native_OdError(e); } catch (global::System.Exception e) { AecArchBase_Globals.throw_native_exception_string(e.ToString()); } finally {
      // Update Inout Value - update Inout and Out arguments


      global::System.IntPtr tmp_handle = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(tmp_idMap).Handle;
      // Reports back only when the handle changed. An override that only reads idMap leaves
      // tmp_idMap as built, the handles match, and no update call is made. An override that
      // assigns a different OdDbIdMapping yields a new handle, which is passed to
      // director_callUpdateFunction.
      if (swigInitialIdMap != tmp_handle) {
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(swigUpdatedIdMap, tmp_handle);
      }

      // Free Data - free temporary data allocations (from the C++ heap if any) and contexts
      
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
    }

  }

  /// <summary>
  /// Both the original and the new object are wrapped as OdDbObject before copied runs.
  /// </summary>
  private void SwigDirectorMethodcopied(global::System.IntPtr pObject, global::System.IntPtr pNewObject) {
    try {
      copied(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false)); ;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { AecArchBase_Globals.throw_native_OdError(e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { AecArchBase_Globals.throw_native_OdError(e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { AecArchBase_Globals.throw_native_OdError(e); } catch (global::System.Exception e) { AecArchBase_Globals.throw_native_exception_string(e.ToString()); };
  }

  /// <summary>
  /// Two-argument erased bridge; erasing passes through unchanged.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(global::System.IntPtr pObject, bool erasing) {
    try {
      erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), erasing); ;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { AecArchBase_Globals.throw_native_OdError(e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { AecArchBase_Globals.throw_native_OdError(e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { AecArchBase_Globals.throw_native_OdError(e); } catch (global::System.Exception e) { AecArchBase_Globals.throw_native_exception_string(e.ToString()); };
  }

  /// <summary>
  /// One-argument erased overload, matched by swigMethodTypes38.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(global::System.IntPtr pObject) {
    try {
      erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false)); ;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { AecArchBase_Globals.throw_native_OdError(e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { AecArchBase_Globals.throw_native_OdError(e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { AecArchBase_Globals.throw_native_OdError(e); } catch (global::System.Exception e) { AecArchBase_Globals.throw_native_exception_string(e.ToString()); };
  }

  /// <summary>
  /// Wraps the object and calls goodbye, with the usual exception conversion.
  /// </summary>
  private void SwigDirectorMethodgoodbye(global::System.IntPtr pObject) {
    try {
      goodbye(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false)); ;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { AecArchBase_Globals.throw_native_OdError(e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { AecArchBase_Globals.throw_native_OdError(e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { AecArchBase_Globals.throw_native_OdError(e); } catch (global::System.Exception e) { AecArchBase_Globals.throw_native_exception_string(e.ToString()); };
  }

  /// <summary>
  /// Notification bridge; pObject is wrapped before openedForModify runs.
  /// </summary>
  private void SwigDirectorMethodopenedForModify(global::System.IntPtr pObject) {
    try {
      openedForModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false)); ;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { AecArchBase_Globals.throw_native_OdError(e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { AecArchBase_Globals.throw_native_OdError(e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { AecArchBase_Globals.throw_native_OdError(e); } catch (global::System.Exception e) { AecArchBase_Globals.throw_native_exception_string(e.ToString()); };
  }

  /// <summary>
  /// Notification bridge for modified.
  /// </summary>
  private void SwigDirectorMethodmodified(global::System.IntPtr pObject) {
    try {
      modified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false)); ;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { AecArchBase_Globals.throw_native_OdError(e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { AecArchBase_Globals.throw_native_OdError(e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { AecArchBase_Globals.throw_native_OdError(e); } catch (global::System.Exception e) { AecArchBase_Globals.throw_native_exception_string(e.ToString()); };
  }

  /// <summary>
  /// Both pointers are wrapped as OdDbObject for subObjModified.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(global::System.IntPtr pObject, global::System.IntPtr pSubObj) {
    try {
      subObjModified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false)); ;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { AecArchBase_Globals.throw_native_OdError(e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { AecArchBase_Globals.throw_native_OdError(e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { AecArchBase_Globals.throw_native_OdError(e); } catch (global::System.Exception e) { AecArchBase_Globals.throw_native_exception_string(e.ToString()); };
  }

  /// <summary>
  /// Notification bridge for modifyUndone.
  /// </summary>
  private void SwigDirectorMethodmodifyUndone(global::System.IntPtr pObject) {
    try {
      modifyUndone(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false)); ;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { AecArchBase_Globals.throw_native_OdError(e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { AecArchBase_Globals.throw_native_OdError(e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { AecArchBase_Globals.throw_native_OdError(e); } catch (global::System.Exception e) { AecArchBase_Globals.throw_native_exception_string(e.ToString()); };
  }

  /// <summary>
  /// Notification bridge for modifiedXData.
  /// </summary>
  private void SwigDirectorMethodmodifiedXData(global::System.IntPtr pObject) {
    try {
      modifiedXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false)); ;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { AecArchBase_Globals.throw_native_OdError(e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { AecArchBase_Globals.throw_native_OdError(e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { AecArchBase_Globals.throw_native_OdError(e); } catch (global::System.Exception e) { AecArchBase_Globals.throw_native_exception_string(e.ToString()); };
  }

  /// <summary>
  /// Notification bridge for unappended.
  /// </summary>
  private void SwigDirectorMethodunappended(global::System.IntPtr pObject) {
    try {
      unappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false)); ;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { AecArchBase_Globals.throw_native_OdError(e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { AecArchBase_Globals.throw_native_OdError(e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { AecArchBase_Globals.throw_native_OdError(e); } catch (global::System.Exception e) { AecArchBase_Globals.throw_native_exception_string(e.ToString()); };
  }

  /// <summary>
  /// Notification bridge for reappended.
  /// </summary>
  private void SwigDirectorMethodreappended(global::System.IntPtr pObject) {
    try {
      reappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false)); ;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { AecArchBase_Globals.throw_native_OdError(e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { AecArchBase_Globals.throw_native_OdError(e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { AecArchBase_Globals.throw_native_OdError(e); } catch (global::System.Exception e) { AecArchBase_Globals.throw_native_exception_string(e.ToString()); };
  }

  /// <summary>
  /// objectId is wrapped with false as the second OdDbObjectId argument.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(global::System.IntPtr objectId) {
    try {
      objectClosed(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, false)); ;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { AecArchBase_Globals.throw_native_OdError(e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { AecArchBase_Globals.throw_native_OdError(e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { AecArchBase_Globals.throw_native_OdError(e); } catch (global::System.Exception e) { AecArchBase_Globals.throw_native_exception_string(e.ToString()); };
  }

  /// <summary>
  /// Notification bridge for modifiedGraphics.
  /// </summary>
  private void SwigDirectorMethodmodifiedGraphics(global::System.IntPtr pObject) {
    try {
      modifiedGraphics(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false)); ;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { AecArchBase_Globals.throw_native_OdError(e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { AecArchBase_Globals.throw_native_OdError(e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { AecArchBase_Globals.throw_native_OdError(e); } catch (global::System.Exception e) { AecArchBase_Globals.throw_native_exception_string(e.ToString()); };
  }

  /// <summary>
  /// pSource is wrapped as a plain OdRxObject, as in copyFrom.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(global::System.IntPtr pSource) {
    try {
      copyMeFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false)); ;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { AecArchBase_Globals.throw_native_OdError(e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { AecArchBase_Globals.throw_native_OdError(e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { AecArchBase_Globals.throw_native_OdError(e); } catch (global::System.Exception e) { AecArchBase_Globals.throw_native_exception_string(e.ToString()); };
  }

  /// <summary>
  /// pMaintVer is passed by ref, so a value the override stores in it flows back to the native
  /// caller along with the int result.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(global::System.IntPtr pFiler, ref global::QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    return (int)getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false), ref pMaintVer);
  }

  /// <summary>
  /// Overload without the maintenance version, matched by swigMethodTypes51.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(global::System.IntPtr pFiler) {
    return (int)getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false));
  }

  /// <summary>
  /// replaceId is wrapped with false, like the other id arguments passed into overrides.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, global::System.IntPtr replaceId, ref bool exchangeXData) {
    // The raw pointer of the returned object and exchangeXData go back to native code. ver is
    // cast from int to DwgVersion without a range check.
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// format is cast to OdDb_SaveType and ver to DwgVersion. exchangeXData flows back by ref, and
  /// the raw pointer of the object returned by decomposeForSave is sent back.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, global::System.IntPtr replaceId, ref bool exchangeXData) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// A zero pAuditInfo becomes null, as in audit, and both ints are cast to their enum types.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, global::System.IntPtr pAuditInfo) {
    try {
      composeForLoad((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, (pAuditInfo == global::System.IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false)); ;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { AecArchBase_Globals.throw_native_OdError(e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { AecArchBase_Globals.throw_native_OdError(e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { AecArchBase_Globals.throw_native_OdError(e); } catch (global::System.Exception e) { AecArchBase_Globals.throw_native_exception_string(e.ToString()); };
  }

  /// <summary>
  /// Returns the raw pointer of the OdGiDrawable that drawable() reports.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethoddrawable() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(drawable()).Handle;
  }

  /// <summary>
  /// Uses the same Func-and-rethrow shape as the id bridge, so a failure is both raised natively
  /// and rethrown in managed code. On success, the id pointer from setField is returned.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodsetField([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, global::System.IntPtr pField) {
    return new System.Func<global::System.IntPtr>(() => { try { global::System.Runtime.InteropServices.HandleRef tmp = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(setField(fieldName, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField>(pField, false, false))); return tmp.Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { AecArchBase_Globals.throw_native_OdError(e); throw; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { AecArchBase_Globals.throw_native_OdError(e); throw; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { AecArchBase_Globals.throw_native_OdError(e); throw; } catch (global::System.Exception e) { AecArchBase_Globals.throw_native_exception_string(e.ToString()); throw; }; }).Invoke();
  }

  /// <summary>
  /// The id is wrapped with true, like setOwnerId, and the result goes back as an int.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(global::System.IntPtr fieldId) {
    return (int)removeField(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// Name-based overload that returns an id pointer, using the Func-and-rethrow shape.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodremoveField__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName) {
    return new System.Func<global::System.IntPtr>(() => { try { global::System.Runtime.InteropServices.HandleRef tmp = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(removeField(fieldName)); return tmp.Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { AecArchBase_Globals.throw_native_OdError(e); throw; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { AecArchBase_Globals.throw_native_OdError(e); throw; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { AecArchBase_Globals.throw_native_OdError(e); throw; } catch (global::System.Exception e) { AecArchBase_Globals.throw_native_exception_string(e.ToString()); throw; }; }).Invoke();
  }

  /// <summary>
  /// Wraps pClass, calls saveAsClass, and returns the raw pointer of the class it reports.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodsaveAsClass(global::System.IntPtr pClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(saveAsClass(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass, false, false))).Handle;
  }

  /// <summary>
  /// pClsid stays a raw IntPtr in the managed signature too, matching swigMethodTypes60, and is
  /// passed through untouched.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(global::System.IntPtr pClsid) {
    return (int)subGetClassID(pClsid);
  }

  /// <summary>
  /// Returns the override's ushort unchanged.
  /// </summary>
  private ushort SwigDirectorMethodGetAECType() {
    return GetAECType();
  }

  /// <summary>
  /// pDb is wrapped as an OdDbDatabase before SetDbProperties runs.
  /// </summary>
  private void SwigDirectorMethodSetDbProperties(global::System.IntPtr pDb) {
    try {
      SetDbProperties(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase>(pDb, false, false)); ;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { AecArchBase_Globals.throw_native_OdError(e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { AecArchBase_Globals.throw_native_OdError(e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { AecArchBase_Globals.throw_native_OdError(e); } catch (global::System.Exception e) { AecArchBase_Globals.throw_native_exception_string(e.ToString()); };
  }

  /// <summary>
  /// Pointer to the native object, typed for this class, and zero after Dispose. HandleRef pairs it
  /// with this wrapper, so the wrapper stays reachable for the duration of a P/Invoke call that
  /// uses it.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// One field per overridable method, null unless a subclass overrides that method. The fields
  /// live as long as this object so that native code can keep calling the delegates.
  /// </summary>
  private SwigDelegateAECDbDispPropsWallXSection_0 swigDelegate0;
  private SwigDelegateAECDbDispPropsWallXSection_1 swigDelegate1;
  private SwigDelegateAECDbDispPropsWallXSection_2 swigDelegate2;
  private SwigDelegateAECDbDispPropsWallXSection_3 swigDelegate3;
  private SwigDelegateAECDbDispPropsWallXSection_4 swigDelegate4;
  private SwigDelegateAECDbDispPropsWallXSection_5 swigDelegate5;
  private SwigDelegateAECDbDispPropsWallXSection_6 swigDelegate6;
  private SwigDelegateAECDbDispPropsWallXSection_7 swigDelegate7;
  private SwigDelegateAECDbDispPropsWallXSection_8 swigDelegate8;
  private SwigDelegateAECDbDispPropsWallXSection_9 swigDelegate9;
  private SwigDelegateAECDbDispPropsWallXSection_10 swigDelegate10;
  private SwigDelegateAECDbDispPropsWallXSection_11 swigDelegate11;
  private SwigDelegateAECDbDispPropsWallXSection_12 swigDelegate12;
  private SwigDelegateAECDbDispPropsWallXSection_13 swigDelegate13;
  private SwigDelegateAECDbDispPropsWallXSection_14 swigDelegate14;
  private SwigDelegateAECDbDispPropsWallXSection_15 swigDelegate15;
  private SwigDelegateAECDbDispPropsWallXSection_16 swigDelegate16;
  private SwigDelegateAECDbDispPropsWallXSection_17 swigDelegate17;
  private SwigDelegateAECDbDispPropsWallXSection_18 swigDelegate18;
  private SwigDelegateAECDbDispPropsWallXSection_19 swigDelegate19;
  private SwigDelegateAECDbDispPropsWallXSection_20 swigDelegate20;
  private SwigDelegateAECDbDispPropsWallXSection_21 swigDelegate21;
  private SwigDelegateAECDbDispPropsWallXSection_22 swigDelegate22;
  private SwigDelegateAECDbDispPropsWallXSection_23 swigDelegate23;
  private SwigDelegateAECDbDispPropsWallXSection_24 swigDelegate24;
  private SwigDelegateAECDbDispPropsWallXSection_25 swigDelegate25;
  private SwigDelegateAECDbDispPropsWallXSection_26 swigDelegate26;
  private SwigDelegateAECDbDispPropsWallXSection_27 swigDelegate27;
  private SwigDelegateAECDbDispPropsWallXSection_28 swigDelegate28;
  private SwigDelegateAECDbDispPropsWallXSection_29 swigDelegate29;
  private SwigDelegateAECDbDispPropsWallXSection_30 swigDelegate30;
  private SwigDelegateAECDbDispPropsWallXSection_31 swigDelegate31;
  private SwigDelegateAECDbDispPropsWallXSection_32 swigDelegate32;
  private SwigDelegateAECDbDispPropsWallXSection_33 swigDelegate33;
  private SwigDelegateAECDbDispPropsWallXSection_34 swigDelegate34;
  private SwigDelegateAECDbDispPropsWallXSection_35 swigDelegate35;
  private SwigDelegateAECDbDispPropsWallXSection_36 swigDelegate36;
  private SwigDelegateAECDbDispPropsWallXSection_37 swigDelegate37;
  private SwigDelegateAECDbDispPropsWallXSection_38 swigDelegate38;
  private SwigDelegateAECDbDispPropsWallXSection_39 swigDelegate39;
  private SwigDelegateAECDbDispPropsWallXSection_40 swigDelegate40;
  private SwigDelegateAECDbDispPropsWallXSection_41 swigDelegate41;
  private SwigDelegateAECDbDispPropsWallXSection_42 swigDelegate42;
  private SwigDelegateAECDbDispPropsWallXSection_43 swigDelegate43;
  private SwigDelegateAECDbDispPropsWallXSection_44 swigDelegate44;
  private SwigDelegateAECDbDispPropsWallXSection_45 swigDelegate45;
  private SwigDelegateAECDbDispPropsWallXSection_46 swigDelegate46;
  private SwigDelegateAECDbDispPropsWallXSection_47 swigDelegate47;
  private SwigDelegateAECDbDispPropsWallXSection_48 swigDelegate48;
  private SwigDelegateAECDbDispPropsWallXSection_49 swigDelegate49;
  private SwigDelegateAECDbDispPropsWallXSection_50 swigDelegate50;
  private SwigDelegateAECDbDispPropsWallXSection_51 swigDelegate51;
  private SwigDelegateAECDbDispPropsWallXSection_52 swigDelegate52;
  private SwigDelegateAECDbDispPropsWallXSection_53 swigDelegate53;
  private SwigDelegateAECDbDispPropsWallXSection_54 swigDelegate54;
  private SwigDelegateAECDbDispPropsWallXSection_55 swigDelegate55;
  private SwigDelegateAECDbDispPropsWallXSection_56 swigDelegate56;
  private SwigDelegateAECDbDispPropsWallXSection_57 swigDelegate57;
  private SwigDelegateAECDbDispPropsWallXSection_58 swigDelegate58;
  private SwigDelegateAECDbDispPropsWallXSection_59 swigDelegate59;
  private SwigDelegateAECDbDispPropsWallXSection_60 swigDelegate60;
  private SwigDelegateAECDbDispPropsWallXSection_61 swigDelegate61;
  private SwigDelegateAECDbDispPropsWallXSection_62 swigDelegate62;

  /// <summary>
  /// Exact parameter lists used for the reflection lookups. Index N matches swigDelegateN and
  /// SwigDelegateAECDbDispPropsWallXSection_N. The arrays are static, so they are built once for
  /// the type.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// An empty array means the method takes no parameters. Several parameterless methods share this
  /// shape but each keeps its own array.
  /// </summary>
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache) };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw) };
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode) };
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(bool) };
  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool), typeof(bool) };
  private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool) };
  private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes18 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  private static global::System.Type[] swigMethodTypes19 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes20 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes21 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static global::System.Type[] swigMethodTypes22 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static global::System.Type[] swigMethodTypes23 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes24 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes25 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes26 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes27 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes28 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes29 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf) };
  private static global::System.Type[] swigMethodTypes30 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes31 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes32 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes33 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes34 = new global::System.Type[] {  };
  /// <summary>
  /// MakeByRefType is needed so the lookup matches the ref OdDbIdMapping parameter of
  /// appendToOwner; a plain typeof would match no method.
  /// </summary>
  private static global::System.Type[] swigMethodTypes35 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes36 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes37 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(bool) };
  private static global::System.Type[] swigMethodTypes38 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes39 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes40 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes41 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes42 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes43 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes44 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes45 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes46 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes47 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes48 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes49 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// The by-ref MaintReleaseVer separates this getObjectSaveVersion overload from the one-parameter
  /// form in swigMethodTypes51.
  /// </summary>
  private static global::System.Type[] swigMethodTypes50 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes51 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler) };
  /// <summary>
  /// The trailing by-ref bool matches the ref exchangeXData parameter of decomposeForSave.
  /// </summary>
  private static global::System.Type[] swigMethodTypes52 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes53 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes54 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  private static global::System.Type[] swigMethodTypes55 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes56 = new global::System.Type[] { typeof(string), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField) };
  private static global::System.Type[] swigMethodTypes57 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes58 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes59 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// The managed signature of subGetClassID itself takes an IntPtr, so the lookup uses that type
  /// directly.
  /// </summary>
  private static global::System.Type[] swigMethodTypes60 = new global::System.Type[] { typeof(System.IntPtr) };
  private static global::System.Type[] swigMethodTypes61 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes62 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase) };
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECDbDispPropsWallXSection(global::System.IntPtr cPtr, bool cMemoryOwn) : base(AecArchBase_GlobalsPINVOKE.AECDbDispPropsWallXSection_SWIGUpcast(cPtr), cMemoryOwn) {
    // this is paired with the pointer so the wrapper stays reachable while a native call uses the
    // handle.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  private object locker = new object();

  /// <summary>
  /// A null obj gives a zero handle, so passing null to a native entry sends a zero pointer instead
  /// of throwing in managed code. After Dispose, the handle returned is also zero.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(AECDbDispPropsWallXSection obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The delegate signatures describe the native side: objects and ids travel as IntPtr, enums as
  /// int, and results as IntPtr, int, uint, bool, ushort or nothing.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateAECDbDispPropsWallXSection_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateAECDbDispPropsWallXSection_1();
  public delegate void SwigDelegateAECDbDispPropsWallXSection_2(global::System.IntPtr pSource);
  public delegate int SwigDelegateAECDbDispPropsWallXSection_3();
  public delegate bool SwigDelegateAECDbDispPropsWallXSection_4();
  public delegate global::System.IntPtr SwigDelegateAECDbDispPropsWallXSection_5();
  public delegate void SwigDelegateAECDbDispPropsWallXSection_6(global::System.IntPtr pNode);
  public delegate global::System.IntPtr SwigDelegateAECDbDispPropsWallXSection_7();
  public delegate uint SwigDelegateAECDbDispPropsWallXSection_8(global::System.IntPtr vd);
  public delegate uint SwigDelegateAECDbDispPropsWallXSection_9();
  public delegate void SwigDelegateAECDbDispPropsWallXSection_10(global::System.IntPtr ownerId);
  public delegate int SwigDelegateAECDbDispPropsWallXSection_11(int mode);
  public delegate void SwigDelegateAECDbDispPropsWallXSection_12();
  public delegate int SwigDelegateAECDbDispPropsWallXSection_13(bool erasing);
  public delegate void SwigDelegateAECDbDispPropsWallXSection_14(global::System.IntPtr pNewObject);
  public delegate void SwigDelegateAECDbDispPropsWallXSection_15(global::System.IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateAECDbDispPropsWallXSection_16(global::System.IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateAECDbDispPropsWallXSection_17(global::System.IntPtr otherId);
  public delegate void SwigDelegateAECDbDispPropsWallXSection_18(global::System.IntPtr pAuditInfo);
  public delegate int SwigDelegateAECDbDispPropsWallXSection_19(global::System.IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispPropsWallXSection_20(global::System.IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispPropsWallXSection_21(global::System.IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispPropsWallXSection_22(global::System.IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispPropsWallXSection_23(global::System.IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispPropsWallXSection_24(global::System.IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispPropsWallXSection_25(global::System.IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispPropsWallXSection_26(global::System.IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispPropsWallXSection_27();
  /// <summary>
  /// LPWStr makes the native side pass a UTF-16 pointer that is marshalled into a managed string
  /// for the xData bridge.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateAECDbDispPropsWallXSection_28([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName);
  public delegate void SwigDelegateAECDbDispPropsWallXSection_29(global::System.IntPtr pRb);
  public delegate void SwigDelegateAECDbDispPropsWallXSection_30(global::System.IntPtr pUndoFiler, global::System.IntPtr pClassObj);
  public delegate void SwigDelegateAECDbDispPropsWallXSection_31(global::System.IntPtr objId);
  public delegate void SwigDelegateAECDbDispPropsWallXSection_32(global::System.IntPtr objId);
  public delegate void SwigDelegateAECDbDispPropsWallXSection_33(global::System.IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDispPropsWallXSection_34();
  /// <summary>
  /// idMap is the packed block that appendToOwner's bridge unpacks, updates and frees.
  /// </summary>
  public delegate void SwigDelegateAECDbDispPropsWallXSection_35(global::System.IntPtr idPair, global::System.IntPtr pOwnerObject, global::System.IntPtr idMap);
  public delegate void SwigDelegateAECDbDispPropsWallXSection_36(global::System.IntPtr pObject, global::System.IntPtr pNewObject);
  public delegate void SwigDelegateAECDbDispPropsWallXSection_37(global::System.IntPtr pObject, bool erasing);
  public delegate void SwigDelegateAECDbDispPropsWallXSection_38(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsWallXSection_39(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsWallXSection_40(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsWallXSection_41(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsWallXSection_42(global::System.IntPtr pObject, global::System.IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDispPropsWallXSection_43(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsWallXSection_44(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsWallXSection_45(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsWallXSection_46(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsWallXSection_47(global::System.IntPtr objectId);
  public delegate void SwigDelegateAECDbDispPropsWallXSection_48(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsWallXSection_49(global::System.IntPtr pSource);
  /// <summary>
  /// The ref parameter lets the bridge write the maintenance version back into native memory.
  /// </summary>
  public delegate int SwigDelegateAECDbDispPropsWallXSection_50(global::System.IntPtr pFiler, ref global::QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateAECDbDispPropsWallXSection_51(global::System.IntPtr pFiler);
  /// <summary>
  /// The ref bool carries exchangeXData in both directions.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateAECDbDispPropsWallXSection_52(int ver, global::System.IntPtr replaceId, ref bool exchangeXData);
  public delegate global::System.IntPtr SwigDelegateAECDbDispPropsWallXSection_53(int format, int ver, global::System.IntPtr replaceId, ref bool exchangeXData);
  public delegate void SwigDelegateAECDbDispPropsWallXSection_54(int format, int version, global::System.IntPtr pAuditInfo);
  public delegate global::System.IntPtr SwigDelegateAECDbDispPropsWallXSection_55();
  /// <summary>
  /// LPWStr, as for xData, so fieldName arrives as a managed string.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateAECDbDispPropsWallXSection_56([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, global::System.IntPtr pField);
  public delegate int SwigDelegateAECDbDispPropsWallXSection_57(global::System.IntPtr fieldId);
  public delegate global::System.IntPtr SwigDelegateAECDbDispPropsWallXSection_58([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName);
  public delegate global::System.IntPtr SwigDelegateAECDbDispPropsWallXSection_59(global::System.IntPtr pClass);
  public delegate int SwigDelegateAECDbDispPropsWallXSection_60(global::System.IntPtr pClsid);
  /// <summary>
  /// ushort matches the GetAECType result type with no conversion.
  /// </summary>
  public delegate ushort SwigDelegateAECDbDispPropsWallXSection_61();
  /// <summary>
  /// Last delegate type, paired with swigDelegate62 and the database parameter in
  /// swigMethodTypes62.
  /// </summary>
  public delegate void SwigDelegateAECDbDispPropsWallXSection_62(global::System.IntPtr pDb);
}
}
