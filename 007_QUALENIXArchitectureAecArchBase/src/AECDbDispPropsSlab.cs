/*
 * Wraps one native slab display-properties object behind a managed class: every call passes the
 * stored native pointer to an AecArchBase_GlobalsPINVOKE entry, wraps any returned pointer in a
 * managed object, then rethrows any native error that the call recorded. Calls also run the other
 * way, because the public constructor registers up to 63 delegates with the native object, so
 * native code invoking one of its virtual methods lands in a private SwigDirectorMethod callback.
 * That callback turns raw pointers into managed wrappers, calls the C# virtual, and hands
 * exceptions back to native code. Whether a delegate is created, and which native entry a wrapper
 * picks, both depend on SwigDerivedClassHasMethod seeing an override in a subclass. The shared
 * state is the pointer in swigCPtr, the delegate fields that keep callbacks reachable, and the
 * static parameter-type arrays that identify each overload by its index.
 */
namespace QUALENIX.Architecture.AecArchBase {
    using global::System;
    using global::System.Runtime.InteropServices;
    
    /// <summary>
    /// Subclass this type and override its virtual members to change native behaviour. Only the
    /// overrides that reflection finds at construction time are wired into the native object.
    /// </summary>
    public class AECDbDispPropsSlab : global::QUALENIX.Architecture.AecBase.AECDbDispProps {
        /// <summary>
        /// Pointer to the native object typed as this class, kept apart from the upcast pointer the
        /// base class holds. HandleRef keeps this wrapper reachable for the length of each P/Invoke
        /// call that receives it.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// Fields swigDelegate0 to swigDelegate62 hold the callbacks handed to native code, so the
        /// delegates live as long as this wrapper does. Field N pairs with swigMethodTypesN and
        /// with the Nth argument of the connect call. A field stays null when its method isn't
        /// overridden.
        /// </summary>
        private SwigDelegateAECDbDispPropsSlab_0 swigDelegate0;
        private SwigDelegateAECDbDispPropsSlab_1 swigDelegate1;
        private SwigDelegateAECDbDispPropsSlab_2 swigDelegate2;
        private SwigDelegateAECDbDispPropsSlab_3 swigDelegate3;
        private SwigDelegateAECDbDispPropsSlab_4 swigDelegate4;
        private SwigDelegateAECDbDispPropsSlab_5 swigDelegate5;
        private SwigDelegateAECDbDispPropsSlab_6 swigDelegate6;
        private SwigDelegateAECDbDispPropsSlab_7 swigDelegate7;
        private SwigDelegateAECDbDispPropsSlab_8 swigDelegate8;
        private SwigDelegateAECDbDispPropsSlab_9 swigDelegate9;
        private SwigDelegateAECDbDispPropsSlab_10 swigDelegate10;
        private SwigDelegateAECDbDispPropsSlab_11 swigDelegate11;
        private SwigDelegateAECDbDispPropsSlab_12 swigDelegate12;
        private SwigDelegateAECDbDispPropsSlab_13 swigDelegate13;
        private SwigDelegateAECDbDispPropsSlab_14 swigDelegate14;
        private SwigDelegateAECDbDispPropsSlab_15 swigDelegate15;
        private SwigDelegateAECDbDispPropsSlab_16 swigDelegate16;
        private SwigDelegateAECDbDispPropsSlab_17 swigDelegate17;
        private SwigDelegateAECDbDispPropsSlab_18 swigDelegate18;
        private SwigDelegateAECDbDispPropsSlab_19 swigDelegate19;
        private SwigDelegateAECDbDispPropsSlab_20 swigDelegate20;
        private SwigDelegateAECDbDispPropsSlab_21 swigDelegate21;
        private SwigDelegateAECDbDispPropsSlab_22 swigDelegate22;
        private SwigDelegateAECDbDispPropsSlab_23 swigDelegate23;
        private SwigDelegateAECDbDispPropsSlab_24 swigDelegate24;
        private SwigDelegateAECDbDispPropsSlab_25 swigDelegate25;
        private SwigDelegateAECDbDispPropsSlab_26 swigDelegate26;
        private SwigDelegateAECDbDispPropsSlab_27 swigDelegate27;
        private SwigDelegateAECDbDispPropsSlab_28 swigDelegate28;
        private SwigDelegateAECDbDispPropsSlab_29 swigDelegate29;
        private SwigDelegateAECDbDispPropsSlab_30 swigDelegate30;
        private SwigDelegateAECDbDispPropsSlab_31 swigDelegate31;
        private SwigDelegateAECDbDispPropsSlab_32 swigDelegate32;
        private SwigDelegateAECDbDispPropsSlab_33 swigDelegate33;
        private SwigDelegateAECDbDispPropsSlab_34 swigDelegate34;
        private SwigDelegateAECDbDispPropsSlab_35 swigDelegate35;
        private SwigDelegateAECDbDispPropsSlab_36 swigDelegate36;
        private SwigDelegateAECDbDispPropsSlab_37 swigDelegate37;
        private SwigDelegateAECDbDispPropsSlab_38 swigDelegate38;
        private SwigDelegateAECDbDispPropsSlab_39 swigDelegate39;
        private SwigDelegateAECDbDispPropsSlab_40 swigDelegate40;
        private SwigDelegateAECDbDispPropsSlab_41 swigDelegate41;
        private SwigDelegateAECDbDispPropsSlab_42 swigDelegate42;
        private SwigDelegateAECDbDispPropsSlab_43 swigDelegate43;
        private SwigDelegateAECDbDispPropsSlab_44 swigDelegate44;
        private SwigDelegateAECDbDispPropsSlab_45 swigDelegate45;
        private SwigDelegateAECDbDispPropsSlab_46 swigDelegate46;
        private SwigDelegateAECDbDispPropsSlab_47 swigDelegate47;
        private SwigDelegateAECDbDispPropsSlab_48 swigDelegate48;
        private SwigDelegateAECDbDispPropsSlab_49 swigDelegate49;
        private SwigDelegateAECDbDispPropsSlab_50 swigDelegate50;
        private SwigDelegateAECDbDispPropsSlab_51 swigDelegate51;
        private SwigDelegateAECDbDispPropsSlab_52 swigDelegate52;
        private SwigDelegateAECDbDispPropsSlab_53 swigDelegate53;
        private SwigDelegateAECDbDispPropsSlab_54 swigDelegate54;
        private SwigDelegateAECDbDispPropsSlab_55 swigDelegate55;
        private SwigDelegateAECDbDispPropsSlab_56 swigDelegate56;
        private SwigDelegateAECDbDispPropsSlab_57 swigDelegate57;
        private SwigDelegateAECDbDispPropsSlab_58 swigDelegate58;
        private SwigDelegateAECDbDispPropsSlab_59 swigDelegate59;
        private SwigDelegateAECDbDispPropsSlab_60 swigDelegate60;
        private SwigDelegateAECDbDispPropsSlab_61 swigDelegate61;
        private SwigDelegateAECDbDispPropsSlab_62 swigDelegate62;
        private object locker = new object();

