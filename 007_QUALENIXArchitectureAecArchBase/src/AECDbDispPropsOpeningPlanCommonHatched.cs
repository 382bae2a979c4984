/*
 * Exposes a native hatched opening-plan display-properties object to managed code and lets managed
 * subclasses override its virtual methods. Outgoing calls pass the stored native pointer to
 * AecArchBase_GlobalsPINVOKE, and after each call a pending native exception is rethrown as a
 * managed one. Incoming calls arrive through delegates that the default constructor connects. Each
 * delegate wraps the native pointers it receives, calls the managed virtual method and hands
 * failures back to the native side. The numeric suffix ties together delegate type N, field
 * swigDelegateN, its callback method and swigMethodTypesN. Dispose releases the native object
 * once, guarded by the pointer and the inherited ownership flag.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Reflection;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;
using QUALENIX.Architecture.AecBase;

namespace QUALENIX.Architecture.AecArchBase;

/// <summary>
/// The class keeps its own typed native pointer next to the base class's pointer. Both refer to the
/// same native object, and the base receives the form returned by the native upcast function.
/// </summary>
public class AECDbDispPropsOpeningPlanCommonHatched : AECDbDispPropsOpeningPlanCommon {
  /// <summary>
  /// Native pointer for this object, typed as this class. HandleRef pairs it with this wrapper, so
  /// the wrapper stays reachable while a P/Invoke call that receives it is running. Dispose
  /// replaces it with a zero handle, and getCPtr then returns that zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Wraps an existing native pointer. The base constructor gets the pointer after the native
  /// upcast call, while this class stores the unconverted pointer. cMemoryOwn decides whether
  /// Dispose deletes the native object. The attribute hides this constructor from editor completion
  /// lists.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public AECDbDispPropsOpeningPlanCommonHatched(IntPtr cPtr, bool cMemoryOwn) : base(AecArchBase_GlobalsPINVOKE.AECDbDispPropsOpeningPlanCommonHatched_SWIGUpcast(cPtr), cMemoryOwn) {
    // The unconverted pointer is the one every call in this class passes to native code, so those
    // calls see the object as this type and not as the base type.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the native pointer of obj for passing to native calls. A null obj yields a HandleRef
  /// with a zero pointer, so the native function receives a null pointer and no
  /// NullReferenceException is raised here.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECDbDispPropsOpeningPlanCommonHatched obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object at most once, under a lock, and always finishes with the base
  /// class's Dispose. Only a wrapper with a non-zero pointer and the ownership flag set deletes
  /// anything.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // Locking on this serialises concurrent Dispose calls on the same wrapper. The pointer test,
    // the flag change and the delete therefore cannot interleave between threads.
    lock(this) {
      // A zero handle means the wrapper was already disposed. In that case only the base Dispose
      // below runs.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete. A later or re-entrant Dispose then sees no
          // ownership and cannot delete the same native object a second time.
          swigCMemOwn = false;
          // Wrappers built with cMemoryOwn false reach this point without deleting anything.
          // Deletion is left to whatever owns the native object.
          AecArchBase_GlobalsPINVOKE.delete_AECDbDispPropsOpeningPlanCommonHatched(swigCPtr);
        }
        // Resetting to zero makes later Dispose calls skip this block. It also makes getCPtr
        // return a zero pointer for this wrapper, whether or not the object was deleted.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base Dispose runs on every path, including an already-disposed wrapper, and still
      // inside the lock. The base class can therefore release its own pointer state each time.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Converts any OdRxObject to this type through the native cast function. The argument's native
  /// pointer comes from OdRxObject.getCPtr, and Helpers.GetRXObject wraps the returned pointer. The
  /// flags passed are the same pair that createObject uses.
  /// </summary>
  public static AECDbDispPropsOpeningPlanCommonHatched cast(OdRxObject pObj) {
    AECDbDispPropsOpeningPlanCommonHatched ret = Helpers.GetRXObject<AECDbDispPropsOpeningPlanCommonHatched>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsOpeningPlanCommonHatched_cast(OdRxObject.getCPtr(pObj)), true, true);
    // A failure reported by the native side is left pending rather than thrown. This check
    // retrieves it and throws it, so a caller never receives ret from a failed call. Every
    // outgoing call in this class repeats the same check right after the native call.
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the class descriptor for this type, independent of any instance. isA reports the class
  /// of a particular instance.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsOpeningPlanCommonHatched_desc(), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Picks the native entry point according to overrides. When a managed subclass declares isA, the
  /// SwigExplicit entry runs this class's own native implementation directly; otherwise the
  /// ordinary virtual entry is used. If the virtual entry were used while an override exists,
  /// native dispatch would route back into the managed override, so a subclass calling base.isA()
  /// would recurse.
  /// </summary>
  public override OdRxClass isA() {
    // SwigDerivedClassHasMethod uses reflection on each call. The choice therefore follows the
    // runtime type of this instance, not the declared type of the variable that holds it.
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AecArchBase_GlobalsPINVOKE.AECDbDispPropsOpeningPlanCommonHatched_isASwigExplicitAECDbDispPropsOpeningPlanCommonHatched(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispPropsOpeningPlanCommonHatched_isA(swigCPtr), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same dispatch as isA. protocolClass travels as its native pointer, and the explicit
  /// entry is used only when a subclass overrides queryX with the single OdRxClass parameter listed
  /// in swigMethodTypes0.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AecArchBase_GlobalsPINVOKE.AECDbDispPropsOpeningPlanCommonHatched_queryXSwigExplicitAECDbDispPropsOpeningPlanCommonHatched(swigCPtr, OdRxClass.getCPtr(protocolClass)) : AecArchBase_GlobalsPINVOKE.AECDbDispPropsOpeningPlanCommonHatched_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object owned by this wrapper, with ownership true, and then connects it
  /// for callbacks. The order matters: the native pointer must exist, and any creation error must
  /// be thrown, before SwigDirectorConnect passes delegates to that pointer.
  /// </summary>
  public AECDbDispPropsOpeningPlanCommonHatched() : this(AecArchBase_GlobalsPINVOKE.new_AECDbDispPropsOpeningPlanCommonHatched(), true) {
    // A failure during native construction is thrown here. The constructor then stops before any
    // delegate is created or connected.
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Connects delegates only for methods a subclass overrides. It runs during construction, and
    // GetType already returns the most derived runtime type at that point, so the override tests
    // see the subclass even before the subclass constructor body runs.
    SwigDirectorConnect();
    // Runs after SwigDirectorConnect, so every swigDelegate field that will be set is already set
    // when this object is passed on.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Reports the AEC type code and picks the native entry as isA does. swigMethodTypes61 is empty,
  /// so only a parameterless GetAECType in a subclass counts as an override.
  /// </summary>
  public override ushort GetAECType() {
    ushort ret = SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61) ? AecArchBase_GlobalsPINVOKE.AECDbDispPropsOpeningPlanCommonHatched_GetAECTypeSwigExplicitAECDbDispPropsOpeningPlanCommonHatched(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispPropsOpeningPlanCommonHatched_GetAECType(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls the native referenceModule for this object. It takes nothing but the pointer and returns
  /// nothing, so the pending-exception check is the only way a failure reaches the caller.
  /// </summary>
  public void referenceModule() {
    AecArchBase_GlobalsPINVOKE.AECDbDispPropsOpeningPlanCommonHatched_referenceModule(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads DXF fields through pFiler and picks the explicit or virtual native entry as isA does.
  /// The native int is cast to OdResult without a range check. A code that the enum does not name
  /// still comes back as that numeric value.
  /// </summary>
  public override OdResult dxfInFields(OdDbDxfFiler pFiler) {
    int ret = SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? AecArchBase_GlobalsPINVOKE.AECDbDispPropsOpeningPlanCommonHatched_dxfInFieldsSwigExplicitAECDbDispPropsOpeningPlanCommonHatched(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : AecArchBase_GlobalsPINVOKE.AECDbDispPropsOpeningPlanCommonHatched_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Writes DXF fields and chooses the entry point the same way, with swigMethodTypes24 naming the
  /// OdDbDxfFiler parameter. There is no status code, so a failure shows up only as the pending
  /// exception thrown on the next line.
  /// </summary>
  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) AecArchBase_GlobalsPINVOKE.AECDbDispPropsOpeningPlanCommonHatched_dxfOutFieldsSwigExplicitAECDbDispPropsOpeningPlanCommonHatched(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)); else AecArchBase_GlobalsPINVOKE.AECDbDispPropsOpeningPlanCommonHatched_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the database pointer and bCreateIfNotFound to the native lookup. The returned id is
  /// wrapped with true as the second OdDbObjectId argument, as every static id-returning method
  /// here does.
  /// </summary>
  public static OdDbObjectId GetAECDictionary(OdDbDatabase pDatabase, bool bCreateIfNotFound) {
    OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsOpeningPlanCommonHatched_GetAECDictionary__SWIG_0(OdDbDatabase.getCPtr(pDatabase), bCreateIfNotFound), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload calls a separate native entry without the flag. Whatever default that entry
  /// applies is decided on the native side, not in this method.
  /// </summary>
  public static OdDbObjectId GetAECDictionary(OdDbDatabase pDatabase) {
    OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsOpeningPlanCommonHatched_GetAECDictionary__SWIG_1(OdDbDatabase.getCPtr(pDatabase)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as GetAECDictionary, but it starts from an object rather than a database and passes that
  /// object's native pointer.
  /// </summary>
  public static OdDbObjectId GetAECDictionaryExt(OdDbObject pObject, bool bCreateIfNotFound) {
    OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsOpeningPlanCommonHatched_GetAECDictionaryExt__SWIG_0(OdDbObject.getCPtr(pObject), bCreateIfNotFound), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single-argument form of GetAECDictionaryExt. Like GetAECDictionary, it leaves the missing flag
  /// to its own native entry.
  /// </summary>
  public static OdDbObjectId GetAECDictionaryExt(OdDbObject pObject) {
    OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsOpeningPlanCommonHatched_GetAECDictionaryExt__SWIG_1(OdDbObject.getCPtr(pObject)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an id from the native side for the given database. The call and the wrapping follow
  /// the same pattern as the dictionary lookups above.
  /// </summary>
  public static OdDbObjectId GetStandardAECObject(OdDbDatabase pDatabase) {
    OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsOpeningPlanCommonHatched_GetStandardAECObject(OdDbDatabase.getCPtr(pDatabase)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up an AEC object by strName in pDatabase. The string is handed to the P/Invoke call as
  /// it is, and the result is wrapped as a new OdDbObjectId.
  /// </summary>
  public static OdDbObjectId GetAECObject(OdDbDatabase pDatabase, string strName) {
    OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsOpeningPlanCommonHatched_GetAECObject__SWIG_0(OdDbDatabase.getCPtr(pDatabase), strName), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Form of GetAECObject without a name. It calls its own native entry, so the choice of object
  /// without a name is made natively.
  /// </summary>
  public static OdDbObjectId GetAECObject(OdDbDatabase pDatabase) {
    OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsOpeningPlanCommonHatched_GetAECObject__SWIG_1(OdDbDatabase.getCPtr(pDatabase)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up by name starting from an object rather than a database. Unlike the others, this one
  /// has no overload without strName.
  /// </summary>
  public static OdDbObjectId GetAECObjectExt(OdDbObject pObject, string strName) {
    OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsOpeningPlanCommonHatched_GetAECObjectExt(OdDbObject.getCPtr(pObject), strName), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates an AEC object by name in pDatabase and returns the new id. The create methods differ
  /// from the get methods only in the native entry they call.
  /// </summary>
  public static OdDbObjectId CreateAECObject(OdDbDatabase pDatabase, string strName) {
    OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsOpeningPlanCommonHatched_CreateAECObject__SWIG_0(OdDbDatabase.getCPtr(pDatabase), strName), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload without a name, backed by a separate native entry, in the same way GetAECObject pairs
  /// its two forms.
  /// </summary>
  public static OdDbObjectId CreateAECObject(OdDbDatabase pDatabase) {
    OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsOpeningPlanCommonHatched_CreateAECObject__SWIG_1(OdDbDatabase.getCPtr(pDatabase)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Object-based form of CreateAECObject with a name. The object's native pointer replaces the
  /// database pointer.
  /// </summary>
  public static OdDbObjectId CreateAECObjectExt(OdDbObject pObject, string strName) {
    OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsOpeningPlanCommonHatched_CreateAECObjectExt__SWIG_0(OdDbObject.getCPtr(pObject), strName), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Object-based create without a name, the last of the paired overloads. Each static method here
  /// ends with the same pending-exception check.
  /// </summary>
  public static OdDbObjectId CreateAECObjectExt(OdDbObject pObject) {
    OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsOpeningPlanCommonHatched_CreateAECObjectExt__SWIG_1(OdDbObject.getCPtr(pObject)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks the native side for the class name of the object at ptr. It takes a raw pointer, so no
  /// wrapper is needed to call it.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = AecArchBase_GlobalsPINVOKE.AECDbDispPropsOpeningPlanCommonHatched_getRealClassName(ptr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a native instance through the native factory and wraps it with the same flags that
  /// cast uses. This method does not call SwigDirectorConnect itself, unlike the public
  /// constructor.
  /// </summary>
  public static AECDbDispPropsOpeningPlanCommonHatched createObject() {
    AECDbDispPropsOpeningPlanCommonHatched ret = Helpers.GetRXObject<AECDbDispPropsOpeningPlanCommonHatched>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsOpeningPlanCommonHatched_createObject(), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private object locker = new object();
  /// <summary>
  /// The delegate types give each native callback slot a managed signature. Native objects cross as
  /// IntPtr and enums as int, and the callback methods below turn them back into managed types.
  /// Type N belongs to slot N.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_1();
  public delegate void SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_2(IntPtr pSource);
  public delegate int SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_3();
  public delegate bool SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_4();
  public delegate IntPtr SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_5();
  public delegate void SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_7();
  public delegate uint SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_8(IntPtr vd);
  public delegate uint SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_9();
  public delegate void SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_10(IntPtr ownerId);
  public delegate int SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_11(int mode);
  public delegate void SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_12();
  public delegate int SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_13(bool erasing);
  public delegate void SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_14(IntPtr pNewObject);
  public delegate void SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_17(IntPtr otherId);
  public delegate void SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_19(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_20(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_21(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_22(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_23(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_24(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_25(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_26(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_27();
  /// <summary>
  /// The registered application name crosses as a UTF-16 wide string (LPWStr), so the marshaller
  /// builds the managed string from a native wide-character pointer.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_28([MarshalAs(UnmanagedType.LPWStr)] string regappName);
  public delegate void SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_29(IntPtr pRb);
  public delegate void SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_30(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_31(IntPtr objId);
  public delegate void SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_32(IntPtr objId);
  public delegate void SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_33(IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_34();
  public delegate void SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_35(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_36(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_37(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_38(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_39(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_40(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_41(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_42(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_43(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_44(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_45(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_46(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_47(IntPtr objectId);
  public delegate void SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_48(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_49(IntPtr pSource);
  /// <summary>
  /// MaintReleaseVer crosses by ref here, just as the managed method it feeds takes it by
  /// ref.
  /// </summary>
  public delegate int SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_50(IntPtr pFiler, ref MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_51(IntPtr pFiler);
  /// <summary>
  /// exchangeXData is ref, so a value the managed override assigns is written back into the native
  /// caller's bool. The four-argument form in the next delegate does the same.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_52(int ver, IntPtr replaceId, ref bool exchangeXData);
  public delegate IntPtr SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_53(int format, int ver, IntPtr replaceId, ref bool exchangeXData);
  public delegate void SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_54(int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_55();
  public delegate IntPtr SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_56([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
  public delegate int SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_57(IntPtr fieldId);
  public delegate IntPtr SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_58([MarshalAs(UnmanagedType.LPWStr)] string fieldName);
  public delegate IntPtr SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_59(IntPtr pClass);
  public delegate int SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_60(IntPtr pClsid);
  public delegate ushort SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_61();
  public delegate void SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_62(IntPtr pDb);
  public delegate IntPtr SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_63();
  public delegate IntPtr SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_64();
  public delegate IntPtr SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_65();
  public delegate IntPtr SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_66();
  public delegate IntPtr SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_67();
  public delegate IntPtr SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_68();

  /// <summary>
  /// These fields keep each delegate reachable for the lifetime of this wrapper. Native code holds
  /// only function pointers made from the delegates, and the garbage collector does not track
  /// those, so a delegate kept only there could be collected while native code still calls it. A
  /// null field means that slot is not overridden.
  /// </summary>
  private SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_0 swigDelegate0;
  private SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_1 swigDelegate1;
  private SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_2 swigDelegate2;
  private SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_3 swigDelegate3;
  private SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_4 swigDelegate4;
  private SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_5 swigDelegate5;
  private SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_6 swigDelegate6;
  private SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_7 swigDelegate7;
  private SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_8 swigDelegate8;
  private SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_9 swigDelegate9;
  private SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_10 swigDelegate10;
  private SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_11 swigDelegate11;
  private SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_12 swigDelegate12;
  private SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_13 swigDelegate13;
  private SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_14 swigDelegate14;
  private SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_15 swigDelegate15;
  private SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_16 swigDelegate16;
  private SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_17 swigDelegate17;
  private SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_18 swigDelegate18;
  private SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_19 swigDelegate19;
  private SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_20 swigDelegate20;
  private SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_21 swigDelegate21;
  private SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_22 swigDelegate22;
  private SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_23 swigDelegate23;
  private SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_24 swigDelegate24;
  private SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_25 swigDelegate25;
  private SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_26 swigDelegate26;
  private SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_27 swigDelegate27;
  private SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_28 swigDelegate28;
  private SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_29 swigDelegate29;
  private SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_30 swigDelegate30;
  private SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_31 swigDelegate31;
  private SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_32 swigDelegate32;
  private SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_33 swigDelegate33;
  private SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_34 swigDelegate34;
  private SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_35 swigDelegate35;
  private SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_36 swigDelegate36;
  private SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_37 swigDelegate37;
  private SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_38 swigDelegate38;
  private SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_39 swigDelegate39;
  private SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_40 swigDelegate40;
  private SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_41 swigDelegate41;
  private SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_42 swigDelegate42;
  private SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_43 swigDelegate43;
  private SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_44 swigDelegate44;
  private SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_45 swigDelegate45;
  private SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_46 swigDelegate46;
  private SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_47 swigDelegate47;
  private SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_48 swigDelegate48;
  private SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_49 swigDelegate49;
  private SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_50 swigDelegate50;
  private SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_51 swigDelegate51;
  private SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_52 swigDelegate52;
  private SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_53 swigDelegate53;
  private SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_54 swigDelegate54;
  private SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_55 swigDelegate55;
  private SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_56 swigDelegate56;
  private SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_57 swigDelegate57;
  private SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_58 swigDelegate58;
  private SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_59 swigDelegate59;
  private SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_60 swigDelegate60;
  private SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_61 swigDelegate61;
  private SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_62 swigDelegate62;
  private SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_63 swigDelegate63;
  private SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_64 swigDelegate64;
  private SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_65 swigDelegate65;
  private SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_66 swigDelegate66;
  private SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_67 swigDelegate67;
  private SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_68 swigDelegate68;

  /// <summary>
  /// Builds a delegate for each overridable method that the runtime type overrides, then passes all
  /// sixty-nine slots to the native side in one call. For a plain instance of this class no test
  /// can succeed, so every argument is null and native code keeps its own implementations without
  /// calling into managed code.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each test needs an override with exactly the parameter types in swigMethodTypesN. A subclass
    // method with the same name but other parameters is an overload, not an override, and gets no
    // delegate.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_14(SwigDirectorMethodsubHandOverTo);
    // The three subSwapIdWith overloads share one name, so swigMethodTypes15 to 17 tell them
    // apart. A subclass that overrides only the two-argument form gets only swigDelegate16.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_27(SwigDirectorMethodmergeStyle);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_28(SwigDirectorMethodxData);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_29(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_30(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_31(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_32(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_33(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_34(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_35(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_36(SwigDirectorMethodcopied);
    // The two erased overloads are distinguished the same way: swigMethodTypes37 includes the bool
    // and swigMethodTypes38 does not.
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_37(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_38(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_39(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_40(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_41(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_42(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_43(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_44(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_45(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_46(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_47(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_48(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_49(SwigDirectorMethodcopyMeFrom);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_56(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_60(SwigDirectorMethodsubGetClassID);
    if (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_61(SwigDirectorMethodGetAECType);
    if (SwigDerivedClassHasMethod("SetDbProperties", swigMethodTypes62))
      swigDelegate62 = new SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_62(SwigDirectorMethodSetDbProperties);
    if (SwigDerivedClassHasMethod("GetOpeningComp", swigMethodTypes63))
      swigDelegate63 = new SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_63(SwigDirectorMethodGetOpeningComp);
    if (SwigDerivedClassHasMethod("GetLengthLinesComp", swigMethodTypes64))
      swigDelegate64 = new SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_64(SwigDirectorMethodGetLengthLinesComp);
    if (SwigDerivedClassHasMethod("GetWidthLinesComp", swigMethodTypes65))
      swigDelegate65 = new SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_65(SwigDirectorMethodGetWidthLinesComp);
    if (SwigDerivedClassHasMethod("GetCrossLineAComp", swigMethodTypes66))
      swigDelegate66 = new SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_66(SwigDirectorMethodGetCrossLineAComp);
    if (SwigDerivedClassHasMethod("GetCrossLineBComp", swigMethodTypes67))
      swigDelegate67 = new SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_67(SwigDirectorMethodGetCrossLineBComp);
    if (SwigDerivedClassHasMethod("GetHatchComp", swigMethodTypes68))
      swigDelegate68 = new SwigDelegateAECDbDispPropsOpeningPlanCommonHatched_68(SwigDirectorMethodGetHatchComp);
    // The arguments are positional, so swigDelegateN must stay at position N. Moving, inserting or
    // removing one would shift every later slot onto the wrong callback signature.
    AecArchBase_GlobalsPINVOKE.AECDbDispPropsOpeningPlanCommonHatched_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62, swigDelegate63, swigDelegate64, swigDelegate65, swigDelegate66, swigDelegate67, swigDelegate68);
  }

  /// <summary>
  /// Reports whether the runtime type overrides methodName with exactly the given parameter types.
  /// GetMethod returns the most derived matching instance method. Its declaring type is a strict
  /// subclass only when a managed subclass declared the method. Example: a subclass overriding isA
  /// yields the subclass, so the result is true. Without an override, the declaring type is this
  /// class or an ancestor, and IsSubclassOf gives false because a type is not its own subclass.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    return (GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, methodTypes, null)
            .DeclaringType.IsSubclassOf(typeof (AECDbDispPropsOpeningPlanCommonHatched)));
  }

  /// <summary>
  /// Native code calls this when it dispatches queryX to a managed override. The incoming pointer
  /// is wrapped by Helpers.GetRXObject, the override runs, and the native pointer of its result is
  /// returned; the managed wrapper itself does not cross back.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Callback for copyFrom. Catch clauses are tried in order, so OdEdEmptyInput and OdEdOtherInput
  /// match before the general OdError clause, and anything else reaches the last clause. Each
  /// caught exception is passed to AecArchBase_Globals instead of propagating out of the callback.
  /// Every void callback below uses the same four clauses.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    }
    catch (OdEdEmptyInput __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    }
    catch (OdEdOtherInput __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    }
    catch (OdError __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    }
    catch (Exception __ex) {
      // An exception outside those types crosses only as text. ToString supplies its type, message
      // and stack trace, and the exception object itself stays on the managed side.
      AecArchBase_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

  /// <summary>
  /// The cast to OdGiDrawable selects the method as declared there. Because the method is virtual,
  /// the call still reaches the subclass override. The enum result is returned as its int value.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int) ((OdGiDrawable)this).drawableType();
  }

  private bool SwigDirectorMethodisPersistent() {
    return ((OdGiDrawable)this).isPersistent();
  }

  /// <summary>
  /// Unlike the void callbacks, this one must return a value, so each catch clause ends with throw
  /// __ex after the error has been reported. C# requires every path of a non-void method to end in
  /// a return or a throw. Among the value-returning callbacks, only this one, setField and the
  /// name-based removeField have catch clauses.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    { try 
      { HandleRef global_ret = OdDbStub.getCPtr(((OdGiDrawable)this).id()); return global_ret.Handle; 
      } catch (OdEdEmptyInput __ex) 
      { AecArchBase_Globals.throw_native_OdError(__ex); 
      throw __ex;
      }
      catch (OdEdOtherInput __ex) 
      { AecArchBase_Globals.throw_native_OdError(__ex); 
      throw __ex;
      }
      catch (OdError __ex) 
      { AecArchBase_Globals.throw_native_OdError(__ex); 
      throw __ex;
      }
      catch (Exception __ex) 
      { AecArchBase_Globals.throw_native_exception_string(__ex.ToString()); 
      throw __ex;
      }
    }
  }

  /// <summary>
  /// The cache pointer is wrapped and passed to the override. Failures are handled by the same four
  /// clauses as copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    try {
      ((OdGiDrawable)this).setGsNode(Helpers.GetRXObject<OdGsCache>(pNode, false, false));
    }
    catch (OdEdEmptyInput __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    }
    catch (OdEdOtherInput __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    }
    catch (OdError __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    }
    catch (Exception __ex) {
      AecArchBase_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

  /// <summary>
  /// Returns the native pointer of the cache object that the override reports.
  /// </summary>
  private IntPtr SwigDirectorMethodgsNode() {
    return OdGsCache.getCPtr(((OdGiDrawable)this).gsNode()).Handle;
  }

  /// <summary>
  /// The viewport-draw pointer is wrapped for the override, and the uint flags it returns go back
  /// to native code unchanged.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return ((OdGiDrawable)this).subViewportDrawLogicalFlags(Helpers.GetRXObject<OdGiViewportDraw>(vd, false, false));
  }

  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return ((OdGiDrawable)this).subRegenSupportFlags();
  }

  /// <summary>
  /// Forwards the owner id to the virtual setOwnerId, so a subclass override receives it. The id
  /// wrapper is created with the ownership flag set.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    try {
      ((OdDbObject)this).setOwnerId(new OdDbObjectId(ownerId, true));
    }
    catch (OdEdEmptyInput __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    }
    catch (OdEdOtherInput __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    }
    catch (OdError __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    }
    catch (Exception __ex) {
      AecArchBase_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

  private int SwigDirectorMethodsubOpen(int mode) {
    // The enum cast accepts any int that native code passes. An out-of-range mode reaches the
    // override of subOpen unchanged.
    return (int) ((OdDbObject)this).subOpen((OdDb_OpenMode) mode);
  }

  private void SwigDirectorMethodsubClose() {
    try {
      ((OdDbObject)this).subClose();
    }
    catch (OdEdEmptyInput __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    }
    catch (OdEdOtherInput __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    }
    catch (OdError __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    }
    catch (Exception __ex) {
      AecArchBase_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

  /// <summary>
  /// erasing is marshalled as a plain bool. The result is the numeric value of the enum that
  /// subErase returns.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int) ((OdDbObject)this).subErase(erasing);
  }

  /// <summary>
  /// pNewObject is wrapped as an OdDbObject before the override sees it.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    try {
      ((OdDbObject)this).subHandOverTo(Helpers.GetRXObject<OdDbObject>(pNewObject, false, false));
    }
    catch (OdEdEmptyInput __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    }
    catch (OdEdOtherInput __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    }
    catch (OdError __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    }
    catch (Exception __ex) {
      AecArchBase_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

  /// <summary>
  /// otherId is wrapped with false as the second OdDbObjectId argument. The other borrowed ids
  /// (reactors, objectClosed and decomposeForSave) are wrapped the same way, whereas setOwnerId and
  /// the id-based removeField pass true.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      ((OdDbObject)this).subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    }
    catch (OdEdEmptyInput __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    }
    catch (OdEdOtherInput __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    }
    catch (OdError __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    }
    catch (Exception __ex) {
      AecArchBase_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
    try {
      ((OdDbObject)this).subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata);
    }
    catch (OdEdEmptyInput __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    }
    catch (OdEdOtherInput __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    }
    catch (OdError __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    }
    catch (Exception __ex) {
      AecArchBase_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
    try {
      ((OdDbObject)this).subSwapIdWith(new OdDbObjectId(otherId, false));
    }
    catch (OdEdEmptyInput __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    }
    catch (OdEdOtherInput __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    }
    catch (OdError __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    }
    catch (Exception __ex) {
      AecArchBase_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

  /// <summary>
  /// A zero pAuditInfo becomes null, so the override sees null rather than a wrapper around a zero
  /// pointer. composeForLoad treats its audit pointer the same way.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    try {
      ((OdDbObject)this).audit((pAuditInfo == System.IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
    }
    catch (OdEdEmptyInput __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    }
    catch (OdEdOtherInput __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    }
    catch (OdError __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    }
    catch (Exception __ex) {
      AecArchBase_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

  /// <summary>
  /// The DXF and DWG reading callbacks return status enums as ints and have no catch clauses,
  /// unlike their writing counterparts below.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int) ((OdDbObject)this).dxfIn(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    try {
      ((OdDbObject)this).dxfOut(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    }
    catch (OdEdEmptyInput __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    }
    catch (OdEdOtherInput __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    }
    catch (OdError __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    }
    catch (Exception __ex) {
      AecArchBase_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int) ((OdDbObject)this).dwgInFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
      ((OdDbObject)this).dwgOutFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
    }
    catch (OdEdEmptyInput __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    }
    catch (OdEdOtherInput __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    }
    catch (OdError __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    }
    catch (Exception __ex) {
      AecArchBase_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int) ((OdDbObject)this).dxfInFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      ((OdDbObject)this).dxfOutFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    }
    catch (OdEdEmptyInput __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    }
    catch (OdEdOtherInput __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    }
    catch (OdError __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    }
    catch (Exception __ex) {
      AecArchBase_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int) ((OdDbObject)this).dxfInFields_R12(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    try {
      ((OdDbObject)this).dxfOutFields_R12(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    }
    catch (OdEdEmptyInput __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    }
    catch (OdEdOtherInput __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    }
    catch (OdError __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    }
    catch (Exception __ex) {
      AecArchBase_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

  /// <summary>
  /// mergeStyle takes no argument; only its enum result crosses back, as an int.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int) ((OdDbObject)this).mergeStyle();
  }

  /// <summary>
  /// regappName has already been converted from the wide string by the marshaller. The native
  /// pointer of the returned OdResBuf goes back to native code.
  /// </summary>
  private IntPtr SwigDirectorMethodxData([MarshalAs(UnmanagedType.LPWStr)] string regappName) {
    return OdResBuf.getCPtr(((OdDbObject)this).xData(regappName)).Handle;
  }

  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    try {
      ((OdDbObject)this).setXData(Helpers.GetRXObject<OdResBuf>(pRb, false, false));
    }
    catch (OdEdEmptyInput __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    }
    catch (OdEdOtherInput __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    }
    catch (OdError __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    }
    catch (Exception __ex) {
      AecArchBase_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

  /// <summary>
  /// Both arguments are wrapped separately, the filer as OdDbDwgFiler and the class as OdRxClass,
  /// matching swigMethodTypes30.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    try {
      ((OdDbObject)this).applyPartialUndo(Helpers.GetRXObject<OdDbDwgFiler>(pUndoFiler, false, false), Helpers.GetRXObject<OdRxClass>(pClassObj, false, false));
    }
    catch (OdEdEmptyInput __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    }
    catch (OdEdOtherInput __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    }
    catch (OdError __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    }
    catch (Exception __ex) {
      AecArchBase_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    try {
      ((OdDbObject)this).addPersistentReactor(new OdDbObjectId(objId, false));
    }
    catch (OdEdEmptyInput __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    }
    catch (OdEdOtherInput __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    }
    catch (OdError __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    }
    catch (Exception __ex) {
      AecArchBase_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    try {
      ((OdDbObject)this).removePersistentReactor(new OdDbObjectId(objId, false));
    }
    catch (OdEdEmptyInput __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    }
    catch (OdEdOtherInput __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    }
    catch (OdError __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    }
    catch (Exception __ex) {
      AecArchBase_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    try {
      ((OdDbObject)this).recvPropagateModify(Helpers.GetRXObject<OdDbObject>(pSubObj, false, false));
    }
    catch (OdEdEmptyInput __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    }
    catch (OdEdOtherInput __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    }
    catch (OdError __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    }
    catch (Exception __ex) {
      AecArchBase_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      ((OdDbObject)this).xmitPropagateModify();
    }
    catch (OdEdEmptyInput __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    }
    catch (OdEdOtherInput __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    }
    catch (OdError __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    }
    catch (Exception __ex) {
      AecArchBase_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

  /// <summary>
  /// appendToOwner takes its id map by ref, so an override may replace the map object. This
  /// callback unpacks the native argument, runs the override, and reports any replacement back to
  /// native code.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    IntPtr orig_idMap; IntPtr idMap_upptr;
    // director_UnpackData splits idMap into the map's own pointer, orig_idMap, and a second
    // pointer, idMap_upptr. idMap_upptr is later handed to director_callUpdateFunction.
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out orig_idMap, out idMap_upptr);
    // The wrapper is created before the try because the finally block reads idMap_upobj. C#
    // requires a variable to be definitely assigned before a finally block can use it.
    OdDbIdMapping idMap_upobj = Helpers.GetRXObject<OdDbIdMapping>(orig_idMap, false, true);
    // The map is passed by ref, matching swigMethodTypes35, where MakeByRefType marks the third
    // parameter. Without that marker, the override test would not find this method.
    try {
      ((OdDbObject)this).appendToOwner(new OdDbIdPair(idPair, false), Helpers.GetRXObject<OdDbObject>(pOwnerObject, false, false), ref idMap_upobj);
    }
    catch (OdEdEmptyInput __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    }
    catch (OdEdOtherInput __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    }
    catch (OdError __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    }
    catch (Exception __ex) {
      AecArchBase_Globals.throw_native_exception_string(__ex.ToString());
    }
    finally {
      // Compares the map's native pointer after the call with the pointer from before. The update
      // function is called with the new pointer only when the override swapped in a different map.
      // Example: an override that leaves idMap alone gives equal pointers, so no update call is
      // made. This runs even after an exception has been caught above.
      IntPtr idMap_newptr = OdDbIdMapping.getCPtr(idMap_upobj).Handle; if (orig_idMap != idMap_newptr) QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(idMap_upptr, idMap_newptr);
      // The packed data is freed on every path, after the update call that still uses idMap_upptr
      // obtained from it.
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Both objects are wrapped as OdDbObject before the override sees them. The notification
  /// callbacks that follow wrap their object arguments the same way.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    try {
      ((OdDbObject)this).copied(Helpers.GetRXObject<OdDbObject>(pObject, false, false), Helpers.GetRXObject<OdDbObject>(pNewObject, false, false));
    }
    catch (OdEdEmptyInput __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    }
    catch (OdEdOtherInput __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    }
    catch (OdError __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    }
    catch (Exception __ex) {
      AecArchBase_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

  /// <summary>
  /// The two erased callbacks match the overloads with and without the erasing flag. A subclass may
  /// override either one or both.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    try {
      ((OdDbObject)this).erased(Helpers.GetRXObject<OdDbObject>(pObject, false, false), erasing);
    }
    catch (OdEdEmptyInput __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    }
    catch (OdEdOtherInput __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    }
    catch (OdError __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    }
    catch (Exception __ex) {
      AecArchBase_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    try {
      ((OdDbObject)this).erased(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    }
    catch (OdEdEmptyInput __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    }
    catch (OdEdOtherInput __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    }
    catch (OdError __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    }
    catch (Exception __ex) {
      AecArchBase_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    try {
      ((OdDbObject)this).goodbye(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    }
    catch (OdEdEmptyInput __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    }
    catch (OdEdOtherInput __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    }
    catch (OdError __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    }
    catch (Exception __ex) {
      AecArchBase_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    try {
      ((OdDbObject)this).openedForModify(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    }
    catch (OdEdEmptyInput __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    }
    catch (OdEdOtherInput __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    }
    catch (OdError __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    }
    catch (Exception __ex) {
      AecArchBase_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

  private void SwigDirectorMethodmodified(IntPtr pObject) {
    try {
      ((OdDbObject)this).modified(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    }
    catch (OdEdEmptyInput __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    }
    catch (OdEdOtherInput __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    }
    catch (OdError __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    }
    catch (Exception __ex) {
      AecArchBase_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    try {
      ((OdDbObject)this).subObjModified(Helpers.GetRXObject<OdDbObject>(pObject, false, false), Helpers.GetRXObject<OdDbObject>(pSubObj, false, false));
    }
    catch (OdEdEmptyInput __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    }
    catch (OdEdOtherInput __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    }
    catch (OdError __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    }
    catch (Exception __ex) {
      AecArchBase_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    try {
      ((OdDbObject)this).modifyUndone(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    }
    catch (OdEdEmptyInput __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    }
    catch (OdEdOtherInput __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    }
    catch (OdError __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    }
    catch (Exception __ex) {
      AecArchBase_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    try {
      ((OdDbObject)this).modifiedXData(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    }
    catch (OdEdEmptyInput __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    }
    catch (OdEdOtherInput __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    }
    catch (OdError __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    }
    catch (Exception __ex) {
      AecArchBase_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

  private void SwigDirectorMethodunappended(IntPtr pObject) {
    try {
      ((OdDbObject)this).unappended(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    }
    catch (OdEdEmptyInput __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    }
    catch (OdEdOtherInput __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    }
    catch (OdError __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    }
    catch (Exception __ex) {
      AecArchBase_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

  private void SwigDirectorMethodreappended(IntPtr pObject) {
    try {
      ((OdDbObject)this).reappended(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    }
    catch (OdEdEmptyInput __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    }
    catch (OdEdOtherInput __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    }
    catch (OdError __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    }
    catch (Exception __ex) {
      AecArchBase_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

  /// <summary>
  /// objectClosed receives an id rather than an object, so it is wrapped as OdDbObjectId with
  /// false, like the reactor ids.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    try {
      ((OdDbObject)this).objectClosed(new OdDbObjectId(objectId, false));
    }
    catch (OdEdEmptyInput __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    }
    catch (OdEdOtherInput __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    }
    catch (OdError __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    }
    catch (Exception __ex) {
      AecArchBase_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    try {
      ((OdDbObject)this).modifiedGraphics(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    }
    catch (OdEdEmptyInput __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    }
    catch (OdEdOtherInput __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    }
    catch (OdError __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    }
    catch (Exception __ex) {
      AecArchBase_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

  /// <summary>
  /// pSource is wrapped as OdRxObject, the parameter type listed in swigMethodTypes49.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(IntPtr pSource) {
    try {
      ((OdDbObject)this).copyMeFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    }
    catch (OdEdEmptyInput __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    }
    catch (OdEdOtherInput __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    }
    catch (OdError __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    }
    catch (Exception __ex) {
      AecArchBase_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

  /// <summary>
  /// pMaintVer is ref from the native caller all the way to the override, so a value the override
  /// writes reaches the native side. swigMethodTypes50 uses MakeByRefType to find this overload.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, ref MaintReleaseVer pMaintVer) {
    return (int) ((OdDbObject)this).getObjectSaveVersion(Helpers.GetRXObject<OdDbFiler>(pFiler, false, false), ref pMaintVer);
  }

  /// <summary>
  /// The overload without the maintenance version. Its result is likewise the numeric value of the
  /// returned enum.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int) ((OdDbObject)this).getObjectSaveVersion(Helpers.GetRXObject<OdDbFiler>(pFiler, false, false));
  }

  /// <summary>
  /// ver arrives as an int and is cast to DwgVersion without a range check. The native pointer of
  /// the returned replacement object is what native code receives.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, ref bool exchangeXData) {
    return OdDbObject.getCPtr(((OdDbObject)this).decomposeForSave((DwgVersion) ver, new OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// The same as the previous callback, with an extra format argument cast to OdDb_SaveType. Both
  /// casts keep any numeric value that native code passes.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, ref bool exchangeXData) {
    return OdDbObject.getCPtr(((OdDbObject)this).decomposeForSave((OdDb_SaveType) format, (DwgVersion) ver, new OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// format and version are cast to their enums unchecked. A zero audit pointer becomes null, as in
  /// audit.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    try {
      ((OdDbObject)this).composeForLoad((OdDb_SaveType) format, (DwgVersion) version, (pAuditInfo == System.IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
    }
    catch (OdEdEmptyInput __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    }
    catch (OdEdOtherInput __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    }
    catch (OdError __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    }
    catch (Exception __ex) {
      AecArchBase_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

  private IntPtr SwigDirectorMethoddrawable() {
    return OdGiDrawable.getCPtr(((OdDbObject)this).drawable()).Handle;
  }

  /// <summary>
  /// fieldName arrives as a managed string, and pField is wrapped as OdDbField. The id that
  /// setField returns goes back as its native pointer. The catch clauses rethrow, as in the id
  /// callback.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
    { try 
      { HandleRef global_ret = OdDbObjectId.getCPtr(((OdDbObject)this).setField(fieldName, Helpers.GetRXObject<OdDbField>(pField, false, false))); return global_ret.Handle; 
      } catch (OdEdEmptyInput __ex) 
      { AecArchBase_Globals.throw_native_OdError(__ex); 
      throw __ex;
      }
      catch (OdEdOtherInput __ex) 
      { AecArchBase_Globals.throw_native_OdError(__ex); 
      throw __ex;
      }
      catch (OdError __ex) 
      { AecArchBase_Globals.throw_native_OdError(__ex); 
      throw __ex;
      }
      catch (Exception __ex) 
      { AecArchBase_Globals.throw_native_exception_string(__ex.ToString()); 
      throw __ex;
      }
    }
  }

  /// <summary>
  /// fieldId is wrapped with true as the second OdDbObjectId argument, unlike the callbacks that
  /// pass false. The int is the numeric value of the result.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    return (int) ((OdDbObject)this).removeField(new OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// The name-based removeField returns an id rather than a status, so it needs the rethrowing
  /// catch clauses that value-returning callbacks use.
  /// </summary>
  private IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string fieldName) {
    { try 
      { HandleRef global_ret = OdDbObjectId.getCPtr(((OdDbObject)this).removeField(fieldName)); return global_ret.Handle; 
      } catch (OdEdEmptyInput __ex) 
      { AecArchBase_Globals.throw_native_OdError(__ex); 
      throw __ex;
      }
      catch (OdEdOtherInput __ex) 
      { AecArchBase_Globals.throw_native_OdError(__ex); 
      throw __ex;
      }
      catch (OdError __ex) 
      { AecArchBase_Globals.throw_native_OdError(__ex); 
      throw __ex;
      }
      catch (Exception __ex) 
      { AecArchBase_Globals.throw_native_exception_string(__ex.ToString()); 
      throw __ex;
      }
    }
  }

  /// <summary>
  /// The class pointer is wrapped for the override, and the native pointer of the class it returns
  /// is sent back.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return OdRxClass.getCPtr(((OdDbObject)this).saveAsClass(Helpers.GetRXObject<OdRxClass>(pClass, false, false))).Handle;
  }

  /// <summary>
  /// pClsid reaches the override as a raw IntPtr with no conversion. This is why swigMethodTypes60
  /// lists typeof(IntPtr).
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    return (int) ((OdDbObject)this).subGetClassID(pClsid);
  }

  /// <summary>
  /// The cast to AECDbObject selects the method as declared there. Because the method is virtual,
  /// the call still ends in the subclass override.
  /// </summary>
  private ushort SwigDirectorMethodGetAECType() {
    return ((AECDbObject)this).GetAECType();
  }

  /// <summary>
  /// The database pointer is wrapped as OdDbDatabase and passed to the virtual SetDbProperties.
  /// </summary>
  private void SwigDirectorMethodSetDbProperties(IntPtr pDb) {
    try {
      this.SetDbProperties(Helpers.GetRXObject<OdDbDatabase>(pDb, false, false));
    }
    catch (OdEdEmptyInput __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    }
    catch (OdEdOtherInput __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    }
    catch (OdError __ex) {
      AecArchBase_Globals.throw_native_OdError(__ex);
    }
    catch (Exception __ex) {
      AecArchBase_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

  /// <summary>
  /// The six component getters, through GetHatchComp, return the native pointer of the component
  /// object that the override reports. The hatch getter uses AECDispCompHatch.getCPtr, and the
  /// others use AECDispCompEnt.getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodGetOpeningComp() {
    return AECDispCompEnt.getCPtr(this.GetOpeningComp()).Handle;
  }

  private IntPtr SwigDirectorMethodGetLengthLinesComp() {
    return AECDispCompEnt.getCPtr(this.GetLengthLinesComp()).Handle;
  }

  private IntPtr SwigDirectorMethodGetWidthLinesComp() {
    return AECDispCompEnt.getCPtr(this.GetWidthLinesComp()).Handle;
  }

  private IntPtr SwigDirectorMethodGetCrossLineAComp() {
    return AECDispCompEnt.getCPtr(this.GetCrossLineAComp()).Handle;
  }

  private IntPtr SwigDirectorMethodGetCrossLineBComp() {
    return AECDispCompEnt.getCPtr(this.GetCrossLineBComp()).Handle;
  }

  private IntPtr SwigDirectorMethodGetHatchComp() {
    return AECDispCompHatch.getCPtr(this.GetHatchComp()).Handle;
  }

  /// <summary>
  /// GetMethod parameter lists, aligned by index with the delegates, so swigMethodTypesN describes
  /// callback N. They are static and built once for all instances. Each list must match the
  /// overridable method's parameters exactly; otherwise GetMethod matches a different overload or
  /// none.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  /// <summary>
  /// An empty array makes GetMethod match only the parameterless overload of the method name it is
  /// paired with.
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
  /// <summary>
  /// The list names the OdDb_OpenMode enum, even though the delegate carries an int, because the
  /// managed override declares the enum type.
  /// </summary>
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
  /// MakeByRefType gives the type of a ref parameter, which reflection treats as distinct from the
  /// plain type. Without it, the appendToOwner override that takes the map by ref would not match.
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
  /// The same by-ref marker is used for MaintReleaseVer, which the getObjectSaveVersion override
  /// receives by ref.
  /// </summary>
  private static Type[] swigMethodTypes50 = new Type[] { typeof(OdDbFiler), typeof(MaintReleaseVer).MakeByRefType() };
  private static Type[] swigMethodTypes51 = new Type[] { typeof(OdDbFiler) };
  /// <summary>
  /// bool is made by-ref for exchangeXData, both here and in the four-parameter decomposeForSave
  /// list below.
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
  /// subGetClassID's parameter really is an IntPtr, so the list uses that type directly.
  /// </summary>
  private static Type[] swigMethodTypes60 = new Type[] { typeof(IntPtr) };
  private static Type[] swigMethodTypes61 = new Type[] {  };
  private static Type[] swigMethodTypes62 = new Type[] { typeof(OdDbDatabase) };
  /// <summary>
  /// The lists for the six parameterless component getters are empty arrays, the same as those
  /// written with a space inside the braces.
  /// </summary>
  private static Type[] swigMethodTypes63 = new Type[] {};
  private static Type[] swigMethodTypes64 = new Type[] {};
  private static Type[] swigMethodTypes65 = new Type[] {};
  private static Type[] swigMethodTypes66 = new Type[] {};
  private static Type[] swigMethodTypes67 = new Type[] {};
  private static Type[] swigMethodTypes68 = new Type[] {};
}