        /// <summary>
        /// Wraps an existing native pointer, for example one returned by a factory or a cast. The
        /// base class receives the pointer converted to its own type, while this class keeps the
        /// unconverted one. cMemoryOwn decides whether Dispose deletes the native object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECDbDispPropsSlab(global::System.IntPtr cPtr, bool cMemoryOwn) : base(AecArchBase_GlobalsPINVOKE.AECDbDispPropsSlab_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECDbDispPropsSlab obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object at most once, then lets the base class release its own state. The
  /// same lock covers both steps, so two threads disposing the same wrapper run them one after the
  /// other.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A handle that is already zero means an earlier Dispose got here first, so the delete
      // branch is skipped and only the base call runs.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the native delete runs, so a second pass through
          // this code can't reach the delete again.
          swigCMemOwn = false;
          AecArchBase_GlobalsPINVOKE.delete_AECDbDispPropsSlab(swigCPtr);
        }
        // Zeroing the handle makes later calls through this wrapper pass a null pointer rather
        // than the address of a deleted object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs whether or not this level released anything, so the base class always gets its own
      // Dispose call.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Converts a generic object wrapper to this type by asking the native side for a pointer of this
  /// class. The static getCPtr of OdRxObject supplies the pointer that goes in.
  /// </summary>
  public static QUALENIX.Architecture.AecArchBase.AECDbDispPropsSlab cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    global::System.IntPtr cPtr = AecArchBase_GlobalsPINVOKE.AECDbDispPropsSlab_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    // Builds the managed wrapper from the returned pointer, using the same Helpers.GetRXObject
    // flags as createObject and the component getters.
    QUALENIX.Architecture.AecArchBase.AECDbDispPropsSlab ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Architecture.AecArchBase.AECDbDispPropsSlab>(cPtr, true, true);
    // Native entries record an error instead of throwing across the interop boundary. It is
    // checked only after the result is built, so a failing call throws here and its half-built
    // result is never returned.
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance. It returns the native class descriptor, wrapped with false as
  /// the first flag, the same as isA and queryX.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    global::System.IntPtr cPtr = AecArchBase_GlobalsPINVOKE.AECDbDispPropsSlab_desc();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(cPtr, false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
      // The override check chooses between two native entries. When a subclass overrides isA and
      // calls base.isA(), it takes the explicit entry, which runs the native class's own
      // implementation. Taking the virtual entry there would dispatch back through the director
      // into the same override again. Example: for a subclass MySlab with its own isA, reflection
      // finds MySlab.isA, MySlab is a subclass, so the explicit entry is used. For a plain
      // AECDbDispPropsSlab the declaring type is the class itself, so the virtual entry is used.
      global::System.IntPtr cPtr = SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AecArchBase_GlobalsPINVOKE.AECDbDispPropsSlab_isASwigExplicitAECDbDispPropsSlab(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispPropsSlab_isA(swigCPtr);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(cPtr, false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
      // Same explicit-or-virtual choice as isA, using the single OdRxClass signature in
      // swigMethodTypes0. The protocol class goes over as its native pointer.
      global::System.IntPtr cPtr = SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AecArchBase_GlobalsPINVOKE.AECDbDispPropsSlab_queryXSwigExplicitAECDbDispPropsSlab(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : AecArchBase_GlobalsPINVOKE.AECDbDispPropsSlab_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass));
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(cPtr, false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a fresh native object that this wrapper owns. The chained constructor has already set
  /// swigCPtr by the time the body runs, which SwigDirectorConnect needs.
  /// </summary>
  public AECDbDispPropsSlab() : this(AecArchBase_GlobalsPINVOKE.new_AECDbDispPropsSlab(), true) {
    // Throws before any delegate is registered, so a failed native creation never gets callbacks
    // connected to it.
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Wiring happens once per instance, and the override checks call GetType(), so they see the
    // most-derived runtime type even though this runs in the base constructor.
    SwigDirectorConnect();
    // Receives this instance after the delegate fields are filled, so whatever it holds on to
    // already includes them.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<AECDbDispPropsSlab>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  public override ushort GetAECType() {
    // Uses the empty type array, so only a parameterless GetAECType override counts. A subclass
    // overload that takes parameters leaves the virtual entry in use.
    ushort ret = SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61) ? AecArchBase_GlobalsPINVOKE.AECDbDispPropsSlab_GetAECTypeSwigExplicitAECDbDispPropsSlab(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispPropsSlab_GetAECType(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Not virtual here, so there is no override check and the call always goes to the one native
  /// entry.
  /// </summary>
  public void referenceModule() {
    AecArchBase_GlobalsPINVOKE.AECDbDispPropsSlab_referenceModule(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
      // The native side returns the result code as an int.
      int ret = SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? AecArchBase_GlobalsPINVOKE.AECDbDispPropsSlab_dxfInFieldsSwigExplicitAECDbDispPropsSlab(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)) : AecArchBase_GlobalsPINVOKE.AECDbDispPropsSlab_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Casting to OdResult keeps the numeric value, so a code with no named enum member still comes
    // through unchanged.
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public override void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
      // A void method, so the override check picks which native entry to run and there is no
      // result to wrap.
      if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
          AecArchBase_GlobalsPINVOKE.AECDbDispPropsSlab_dxfOutFieldsSwigExplicitAECDbDispPropsSlab(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
      else
          AecArchBase_GlobalsPINVOKE.AECDbDispPropsSlab_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static lookup on a database. The bool is passed through, and the returned id is wrapped in a
  /// new OdDbObjectId built with true as its second argument.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECDictionary(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase, bool bCreateIfNotFound) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsSlab_GetAECDictionary__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), bCreateIfNotFound), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls a separate native overload that takes no flag, so whatever that overload does on its own
  /// applies here.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECDictionary(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsSlab_GetAECDictionary__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as GetAECDictionary, but starts from an existing database object instead of a database.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECDictionaryExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject, bool bCreateIfNotFound) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsSlab_GetAECDictionaryExt__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject), bCreateIfNotFound), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The flagless form of GetAECDictionaryExt, mapped to its own native overload.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECDictionaryExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsSlab_GetAECDictionaryExt__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes only a database and returns an object id, built the same way as the other static
  /// lookups.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetStandardAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsSlab_GetStandardAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The name goes to the native entry as a managed string. How it is marshaled is set by the
  /// P/Invoke declaration, not here.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase, string strName) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsSlab_GetAECObject__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), strName), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The nameless overload has its own native entry, and this code supplies no default name.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsSlab_GetAECObject__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Has a single form, which always needs a name, unlike the paired overloads around it.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECObjectExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject, string strName) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsSlab_GetAECObjectExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject), strName), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creation counterpart of GetAECObject. It takes a database and a name and returns the id of
  /// what the native side creates.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId CreateAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase, string strName) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsSlab_CreateAECObject__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), strName), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Nameless creation form, mapped to a separate native overload.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId CreateAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsSlab_CreateAECObject__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates relative to an existing database object and a name. Check the returned id for a
  /// pending error only after the pending-exception check has passed.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId CreateAECObjectExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject, string strName) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsSlab_CreateAECObjectExt__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject), strName), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Nameless form of CreateAECObjectExt.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId CreateAECObjectExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsSlab_CreateAECObjectExt__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The six named component getters share this shape: fetch a pointer, wrap it with both flags
  /// true, then check for a pending error.
  /// </summary>
  public QUALENIX.Architecture.AecBase.AECDispCompEnt GetWarningComp() {
    global::System.IntPtr cPtr = AecArchBase_GlobalsPINVOKE.AECDbDispPropsSlab_GetWarningComp(swigCPtr);
    QUALENIX.Architecture.AecBase.AECDispCompEnt ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Architecture.AecBase.AECDispCompEnt>(cPtr, true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as GetWarningComp, for a different native component.
  /// </summary>
  public QUALENIX.Architecture.AecBase.AECDispCompEnt GetBaselineComp() {
    global::System.IntPtr cPtr = AecArchBase_GlobalsPINVOKE.AECDbDispPropsSlab_GetBaselineComp(swigCPtr);
    QUALENIX.Architecture.AecBase.AECDispCompEnt ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Architecture.AecBase.AECDispCompEnt>(cPtr, true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern, returning an AECDispCompEnt for another native slot.
  /// </summary>
  public QUALENIX.Architecture.AecBase.AECDispCompEnt GetPivotPointComp() {
    global::System.IntPtr cPtr = AecArchBase_GlobalsPINVOKE.AECDbDispPropsSlab_GetPivotPointComp(swigCPtr);
    QUALENIX.Architecture.AecBase.AECDispCompEnt ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Architecture.AecBase.AECDispCompEnt>(cPtr, true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern, with its own native entry.
  /// </summary>
  public QUALENIX.Architecture.AecBase.AECDispCompEnt GetFasciaComp() {
    global::System.IntPtr cPtr = AecArchBase_GlobalsPINVOKE.AECDbDispPropsSlab_GetFasciaComp(swigCPtr);
    QUALENIX.Architecture.AecBase.AECDispCompEnt ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Architecture.AecBase.AECDispCompEnt>(cPtr, true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern, with its own native entry.
  /// </summary>
  public QUALENIX.Architecture.AecBase.AECDispCompEnt GetSoffitComp() {
    global::System.IntPtr cPtr = AecArchBase_GlobalsPINVOKE.AECDbDispPropsSlab_GetSoffitComp(swigCPtr);
    QUALENIX.Architecture.AecBase.AECDispCompEnt ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Architecture.AecBase.AECDispCompEnt>(cPtr, true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern, the last of the named component getters.
  /// </summary>
  public QUALENIX.Architecture.AecBase.AECDispCompEnt GetShrinkWrapBodyComp() {
    global::System.IntPtr cPtr = AecArchBase_GlobalsPINVOKE.AECDbDispPropsSlab_GetShrinkWrapBodyComp(swigCPtr);
    QUALENIX.Architecture.AecBase.AECDispCompEnt ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Architecture.AecBase.AECDispCompEnt>(cPtr, true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returned as uint, so the count can't be negative and pairs with the uint index of
  /// GetBoundaryCompByIndex.
  /// </summary>
  public uint GetBoundaryCompCount() {
    uint ret = AecArchBase_GlobalsPINVOKE.AECDbDispPropsSlab_GetBoundaryCompCount(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The index goes through unchanged. Because it is a uint, a negative int must be cast explicitly
  /// and wraps to a large value before it gets here. The native side decides what an out-of-range
  /// index produces, and any error it records is rethrown below.
  /// </summary>
  public QUALENIX.Architecture.AecBase.AECDispCompEnt GetBoundaryCompByIndex(uint iIndex) {
    global::System.IntPtr cPtr = AecArchBase_GlobalsPINVOKE.AECDbDispPropsSlab_GetBoundaryCompByIndex(swigCPtr, iIndex);
    QUALENIX.Architecture.AecBase.AECDispCompEnt ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Architecture.AecBase.AECDispCompEnt>(cPtr, true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void SetDbProperties(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDb) {
      // Uses the last slot, swigMethodTypes62. The index of that array must stay in step with
      // swigDelegate62 and the director method for SetDbProperties.
      if (SwigDerivedClassHasMethod("SetDbProperties", swigMethodTypes62))
          AecArchBase_GlobalsPINVOKE.AECDbDispPropsSlab_SetDbPropertiesSwigExplicitAECDbDispPropsSlab(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb));
      else
          AecArchBase_GlobalsPINVOKE.AECDbDispPropsSlab_SetDbProperties(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void audit(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo pAuditInfo) {
      // Explicit-or-virtual choice using swigMethodTypes18. A null audit info becomes a zero
      // pointer through the getCPtr of OdDbAuditInfo.
      if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
          AecArchBase_GlobalsPINVOKE.AECDbDispPropsSlab_auditSwigExplicitAECDbDispPropsSlab(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo.getCPtr(pAuditInfo));
      else
          AecArchBase_GlobalsPINVOKE.AECDbDispPropsSlab_audit(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo.getCPtr(pAuditInfo));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a raw IntPtr instead of a wrapper, so it can name the native class of a pointer before
  /// any managed object exists for it.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = AecArchBase_GlobalsPINVOKE.AECDbDispPropsSlab_getRealClassName(ptr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the native factory's result. Unlike the public constructor, this method doesn't call
  /// SwigDirectorConnect itself.
  /// </summary>
  public static AECDbDispPropsSlab createObject() {
    global::System.IntPtr cPtr = AecArchBase_GlobalsPINVOKE.AECDbDispPropsSlab_createObject();
    QUALENIX.Architecture.AecArchBase.AECDbDispPropsSlab ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Architecture.AecArchBase.AECDbDispPropsSlab>(cPtr, true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// For each of the 63 virtual slots, creates a delegate only when a subclass overrides the
  /// matching method. All 63 fields, null or not, are then passed to the native side in one call.
  /// Position in that argument list is what binds a delegate to its native virtual.
  /// </summary>
  private void SwigDirectorConnect() {
    // Slot 0 is keyed by name plus the exact parameter types in swigMethodTypes0. An override with
    // a different signature isn't detected.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAECDbDispPropsSlab_0(SwigDirectorMethodqueryX);
    // Slot 1, the parameterless isA.
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAECDbDispPropsSlab_1(SwigDirectorMethodisA);
    // copyFrom has no managed wrapper in this class, but an override declared in a subclass is
    // still detected and connected.
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAECDbDispPropsSlab_2(SwigDirectorMethodcopyFrom);
    // From here through slot 9, the hooks belong to the drawable interface. Their callbacks cast
    // this to OdGiDrawable.
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateAECDbDispPropsSlab_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateAECDbDispPropsSlab_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateAECDbDispPropsSlab_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateAECDbDispPropsSlab_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateAECDbDispPropsSlab_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateAECDbDispPropsSlab_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateAECDbDispPropsSlab_9(SwigDirectorMethodsubRegenSupportFlags);
    // From here the hooks belong to the database-object interface. Their callbacks cast this to
    // OdDbObject.
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateAECDbDispPropsSlab_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateAECDbDispPropsSlab_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateAECDbDispPropsSlab_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateAECDbDispPropsSlab_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateAECDbDispPropsSlab_14(SwigDirectorMethodsubHandOverTo);
    // The three subSwapIdWith overloads share a name. They are told apart only by
    // swigMethodTypes15, 16 and 17, each tied to its own delegate and callback.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateAECDbDispPropsSlab_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    // Two-parameter overload of subSwapIdWith.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateAECDbDispPropsSlab_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    // One-parameter overload of subSwapIdWith.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateAECDbDispPropsSlab_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateAECDbDispPropsSlab_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateAECDbDispPropsSlab_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateAECDbDispPropsSlab_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateAECDbDispPropsSlab_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateAECDbDispPropsSlab_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateAECDbDispPropsSlab_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateAECDbDispPropsSlab_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateAECDbDispPropsSlab_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateAECDbDispPropsSlab_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateAECDbDispPropsSlab_27(SwigDirectorMethodmergeStyle);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateAECDbDispPropsSlab_28(SwigDirectorMethodxData);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateAECDbDispPropsSlab_29(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateAECDbDispPropsSlab_30(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateAECDbDispPropsSlab_31(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateAECDbDispPropsSlab_32(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateAECDbDispPropsSlab_33(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateAECDbDispPropsSlab_34(SwigDirectorMethodxmitPropagateModify);
    // appendToOwner has a ref parameter, so its type array uses MakeByRefType. Without that the
    // lookup wouldn't match the override.
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateAECDbDispPropsSlab_35(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateAECDbDispPropsSlab_36(SwigDirectorMethodcopied);
    // The two erased overloads differ by the bool parameter. Slots 37 and 38 keep them apart.
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateAECDbDispPropsSlab_37(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateAECDbDispPropsSlab_38(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateAECDbDispPropsSlab_39(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateAECDbDispPropsSlab_40(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateAECDbDispPropsSlab_41(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateAECDbDispPropsSlab_42(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateAECDbDispPropsSlab_43(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateAECDbDispPropsSlab_44(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateAECDbDispPropsSlab_45(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateAECDbDispPropsSlab_46(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateAECDbDispPropsSlab_47(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateAECDbDispPropsSlab_48(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateAECDbDispPropsSlab_49(SwigDirectorMethodcopyMeFrom);
    // Slot 50 matches the overload with the ref MaintReleaseVer, and slot 51 the filer-only one.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateAECDbDispPropsSlab_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateAECDbDispPropsSlab_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    // decomposeForSave overloads: slot 52 takes a version, slot 53 also takes a save format first.
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateAECDbDispPropsSlab_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateAECDbDispPropsSlab_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateAECDbDispPropsSlab_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateAECDbDispPropsSlab_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateAECDbDispPropsSlab_56(SwigDirectorMethodsetField);
    // removeField by id (slot 57) and by name (slot 58) return different types, so their delegates
    // differ too.
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateAECDbDispPropsSlab_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateAECDbDispPropsSlab_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateAECDbDispPropsSlab_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateAECDbDispPropsSlab_60(SwigDirectorMethodsubGetClassID);
    // GetAECType and SetDbProperties come from the AEC base types, not the database-object
    // interface.
    if (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateAECDbDispPropsSlab_61(SwigDirectorMethodGetAECType);
    if (SwigDerivedClassHasMethod("SetDbProperties", swigMethodTypes62))
      swigDelegate62 = new SwigDelegateAECDbDispPropsSlab_62(SwigDirectorMethodSetDbProperties);
    // The argument order is the slot order 0 to 62. Inserting or reordering a delegate shifts
    // every later binding on the native side.
    AecArchBase_GlobalsPINVOKE.AECDbDispPropsSlab_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62);
  }

  /// <summary>
  /// Finds the method with the given name and exact parameter types on the runtime type, then
  /// reports whether its declaring type is a strict subclass of this class. The answer is true only
  /// when some subclass declares its own version.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    // GetType() gives the most-derived type, so an override in a subclass is what gets found.
    // NonPublic is included so that protected overrides count as well. Passing a null binder and
    // null modifiers means the parameter types must match exactly.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the class itself. Example: for an AECDbDispPropsSlab instance,
    // GetMethod("isA") returns the declaration here, the declaring type is the class itself, and
    // the result is false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AECDbDispPropsSlab));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Runs when native code calls queryX on an instance with an overriding subclass. The
  /// protocol-class pointer is wrapped with both flags false, the virtual queryX runs, and the
  /// result goes back as a raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    // The virtual call dispatches to the subclass override, and its result goes back to native
    // code as a bare pointer.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Wraps the source pointer and calls copyFrom, which virtual dispatch routes to the subclass
  /// override.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
        // The source is wrapped with both flags false, the same as the other object arguments the
        // callbacks receive.
        copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      // Exceptions of the OdError family go to throw_native_OdError, so native code gets the error
      // and not a managed exception. The same set of catch blocks appears in each void callback
      // below.
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      // Any other exception reaches native code only as the text from its ToString.
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private int SwigDirectorMethoddrawableType() {
    // The cast to OdGiDrawable picks the interface member, but virtual dispatch still reaches the
    // most-derived override. The enum result goes back as its int value.
    return (int)(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).drawableType());
  }

  /// <summary>
  /// Bool result passed straight back, with no conversion.
  /// </summary>
  private bool SwigDirectorMethodisPersistent() {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).isPersistent();
  }

  private IntPtr SwigDirectorMethodid() {
      // The body is a lambda that is invoked at once, so the value-returning try/catch can sit
      // inside a single expression.
      return new System.Func<IntPtr>(() => {
          try {
              // The returned stub wrapper is reduced to its handle, which is the value native code
              // receives.
              HandleRef ret = QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).id());
              return ret.Handle;
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
              AecArchBase_Globals.throw_native_OdError(ex);
              // After handing the error to native code, the method still has to throw, because a
              // value-returning lambda can't end without returning or throwing.
              throw ex;
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
              AecArchBase_Globals.throw_native_OdError(ex);
              throw ex;
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
              AecArchBase_Globals.throw_native_OdError(ex);
              throw ex;
          }
              catch (System.Exception ex)
          {
              AecArchBase_Globals.throw_native_exception_string(ex.ToString());
              throw ex;
          }
      })();
  }

  /// <summary>
  /// Wraps the cache node pointer as OdGsCache before calling the override.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    try {
        ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).setGsNode(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGsCache>(pNode, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private IntPtr SwigDirectorMethodgsNode() {
    // Returns the handle of whatever gsNode gives back. The getCPtr of OdGsCache turns a null
    // result into a zero pointer.
    return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).gsNode()).Handle;
  }

  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    // Wraps the viewport-draw pointer. The uint flags come back unchanged.
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subViewportDrawLogicalFlags(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw>(vd, false, false));
  }

  private uint SwigDirectorMethodsubRegenSupportFlags() {
    // Parameterless. The override's uint goes straight back to native code.
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subRegenSupportFlags();
  }

  /// <summary>
  /// The id is wrapped with true as the constructor's second argument, where the swap and reactor
  /// callbacks pass false. Keep each as it is when editing these callbacks.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setOwnerId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(ownerId, true));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private int SwigDirectorMethodsubOpen(int mode) {
    // The int mode is cast to OdDb_OpenMode and the result is cast back to int, so numeric values
    // pass through unchanged in both directions.
    return (int)(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subOpen((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode));
  }

  /// <summary>
  /// No arguments and no result. Only the exception handling around the call matters here.
  /// </summary>
  private void SwigDirectorMethodsubClose() {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subClose();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private int SwigDirectorMethodsubErase(bool erasing) {
    // The erasing flag goes to the override as is, and its result code returns as an int.
    return (int)(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subErase(erasing));
  }

  /// <summary>
  /// Wraps the object pointer as OdDbObject before handing it to the override.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subHandOverTo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Three-argument subSwapIdWith. Both flags go to the override unchanged.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Two-argument subSwapIdWith, bound to slot 16.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// One-argument subSwapIdWith, bound to slot 17.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// A zero pointer becomes null instead of a wrapper around address zero, so an override can test
  /// the argument for null.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).audit((pAuditInfo == System.IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The filer is wrapped as OdDbDxfFiler, and the result code returns as an int.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfIn(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false)));
  }

  /// <summary>
  /// Void counterpart of dxfIn.
  /// </summary>
  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOut(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Same as dxfIn, but with a DWG filer.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false)));
  }

  /// <summary>
  /// Void counterpart of dwgInFields.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// This is the callback that a subclass override of dxfInFields, reached through the public
  /// wrapper, is called from when native code starts the read.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false)));
  }

  /// <summary>
  /// Callback side of the dxfOutFields wrapper above.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// R12 variant of dxfInFields, with its own slot 25.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfInFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false)));
  }

  /// <summary>
  /// R12 variant of dxfOutFields, with its own slot 26.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOutFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// No arguments. The enum result comes back as an int.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).mergeStyle());
  }

  /// <summary>
  /// The MarshalAs attribute has native code pass the application name as a wide string, which
  /// arrives here as a managed string. The result buffer goes back as a handle.
  /// </summary>
  private IntPtr SwigDirectorMethodxData([MarshalAs(UnmanagedType.LPWStr)] string regappName) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).xData(regappName)).Handle;
  }

  /// <summary>
  /// Wraps the result-buffer pointer as OdResBuf before calling the override.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(pRb, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Wraps both pointers, the undo filer as OdDbDwgFiler and the class as OdRxClass, before calling
  /// the override.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).applyPartialUndo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pUndoFiler, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClassObj, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The object id is wrapped with false as its second argument.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).addPersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Mirror of addPersistentReactor, with the id wrapped the same way.
  /// </summary>
  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removePersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Wraps the sub-object pointer and forwards it to the override.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).recvPropagateModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// No arguments are converted. Only exceptions are translated.
  /// </summary>
  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).xmitPropagateModify();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// idMap arrives as packed data. It is unpacked into the mapping pointer and an update target,
  /// and the mapping is passed to the override by ref, so the override may replace it. The finally
  /// block then writes back any replacement and frees the packed data.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    IntPtr swigCDataOut;
    IntPtr swigDataInPtr;
    // Fills swigCDataOut with the mapping pointer to wrap and swigDataInPtr with the target used
    // if the mapping changes.
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out swigCDataOut, out swigDataInPtr);
    // Built outside the try block, so the finally block can read idMapInOut even when the override
    // throws.
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping idMapInOut = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(swigCDataOut, false, true);
    try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).appendToOwner(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair(idPair, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pOwnerObject, false, false), ref idMapInOut);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
    finally
    {
        // Reads the mapping's pointer after the call. Example: if the override assigns a new
        // mapping, this handle differs from swigCDataOut and the update runs. If the override
        // leaves it alone, the two are equal and nothing is written back.
        IntPtr swigDataOut_ = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(idMapInOut).Handle;
        if (swigCDataOut != swigDataOut_)
        {
            QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(swigDataInPtr, swigDataOut_);
        }
        // In a finally block, so the packed data is freed after a normal return and after every
        // catch block has run.
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Wraps the original and the new object before calling the override.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).copied(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Two-argument erased, bound to slot 37. The flag passes through unchanged.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), erasing);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// One-argument erased, bound to slot 38.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Wraps the notifying object and forwards it to goodbye.
  /// </summary>
  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).goodbye(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Same one-object shape as goodbye. Only the virtual called differs.
  /// </summary>
  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).openedForModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Same one-object shape, calling modified.
  /// </summary>
  private void SwigDirectorMethodmodified(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Wraps the object and its sub-object before calling the override.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subObjModified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// One-object shape, calling modifyUndone.
  /// </summary>
  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifyUndone(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// One-object shape, calling modifiedXData.
  /// </summary>
  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifiedXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// One-object shape, calling unappended.
  /// </summary>
  private void SwigDirectorMethodunappended(IntPtr pObject) {
    try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).unappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// One-object shape, calling reappended.
  /// </summary>
  private void SwigDirectorMethodreappended(IntPtr pObject) {
    try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).reappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Receives an id, not an object pointer, and wraps it with false as the second argument.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).objectClosed(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// One-object shape, calling modifiedGraphics.
  /// </summary>
  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifiedGraphics(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Wraps the source as the general OdRxObject, not as OdDbObject.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(IntPtr pSource) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).copyMeFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The filer is wrapped as the general OdDbFiler. The save version comes back as an int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    // pMaintVer arrives by ref and is passed to the override by ref, matching the ref signature
    // in swigMethodTypes50.
    return (int)(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false), ref pMaintVer));
  }

  /// <summary>
  /// Filer-only overload, bound to slot 51.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int)(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false)));
  }

  /// <summary>
  /// The int version is cast to DwgVersion. Whatever the override writes to exchangeXData flows
  /// back to native code through ref, and the replacement object goes back as a handle.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, ref bool exchangeXData) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// Same as the slot 52 form, plus a save format that is cast from int to OdDb_SaveType first.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, ref bool exchangeXData) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).decomposeForSave((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// Both ints are cast to their enums. A zero audit-info pointer becomes null, the same as in
  /// audit.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).composeForLoad((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, (pAuditInfo == System.IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Returns the handle of the drawable the override supplies.
  /// </summary>
  private IntPtr SwigDirectorMethoddrawable() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).drawable()).Handle;
  }

  private IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
      // Uses the same immediately invoked lambda as id, so the value-returning call can keep its
      // catch-and-rethrow blocks.
      return new System.Func<IntPtr>(() => {
          try {
              // The field name arrives as a wide string, the field pointer is wrapped as
              // OdDbField, and the returned id is reduced to its handle.
              HandleRef ret = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setField(fieldName, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField>(pField, false, false)));
              return ret.Handle;
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
              AecArchBase_Globals.throw_native_OdError(ex);
              throw ex;
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
              AecArchBase_Globals.throw_native_OdError(ex);
              throw ex;
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
              AecArchBase_Globals.throw_native_OdError(ex);
              throw ex;
          }
              catch (System.Exception ex)
          {
              AecArchBase_Globals.throw_native_exception_string(ex.ToString());
              throw ex;
          }
      })();
  }

  /// <summary>
  /// Builds the id with true as its second argument, the same as setOwnerId. The result code
  /// returns as an int.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    return (int)(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removeField(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true)));
  }

  private IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string fieldName) {
      // The by-name overload returns an id handle, so it needs the value-returning lambda form.
      return new System.Func<IntPtr>(() => {
          try {
              HandleRef ret = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removeField(fieldName));
              return ret.Handle;
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
              AecArchBase_Globals.throw_native_OdError(ex);
              throw ex;
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
              AecArchBase_Globals.throw_native_OdError(ex);
              throw ex;
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
              AecArchBase_Globals.throw_native_OdError(ex);
              throw ex;
          }
              catch (System.Exception ex)
          {
              AecArchBase_Globals.throw_native_exception_string(ex.ToString());
              throw ex;
          }
      })();
  }

  /// <summary>
  /// Wraps the class pointer and returns the handle of the class the override chooses.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).saveAsClass(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass, false, false))).Handle;
  }

  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    // The pointer goes through unwrapped, matching typeof(IntPtr) in swigMethodTypes60.
    return (int)(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subGetClassID(pClsid));
  }

  private ushort SwigDirectorMethodGetAECType() {
    // Casting to AECDbObject still reaches the most-derived GetAECType override. The ushort
    // returns unchanged.
    return ((QUALENIX.Architecture.AecBase.AECDbObject)this).GetAECType();
  }

  private void SwigDirectorMethodSetDbProperties(IntPtr pDb) {
    try {
        // No cast is needed, because SetDbProperties is declared on this class and virtual
        // dispatch reaches the override.
        SetDbProperties(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase>(pDb, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Delegate types mirror the native callback signatures, with a raw IntPtr for each object.
  /// Delegate N is the type of field swigDelegateN.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispPropsSlab_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateAECDbDispPropsSlab_1();
  /// <summary>
  /// void with one pointer, matching the copyFrom callback.
  /// </summary>
  public delegate void SwigDelegateAECDbDispPropsSlab_2(IntPtr pSource);
  public delegate int SwigDelegateAECDbDispPropsSlab_3();
  public delegate bool SwigDelegateAECDbDispPropsSlab_4();
  public delegate IntPtr SwigDelegateAECDbDispPropsSlab_5();
  public delegate void SwigDelegateAECDbDispPropsSlab_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateAECDbDispPropsSlab_7();
  public delegate uint SwigDelegateAECDbDispPropsSlab_8(IntPtr vd);
  public delegate uint SwigDelegateAECDbDispPropsSlab_9();
  public delegate void SwigDelegateAECDbDispPropsSlab_10(IntPtr ownerId);
  /// <summary>
  /// The open mode crosses as an int, which the callback casts to OdDb_OpenMode.
  /// </summary>
  public delegate int SwigDelegateAECDbDispPropsSlab_11(int mode);
  public delegate void SwigDelegateAECDbDispPropsSlab_12();
  public delegate int SwigDelegateAECDbDispPropsSlab_13(bool erasing);
  public delegate void SwigDelegateAECDbDispPropsSlab_14(IntPtr pNewObject);
  /// <summary>
  /// The three swap delegates differ only in their trailing bool parameters.
  /// </summary>
  public delegate void SwigDelegateAECDbDispPropsSlab_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateAECDbDispPropsSlab_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateAECDbDispPropsSlab_17(IntPtr otherId);
  public delegate void SwigDelegateAECDbDispPropsSlab_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateAECDbDispPropsSlab_19(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispPropsSlab_20(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispPropsSlab_21(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispPropsSlab_22(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispPropsSlab_23(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispPropsSlab_24(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispPropsSlab_25(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispPropsSlab_26(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispPropsSlab_27();
  /// <summary>
  /// MarshalAs on the delegate parameter sets how native code's string is turned into a managed
  /// one.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispPropsSlab_28([MarshalAs(UnmanagedType.LPWStr)] string regappName);
  public delegate void SwigDelegateAECDbDispPropsSlab_29(IntPtr pRb);
  public delegate void SwigDelegateAECDbDispPropsSlab_30(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateAECDbDispPropsSlab_31(IntPtr objId);
  public delegate void SwigDelegateAECDbDispPropsSlab_32(IntPtr objId);
  public delegate void SwigDelegateAECDbDispPropsSlab_33(IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDispPropsSlab_34();
  /// <summary>
  /// The last parameter carries the packed mapping data that the appendToOwner callback unpacks.
  /// </summary>
  public delegate void SwigDelegateAECDbDispPropsSlab_35(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateAECDbDispPropsSlab_36(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateAECDbDispPropsSlab_37(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateAECDbDispPropsSlab_38(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsSlab_39(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsSlab_40(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsSlab_41(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsSlab_42(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDispPropsSlab_43(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsSlab_44(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsSlab_45(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsSlab_46(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsSlab_47(IntPtr objectId);
  public delegate void SwigDelegateAECDbDispPropsSlab_48(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsSlab_49(IntPtr pSource);
  /// <summary>
  /// MaintReleaseVer crosses the boundary by reference in this delegate.
  /// </summary>
  public delegate int SwigDelegateAECDbDispPropsSlab_50(IntPtr pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateAECDbDispPropsSlab_51(IntPtr pFiler);
  /// <summary>
  /// ref bool lets the override's change to exchangeXData reach the native caller.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispPropsSlab_52(int ver, IntPtr replaceId, ref bool exchangeXData);
  /// <summary>
  /// Adds the int save format ahead of the version. Otherwise it matches delegate 52.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispPropsSlab_53(int format, int ver, IntPtr replaceId, ref bool exchangeXData);
  /// <summary>
  /// The audit-info pointer may be zero. The callback maps that to null.
  /// </summary>
  public delegate void SwigDelegateAECDbDispPropsSlab_54(int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateAECDbDispPropsSlab_55();
  /// <summary>
  /// Returns an id handle, unlike delegate 57, which returns an int code.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispPropsSlab_56([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
  public delegate int SwigDelegateAECDbDispPropsSlab_57(IntPtr fieldId);
  public delegate IntPtr SwigDelegateAECDbDispPropsSlab_58([MarshalAs(UnmanagedType.LPWStr)] string fieldName);
  public delegate IntPtr SwigDelegateAECDbDispPropsSlab_59(IntPtr pClass);
  public delegate int SwigDelegateAECDbDispPropsSlab_60(IntPtr pClsid);
  /// <summary>
  /// ushort matches the return type of GetAECType, so no conversion is needed.
  /// </summary>
  public delegate ushort SwigDelegateAECDbDispPropsSlab_61();
  /// <summary>
  /// Last slot, matching swigDelegate62 and swigMethodTypes62.
  /// </summary>
  public delegate void SwigDelegateAECDbDispPropsSlab_62(IntPtr pDb);

  /// <summary>
  /// Static initializers run before the first instance constructor, so these arrays are ready when
  /// SwigDirectorConnect reads them. Array N gives the exact managed parameter types of slot N.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// An empty array matches only a parameterless overload of the named method.
  /// </summary>
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes4 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes5 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes6 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache) };
  private static System.Type[] swigMethodTypes7 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes8 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw) };
  private static System.Type[] swigMethodTypes9 = new System.Type[] {  };
  /// <summary>
  /// Uses the managed id type, while the callback receives a raw pointer and wraps it.
  /// </summary>
  private static System.Type[] swigMethodTypes10 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static System.Type[] swigMethodTypes11 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode) };
  private static System.Type[] swigMethodTypes12 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes13 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes14 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  /// <summary>
  /// Three entries here, set against the two and one in swigMethodTypes16 and 17, are what tell the
  /// subSwapIdWith overloads apart.
  /// </summary>
  private static System.Type[] swigMethodTypes15 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool), typeof(bool) };
  private static System.Type[] swigMethodTypes16 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool) };
  private static System.Type[] swigMethodTypes17 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static System.Type[] swigMethodTypes18 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  private static System.Type[] swigMethodTypes19 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static System.Type[] swigMethodTypes20 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static System.Type[] swigMethodTypes21 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static System.Type[] swigMethodTypes22 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static System.Type[] swigMethodTypes23 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static System.Type[] swigMethodTypes24 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static System.Type[] swigMethodTypes25 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static System.Type[] swigMethodTypes26 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static System.Type[] swigMethodTypes27 = new System.Type[] {  };
  /// <summary>
  /// typeof(string) matches the managed parameter that the LPWStr callback receives.
  /// </summary>
  private static System.Type[] swigMethodTypes28 = new System.Type[] { typeof(string) };
  private static System.Type[] swigMethodTypes29 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf) };
  private static System.Type[] swigMethodTypes30 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static System.Type[] swigMethodTypes31 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static System.Type[] swigMethodTypes32 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static System.Type[] swigMethodTypes33 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static System.Type[] swigMethodTypes34 = new System.Type[] {  };
  /// <summary>
  /// MakeByRefType on the mapping matches the ref parameter of appendToOwner. A plain typeof would
  /// find no method.
  /// </summary>
  private static System.Type[] swigMethodTypes35 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType() };
  private static System.Type[] swigMethodTypes36 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static System.Type[] swigMethodTypes37 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(bool) };
  private static System.Type[] swigMethodTypes38 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static System.Type[] swigMethodTypes39 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static System.Type[] swigMethodTypes40 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static System.Type[] swigMethodTypes41 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static System.Type[] swigMethodTypes42 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static System.Type[] swigMethodTypes43 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static System.Type[] swigMethodTypes44 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static System.Type[] swigMethodTypes45 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static System.Type[] swigMethodTypes46 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static System.Type[] swigMethodTypes47 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static System.Type[] swigMethodTypes48 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static System.Type[] swigMethodTypes49 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static System.Type[] swigMethodTypes50 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
  private static System.Type[] swigMethodTypes51 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler) };
  /// <summary>
  /// The trailing by-ref bool matches the ref exchangeXData parameter.
  /// </summary>
  private static System.Type[] swigMethodTypes52 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  /// <summary>
  /// Same as swigMethodTypes52, with OdDb_SaveType first.
  /// </summary>
  private static System.Type[] swigMethodTypes53 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static System.Type[] swigMethodTypes54 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  private static System.Type[] swigMethodTypes55 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes56 = new System.Type[] { typeof(string), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField) };
  private static System.Type[] swigMethodTypes57 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static System.Type[] swigMethodTypes58 = new System.Type[] { typeof(string) };
  private static System.Type[] swigMethodTypes59 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// The override must take an IntPtr itself, since subGetClassID receives the pointer unwrapped.
  /// </summary>
  private static System.Type[] swigMethodTypes60 = new System.Type[] { typeof(IntPtr) };
  private static System.Type[] swigMethodTypes61 = new System.Type[] {  };
  /// <summary>
  /// Used both by the SetDbProperties wrapper and by the connect step, so both sides look for the
  /// same signature.
  /// </summary>
  private static System.Type[] swigMethodTypes62 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase) };
}
}
