/*
 * Wraps a native AEC dictionary-record object as a managed class that holds a handle to it and
 * forwards each call through AecArchBase_GlobalsPINVOKE, raising any exception the native side
 * left pending right after the call returns. Managed code may also subclass it. The default
 * constructor creates a native object it owns, then connects a delegate for each overridable
 * method the subclass actually overrides, so native virtual calls re-enter the managed override
 * through the SwigDirectorMethod callbacks. Those callbacks wrap raw pointers as managed objects,
 * pass results back as raw handles or ints, and hand managed exceptions to native error helpers.
 * Dispose deletes the native object only while this wrapper owns it.
 */
namespace QUALENIX.Architecture.AecArchBase {
  using System;
  using System.Runtime.InteropServices;
  using QUALENIX.Kernel.TD_RootIntegrated;
  using QUALENIX.Drawings.TD_DbCoreIntegrated;
  using QUALENIX.Architecture.AecBase;
  
  ///<remarks>
  /// <para>Corresponding C++ library: AecArchBase</para> 
  /// <para>C++ Class: AECDbCleanupGroupDef</para> 
  /// <para>C++ Doc File: AecArchBase.xml</para> 
  /// </remarks>
  public class AECDbCleanupGroupDef : AECDbDictRecord {
    /// <summary>
    /// Handle to the native object as this class sees it; the base class was given the upcast
    /// pointer instead. Dispose resets it to IntPtr.Zero, after which getCPtr hands out a zero
    /// handle for this instance.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// Delegates passed to the native side by SwigDirectorConnect, one slot per overridable method,
    /// numbered like swigMethodTypes0 to swigMethodTypes61. Keeping them in fields keeps them
    /// reachable as long as this object is, since the runtime may collect a delegate whose only
    /// reference is a native function pointer. Slots for methods the subclass does not override
    /// stay null.
    /// </summary>
    private SwigDelegateAECDbCleanupGroupDef_0 swigDelegate0;
    private SwigDelegateAECDbCleanupGroupDef_1 swigDelegate1;
    private SwigDelegateAECDbCleanupGroupDef_2 swigDelegate2;
    private SwigDelegateAECDbCleanupGroupDef_3 swigDelegate3;
    private SwigDelegateAECDbCleanupGroupDef_4 swigDelegate4;
    private SwigDelegateAECDbCleanupGroupDef_5 swigDelegate5;
    private SwigDelegateAECDbCleanupGroupDef_6 swigDelegate6;
    private SwigDelegateAECDbCleanupGroupDef_7 swigDelegate7;
    private SwigDelegateAECDbCleanupGroupDef_8 swigDelegate8;
    private SwigDelegateAECDbCleanupGroupDef_9 swigDelegate9;
    private SwigDelegateAECDbCleanupGroupDef_10 swigDelegate10;
    private SwigDelegateAECDbCleanupGroupDef_11 swigDelegate11;
    private SwigDelegateAECDbCleanupGroupDef_12 swigDelegate12;
    private SwigDelegateAECDbCleanupGroupDef_13 swigDelegate13;
    private SwigDelegateAECDbCleanupGroupDef_14 swigDelegate14;
    private SwigDelegateAECDbCleanupGroupDef_15 swigDelegate15;
    private SwigDelegateAECDbCleanupGroupDef_16 swigDelegate16;
    private SwigDelegateAECDbCleanupGroupDef_17 swigDelegate17;
    private SwigDelegateAECDbCleanupGroupDef_18 swigDelegate18;
    private SwigDelegateAECDbCleanupGroupDef_19 swigDelegate19;
    private SwigDelegateAECDbCleanupGroupDef_20 swigDelegate20;
    private SwigDelegateAECDbCleanupGroupDef_21 swigDelegate21;
    private SwigDelegateAECDbCleanupGroupDef_22 swigDelegate22;
    private SwigDelegateAECDbCleanupGroupDef_23 swigDelegate23;
    private SwigDelegateAECDbCleanupGroupDef_24 swigDelegate24;
    private SwigDelegateAECDbCleanupGroupDef_25 swigDelegate25;
    private SwigDelegateAECDbCleanupGroupDef_26 swigDelegate26;
    private SwigDelegateAECDbCleanupGroupDef_27 swigDelegate27;
    private SwigDelegateAECDbCleanupGroupDef_28 swigDelegate28;
    private SwigDelegateAECDbCleanupGroupDef_29 swigDelegate29;
    private SwigDelegateAECDbCleanupGroupDef_30 swigDelegate30;
    private SwigDelegateAECDbCleanupGroupDef_31 swigDelegate31;
    private SwigDelegateAECDbCleanupGroupDef_32 swigDelegate32;
    private SwigDelegateAECDbCleanupGroupDef_33 swigDelegate33;
    private SwigDelegateAECDbCleanupGroupDef_34 swigDelegate34;
    private SwigDelegateAECDbCleanupGroupDef_35 swigDelegate35;
    private SwigDelegateAECDbCleanupGroupDef_36 swigDelegate36;
    private SwigDelegateAECDbCleanupGroupDef_37 swigDelegate37;
    private SwigDelegateAECDbCleanupGroupDef_38 swigDelegate38;
    private SwigDelegateAECDbCleanupGroupDef_39 swigDelegate39;
    private SwigDelegateAECDbCleanupGroupDef_40 swigDelegate40;
    private SwigDelegateAECDbCleanupGroupDef_41 swigDelegate41;
    private SwigDelegateAECDbCleanupGroupDef_42 swigDelegate42;
    private SwigDelegateAECDbCleanupGroupDef_43 swigDelegate43;
    private SwigDelegateAECDbCleanupGroupDef_44 swigDelegate44;
    private SwigDelegateAECDbCleanupGroupDef_45 swigDelegate45;
    private SwigDelegateAECDbCleanupGroupDef_46 swigDelegate46;
    private SwigDelegateAECDbCleanupGroupDef_47 swigDelegate47;
    private SwigDelegateAECDbCleanupGroupDef_48 swigDelegate48;
    private SwigDelegateAECDbCleanupGroupDef_49 swigDelegate49;
    private SwigDelegateAECDbCleanupGroupDef_50 swigDelegate50;
    private SwigDelegateAECDbCleanupGroupDef_51 swigDelegate51;
    private SwigDelegateAECDbCleanupGroupDef_52 swigDelegate52;
    private SwigDelegateAECDbCleanupGroupDef_53 swigDelegate53;
    private SwigDelegateAECDbCleanupGroupDef_54 swigDelegate54;
    private SwigDelegateAECDbCleanupGroupDef_55 swigDelegate55;
    private SwigDelegateAECDbCleanupGroupDef_56 swigDelegate56;
    private SwigDelegateAECDbCleanupGroupDef_57 swigDelegate57;
    private SwigDelegateAECDbCleanupGroupDef_58 swigDelegate58;
    private SwigDelegateAECDbCleanupGroupDef_59 swigDelegate59;
    private SwigDelegateAECDbCleanupGroupDef_60 swigDelegate60;
    private SwigDelegateAECDbCleanupGroupDef_61 swigDelegate61;
    private object locker = new object();

    /// <summary>
    /// Wraps an existing native pointer; cMemoryOwn decides whether Dispose deletes the native
    /// object. The base class stores the result of the native upcast call while this class keeps
    /// cPtr itself, so each level holds the pointer its own native entries expect.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public AECDbCleanupGroupDef(IntPtr cPtr, bool cMemoryOwn) : base(AecArchBase_GlobalsPINVOKE.AECDbCleanupGroupDef_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Static so it works on null: a null argument yields a zero handle, which native code receives
    /// as a null pointer. Going through this rather than reading swigCPtr directly also yields zero
    /// for a disposed instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(AECDbCleanupGroupDef obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Runs under a lock on this instance so two threads disposing at once cannot both reach the
    /// native delete.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          // The ownership flag is cleared before the native delete, so a repeated Dispose never
          // deletes the same native object twice.
          if (swigCMemOwn) {
            swigCMemOwn = false;
            AecArchBase_GlobalsPINVOKE.delete_AECDbCleanupGroupDef(swigCPtr);
          }
          // The handle is cleared whether or not this wrapper owned the object, so a non-owning
          // wrapper also stops referring to native memory it does not control.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // The base level then releases its own state, still inside the same lock and after this
        // level has dropped its pointer.
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Asks the native side to cast any OdRxObject to this class and wraps the result. What comes
    /// back for an object of another class is decided by the native cast, not here.
    /// </summary>
    public static AECDbCleanupGroupDef cast(OdRxObject pObj) {
      AECDbCleanupGroupDef ret = Helpers.GetRXObject<AECDbCleanupGroupDef>(AecArchBase_GlobalsPINVOKE.AECDbCleanupGroupDef_cast(OdRxObject.getCPtr(pObj)), true, true);
      // The native layer records a failure instead of throwing across the boundary; this check
      // turns it into a managed exception before the result is returned. The same check follows
      // each native call in the public wrappers below and must stay directly after the call,
      // before the result is used.
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the class descriptor registered natively for this class as a whole; isA below
    /// reports the class of one particular instance.
    /// </summary>
    public static OdRxClass desc() {
      OdRxClass ret = Helpers.GetRXObject<OdRxClass>(AecArchBase_GlobalsPINVOKE.AECDbCleanupGroupDef_desc(), false, true);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// If a managed subclass overrides isA, the native virtual would route back into that override
    /// through the director, so a base.isA() call from the override would loop; the SwigExplicit
    /// entry runs this class's own native implementation instead. SwigDerivedClassHasMethod does a
    /// reflection lookup on every call.
    /// </summary>
    public override OdRxClass isA() {
      OdRxClass ret = Helpers.GetRXObject<OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AecArchBase_GlobalsPINVOKE.AECDbCleanupGroupDef_isASwigExplicitAECDbCleanupGroupDef(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbCleanupGroupDef_isA(swigCPtr), false, true);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same dispatch choice as isA, keyed on the one-OdRxClass signature in swigMethodTypes0.
    /// protocolClass goes down as a raw handle and the native result is wrapped before returning.
    /// </summary>
    public override OdRxObject queryX(OdRxClass protocolClass) {
      OdRxObject ret = Helpers.GetRXObject<OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AecArchBase_GlobalsPINVOKE.AECDbCleanupGroupDef_queryXSwigExplicitAECDbCleanupGroupDef(swigCPtr, OdRxClass.getCPtr(protocolClass)) : AecArchBase_GlobalsPINVOKE.AECDbCleanupGroupDef_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Creates a native object owned by this wrapper. Only after the pending-exception check
    /// confirms it exists does SwigDirectorConnect wire the callbacks; that step needs swigCPtr,
    /// which the chained constructor has already set.
    /// </summary>
    public AECDbCleanupGroupDef() : this(AecArchBase_GlobalsPINVOKE.new_AECDbCleanupGroupDef(), true) {
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      DelegateHolder.OnHoldSwigDirectorDelegates(this);
      MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

    /// <summary>
    /// Override test uses swigMethodTypes61, the last slot, with the same explicit-versus-virtual
    /// choice as isA; the native ushort is returned unchanged.
    /// </summary>
    public override ushort GetAECType() {
      ushort ret = SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61) ? AecArchBase_GlobalsPINVOKE.AECDbCleanupGroupDef_GetAECTypeSwigExplicitAECDbCleanupGroupDef(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbCleanupGroupDef_GetAECType(swigCPtr);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Declared with new, so it hides the base member instead of overriding it: a call through a
    /// base-class reference runs the base version, not this one.
    /// </summary>
    public new void referenceModule() {
      AecArchBase_GlobalsPINVOKE.AECDbCleanupGroupDef_referenceModule(swigCPtr);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reads this record's fields from a DXF filer; override test uses slot 23. The native status
    /// comes back as an int and is cast to OdResult without a range check, so an unknown code
    /// becomes an unnamed enum value rather than an error.
    /// </summary>
    public override OdResult dxfInFields(OdDbDxfFiler pFiler) {
      int ret = SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? AecArchBase_GlobalsPINVOKE.AECDbCleanupGroupDef_dxfInFieldsSwigExplicitAECDbCleanupGroupDef(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : AecArchBase_GlobalsPINVOKE.AECDbCleanupGroupDef_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (OdResult)ret;
    }

    /// <summary>
    /// Writes this record's fields to a DXF filer; override test uses slot 24. It returns nothing,
    /// so a failure shows only through the pending-exception check.
    /// </summary>
    public override void dxfOutFields(OdDbDxfFiler pFiler) {
      if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) AecArchBase_GlobalsPINVOKE.AECDbCleanupGroupDef_dxfOutFieldsSwigExplicitAECDbCleanupGroupDef(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)); else AecArchBase_GlobalsPINVOKE.AECDbCleanupGroupDef_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Looks up an AEC dictionary for the database and returns its id; bCreateIfNotFound lets the
    /// native side create it when absent. Every static lookup in this class wraps its id result
    /// with the second argument true.
    /// </summary>
    public static OdDbObjectId GetAECDictionary(OdDbDatabase pDatabase, bool bCreateIfNotFound) {
      OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbCleanupGroupDef_GetAECDictionary__SWIG_0(OdDbDatabase.getCPtr(pDatabase), bCreateIfNotFound), true);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Omitting bCreateIfNotFound calls a separate native overload, so whatever default applies
    /// comes from the native side; nothing in C# sets it.
    /// </summary>
    public static OdDbObjectId GetAECDictionary(OdDbDatabase pDatabase) {
      OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbCleanupGroupDef_GetAECDictionary__SWIG_1(OdDbDatabase.getCPtr(pDatabase)), true);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same lookup as GetAECDictionary but starting from a database object rather than a database.
    /// </summary>
    public static OdDbObjectId GetAECDictionaryExt(OdDbObject pObject, bool bCreateIfNotFound) {
      OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbCleanupGroupDef_GetAECDictionaryExt__SWIG_0(OdDbObject.getCPtr(pObject), bCreateIfNotFound), true);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// One-argument form goes to its own native overload; the create behaviour is not chosen in C#.
    /// </summary>
    public static OdDbObjectId GetAECDictionaryExt(OdDbObject pObject) {
      OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbCleanupGroupDef_GetAECDictionaryExt__SWIG_1(OdDbObject.getCPtr(pObject)), true);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns whatever id the native side reports as the standard object for the database; any
    /// native error surfaces through the pending check first.
    /// </summary>
    public static OdDbObjectId GetStandardAECObject(OdDbDatabase pDatabase) {
      OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbCleanupGroupDef_GetStandardAECObject(OdDbDatabase.getCPtr(pDatabase)), true);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Named lookup in the database; strName is marshalled to the native entry as given and the
    /// resulting id is wrapped.
    /// </summary>
    public static OdDbObjectId GetAECObject(OdDbDatabase pDatabase, string strName) {
      OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbCleanupGroupDef_GetAECObject__SWIG_0(OdDbDatabase.getCPtr(pDatabase), strName), true);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Without a name this calls a distinct native overload, so which object it selects is decided
    /// there.
    /// </summary>
    public static OdDbObjectId GetAECObject(OdDbDatabase pDatabase) {
      OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbCleanupGroupDef_GetAECObject__SWIG_1(OdDbDatabase.getCPtr(pDatabase)), true);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Named lookup starting from an object instead of a database; unlike the other Ext helpers it
    /// has no overload without the name.
    /// </summary>
    public static OdDbObjectId GetAECObjectExt(OdDbObject pObject, string strName) {
      OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbCleanupGroupDef_GetAECObjectExt(OdDbObject.getCPtr(pObject), strName), true);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Creates a named object in the database and returns its id; a native failure is raised by the
    /// pending check before the id reaches the caller.
    /// </summary>
    public static OdDbObjectId CreateAECObject(OdDbDatabase pDatabase, string strName) {
      OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbCleanupGroupDef_CreateAECObject__SWIG_0(OdDbDatabase.getCPtr(pDatabase), strName), true);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Calls the native create overload that takes no name argument.
    /// </summary>
    public static OdDbObjectId CreateAECObject(OdDbDatabase pDatabase) {
      OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbCleanupGroupDef_CreateAECObject__SWIG_1(OdDbDatabase.getCPtr(pDatabase)), true);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Create variant that starts from an object instead of a database, with a name.
    /// </summary>
    public static OdDbObjectId CreateAECObjectExt(OdDbObject pObject, string strName) {
      OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbCleanupGroupDef_CreateAECObjectExt__SWIG_0(OdDbObject.getCPtr(pObject), strName), true);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Object-based create without a name, routed to its own native overload.
    /// </summary>
    public static OdDbObjectId CreateAECObjectExt(OdDbObject pObject) {
      OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbCleanupGroupDef_CreateAECObjectExt__SWIG_1(OdDbObject.getCPtr(pObject)), true);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Non-virtual getter read straight from native state; a managed subclass cannot override it,
    /// so no director slot exists for it.
    /// </summary>
    public bool IsHostXRefCleanupsAllowed() {
      bool ret = AecArchBase_GlobalsPINVOKE.AECDbCleanupGroupDef_IsHostXRefCleanupsAllowed(swigCPtr);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Writes the flag straight to the native object; no managed copy is kept, so the getter above
    /// always asks the native side.
    /// </summary>
    public void SetIsHostXRefCleanupsAllowed(bool bAllowed) {
      AecArchBase_GlobalsPINVOKE.AECDbCleanupGroupDef_SetIsHostXRefCleanupsAllowed(swigCPtr, bAllowed);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Non-virtual, like the host XRef flag: read directly from the native object with no director
    /// slot.
    /// </summary>
    public bool IsCrossGroupMigrationAllowed() {
      bool ret = AecArchBase_GlobalsPINVOKE.AECDbCleanupGroupDef_IsCrossGroupMigrationAllowed(swigCPtr);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Counterpart setter; the value goes straight to native state.
    /// </summary>
    public void SetIsCrossGroupMigrationAllowed(bool bAllowed) {
      AecArchBase_GlobalsPINVOKE.AECDbCleanupGroupDef_SetIsCrossGroupMigrationAllowed(swigCPtr, bAllowed);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Takes a raw pointer rather than a wrapper, so subclasses can ask for the native class name
    /// of a pointer that has no managed wrapper yet.
    /// </summary>
    protected static string getRealClassName(IntPtr ptr) {
      string ret = AecArchBase_GlobalsPINVOKE.AECDbCleanupGroupDef_getRealClassName(ptr);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Factory that asks the native side for a new instance and wraps it; this method itself makes
    /// no director connection, unlike the public constructor.
    /// </summary>
    public static AECDbCleanupGroupDef createObject() {
      AECDbCleanupGroupDef ret = Helpers.GetRXObject<AECDbCleanupGroupDef>(AecArchBase_GlobalsPINVOKE.AECDbCleanupGroupDef_createObject(), true, true);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Builds the callback table for the native object. For each overridable method it checks
    /// whether the runtime type declares an override with the exact signature in the matching
    /// swigMethodTypes array, and only then creates a delegate; for a plain AECDbCleanupGroupDef
    /// every one of the 62 slots stays null.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateAECDbCleanupGroupDef_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateAECDbCleanupGroupDef_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateAECDbCleanupGroupDef_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateAECDbCleanupGroupDef_3(SwigDirectorMethoddrawableType);
      if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateAECDbCleanupGroupDef_4(SwigDirectorMethodisPersistent);
      if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
        swigDelegate5 = new SwigDelegateAECDbCleanupGroupDef_5(SwigDirectorMethodid);
      if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
        swigDelegate6 = new SwigDelegateAECDbCleanupGroupDef_6(SwigDirectorMethodsetGsNode);
      if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
        swigDelegate7 = new SwigDelegateAECDbCleanupGroupDef_7(SwigDirectorMethodgsNode);
      if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
        swigDelegate8 = new SwigDelegateAECDbCleanupGroupDef_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
      if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
        swigDelegate9 = new SwigDelegateAECDbCleanupGroupDef_9(SwigDirectorMethodsubRegenSupportFlags);
      if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
        swigDelegate10 = new SwigDelegateAECDbCleanupGroupDef_10(SwigDirectorMethodsetOwnerId);
      if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
        swigDelegate11 = new SwigDelegateAECDbCleanupGroupDef_11(SwigDirectorMethodsubOpen);
      if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
        swigDelegate12 = new SwigDelegateAECDbCleanupGroupDef_12(SwigDirectorMethodsubClose);
      if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
        swigDelegate13 = new SwigDelegateAECDbCleanupGroupDef_13(SwigDirectorMethodsubErase);
      if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
        swigDelegate14 = new SwigDelegateAECDbCleanupGroupDef_14(SwigDirectorMethodsubHandOverTo);
      // The three subSwapIdWith overloads take slots 15 to 17 and are told apart only by their
      // type arrays; overriding one of them fills only that slot.
      if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
        swigDelegate15 = new SwigDelegateAECDbCleanupGroupDef_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
      if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
        swigDelegate16 = new SwigDelegateAECDbCleanupGroupDef_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
      if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
        swigDelegate17 = new SwigDelegateAECDbCleanupGroupDef_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
      if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
        swigDelegate18 = new SwigDelegateAECDbCleanupGroupDef_18(SwigDirectorMethodaudit);
      if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
        swigDelegate19 = new SwigDelegateAECDbCleanupGroupDef_19(SwigDirectorMethoddxfIn);
      if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
        swigDelegate20 = new SwigDelegateAECDbCleanupGroupDef_20(SwigDirectorMethoddxfOut);
      if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
        swigDelegate21 = new SwigDelegateAECDbCleanupGroupDef_21(SwigDirectorMethoddwgInFields);
      if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
        swigDelegate22 = new SwigDelegateAECDbCleanupGroupDef_22(SwigDirectorMethoddwgOutFields);
      if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
        swigDelegate23 = new SwigDelegateAECDbCleanupGroupDef_23(SwigDirectorMethoddxfInFields);
      if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
        swigDelegate24 = new SwigDelegateAECDbCleanupGroupDef_24(SwigDirectorMethoddxfOutFields);
      if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
        swigDelegate25 = new SwigDelegateAECDbCleanupGroupDef_25(SwigDirectorMethoddxfInFields_R12);
      if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
        swigDelegate26 = new SwigDelegateAECDbCleanupGroupDef_26(SwigDirectorMethoddxfOutFields_R12);
      if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
        swigDelegate27 = new SwigDelegateAECDbCleanupGroupDef_27(SwigDirectorMethodmergeStyle);
      if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
        swigDelegate28 = new SwigDelegateAECDbCleanupGroupDef_28(SwigDirectorMethodxData);
      if (SwigDerivedClassHasMethod("setXData", swigMethodTypes29))
        swigDelegate29 = new SwigDelegateAECDbCleanupGroupDef_29(SwigDirectorMethodsetXData);
      if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes30))
        swigDelegate30 = new SwigDelegateAECDbCleanupGroupDef_30(SwigDirectorMethodapplyPartialUndo);
      if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes31))
        swigDelegate31 = new SwigDelegateAECDbCleanupGroupDef_31(SwigDirectorMethodaddPersistentReactor);
      if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes32))
        swigDelegate32 = new SwigDelegateAECDbCleanupGroupDef_32(SwigDirectorMethodremovePersistentReactor);
      if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes33))
        swigDelegate33 = new SwigDelegateAECDbCleanupGroupDef_33(SwigDirectorMethodrecvPropagateModify);
      if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes34))
        swigDelegate34 = new SwigDelegateAECDbCleanupGroupDef_34(SwigDirectorMethodxmitPropagateModify);
      if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes35))
        swigDelegate35 = new SwigDelegateAECDbCleanupGroupDef_35(SwigDirectorMethodappendToOwner);
      if (SwigDerivedClassHasMethod("copied", swigMethodTypes36))
        swigDelegate36 = new SwigDelegateAECDbCleanupGroupDef_36(SwigDirectorMethodcopied);
      // The two erased overloads differ by the bool argument; each gets its own slot and delegate
      // type.
      if (SwigDerivedClassHasMethod("erased", swigMethodTypes37))
        swigDelegate37 = new SwigDelegateAECDbCleanupGroupDef_37(SwigDirectorMethoderased__SWIG_0);
      if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
        swigDelegate38 = new SwigDelegateAECDbCleanupGroupDef_38(SwigDirectorMethoderased__SWIG_1);
      if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes39))
        swigDelegate39 = new SwigDelegateAECDbCleanupGroupDef_39(SwigDirectorMethodgoodbye);
      if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes40))
        swigDelegate40 = new SwigDelegateAECDbCleanupGroupDef_40(SwigDirectorMethodopenedForModify);
      if (SwigDerivedClassHasMethod("modified", swigMethodTypes41))
        swigDelegate41 = new SwigDelegateAECDbCleanupGroupDef_41(SwigDirectorMethodmodified);
      if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes42))
        swigDelegate42 = new SwigDelegateAECDbCleanupGroupDef_42(SwigDirectorMethodsubObjModified);
      if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes43))
        swigDelegate43 = new SwigDelegateAECDbCleanupGroupDef_43(SwigDirectorMethodmodifyUndone);
      if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes44))
        swigDelegate44 = new SwigDelegateAECDbCleanupGroupDef_44(SwigDirectorMethodmodifiedXData);
      if (SwigDerivedClassHasMethod("unappended", swigMethodTypes45))
        swigDelegate45 = new SwigDelegateAECDbCleanupGroupDef_45(SwigDirectorMethodunappended);
      if (SwigDerivedClassHasMethod("reappended", swigMethodTypes46))
        swigDelegate46 = new SwigDelegateAECDbCleanupGroupDef_46(SwigDirectorMethodreappended);
      if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes47))
        swigDelegate47 = new SwigDelegateAECDbCleanupGroupDef_47(SwigDirectorMethodobjectClosed);
      if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes48))
        swigDelegate48 = new SwigDelegateAECDbCleanupGroupDef_48(SwigDirectorMethodmodifiedGraphics);
      if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes49))
        swigDelegate49 = new SwigDelegateAECDbCleanupGroupDef_49(SwigDirectorMethodcopyMeFrom);
      // getObjectSaveVersion, decomposeForSave and removeField each have two overloads in
      // consecutive slots, matched by their own type arrays.
      if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
        swigDelegate50 = new SwigDelegateAECDbCleanupGroupDef_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
      if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
        swigDelegate51 = new SwigDelegateAECDbCleanupGroupDef_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
      if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
        swigDelegate52 = new SwigDelegateAECDbCleanupGroupDef_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
      if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
        swigDelegate53 = new SwigDelegateAECDbCleanupGroupDef_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
      if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
        swigDelegate54 = new SwigDelegateAECDbCleanupGroupDef_54(SwigDirectorMethodcomposeForLoad);
      if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
        swigDelegate55 = new SwigDelegateAECDbCleanupGroupDef_55(SwigDirectorMethoddrawable);
      if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
        swigDelegate56 = new SwigDelegateAECDbCleanupGroupDef_56(SwigDirectorMethodsetField);
      if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
        swigDelegate57 = new SwigDelegateAECDbCleanupGroupDef_57(SwigDirectorMethodremoveField__SWIG_0);
      if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
        swigDelegate58 = new SwigDelegateAECDbCleanupGroupDef_58(SwigDirectorMethodremoveField__SWIG_1);
      if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
        swigDelegate59 = new SwigDelegateAECDbCleanupGroupDef_59(SwigDirectorMethodsaveAsClass);
      if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
        swigDelegate60 = new SwigDelegateAECDbCleanupGroupDef_60(SwigDirectorMethodsubGetClassID);
      if (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61))
        swigDelegate61 = new SwigDelegateAECDbCleanupGroupDef_61(SwigDirectorMethodGetAECType);
      // All 62 slots are passed positionally, so their order must match what the native side
      // expects; adding or moving an overridable method means renumbering the slot, its type array
      // and its delegate type together.
      AecArchBase_GlobalsPINVOKE.AECDbCleanupGroupDef_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61);
    }

    /// <summary>
    /// Finds the instance method, public or not, with exactly this name and parameter types on the
    /// runtime type, then reports whether it was declared in a class below AECDbCleanupGroupDef.
    /// IsSubclassOf is strict, so a method declared on this class or an ancestor gives false.
    /// Example: MyGroup : AECDbCleanupGroupDef overriding isA() resolves to MyGroup.isA,
    /// DeclaringType MyGroup, result true; without that override it resolves to
    /// AECDbCleanupGroupDef.isA and the result is false.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      // methodInfo is dereferenced directly, so every name and type array passed in must describe
      // a method that exists on the runtime type, with ref parameters built by MakeByRefType.
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AECDbCleanupGroupDef));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Reached from native code only when a subclass overrides queryX: wraps the raw class pointer,
    /// calls the virtual queryX, which dispatches to the override, and returns the raw pointer of
    /// the result. It has no try block, so an exception from the override is not converted here.
    /// </summary>
    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
    }

    /// <summary>
    /// Returns the raw handle of whatever descriptor the override reports.
    /// </summary>
    private IntPtr SwigDirectorMethodisA() {
      return OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// Void callbacks catch every exception and pass it to throw_native_OdError, or for other
    /// exception types its ToString text to throw_native_exception_string; once the helper returns,
    /// the callback returns normally to its native caller instead of letting a managed exception
    /// unwind through native frames.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      try {
        copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
      } catch (OdEdEmptyInput e) { AecArchBase_Globals.throw_native_OdError(e); } 
      catch (OdEdOtherInput e) { AecArchBase_Globals.throw_native_OdError(e); } 
      catch (OdError e) { AecArchBase_Globals.throw_native_OdError(e); } 
      catch (Exception e) { AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
    }

    /// <summary>
    /// The enum result goes back to native code as its int value.
    /// </summary>
    private int SwigDirectorMethoddrawableType() {
      return (int)drawableType();
    }

    private bool SwigDirectorMethodisPersistent() {
      return isPersistent();
    }

    /// <summary>
    /// Value-returning callbacks with a try block wrap it in an immediately invoked lambda; each
    /// catch forwards the error and then rethrows, so every path either returns a handle or throws,
    /// as the compiler requires of a method with a result.
    /// </summary>
    private IntPtr SwigDirectorMethodid() {
      return ((Func<IntPtr>) (() => {
      try {
        HandleRef ret = OdDbStub.getCPtr(id());
        return ret.Handle;
      } catch (OdEdEmptyInput  e) { AecArchBase_Globals.throw_native_OdError(e); throw e;  } 
      catch (OdEdOtherInput e) { AecArchBase_Globals.throw_native_OdError(e); throw e;  } 
      catch (OdError e) { AecArchBase_Globals.throw_native_OdError(e); throw e;  } 
      catch (Exception e) { AecArchBase_Globals.throw_native_exception_string(e.ToString()); throw e;  }
      }))();
    }

    /// <summary>
    /// The graphics-cache pointer is wrapped for the call; errors are forwarded as in copyFrom.
    /// </summary>
    private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
      try {
        setGsNode(Helpers.GetRXObject<OdGsCache>(pNode, false, false));
      } catch (OdEdEmptyInput e) { AecArchBase_Globals.throw_native_OdError(e); } 
      catch (OdEdOtherInput e) { AecArchBase_Globals.throw_native_OdError(e); } 
      catch (OdError e) { AecArchBase_Globals.throw_native_OdError(e); } 
      catch (Exception e) { AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
    }

    /// <summary>
    /// Hands back the raw handle of the cache object the override returns.
    /// </summary>
    private IntPtr SwigDirectorMethodgsNode() {
      return OdGsCache.getCPtr(gsNode()).Handle;
    }

    /// <summary>
    /// The viewport-draw pointer is wrapped for the duration of the call; the flags return
    /// unchanged as uint.
    /// </summary>
    private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
      return subViewportDrawLogicalFlags(Helpers.GetRXObject<OdGiViewportDraw>(vd, false, false));
    }

    private uint SwigDirectorMethodsubRegenSupportFlags() {
      return subRegenSupportFlags();
    }

    /// <summary>
    /// The owner id wrapper here is built with true, while the id arguments of subSwapIdWith, the
    /// reactor callbacks and objectClosed are built with false.
    /// </summary>
    private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
      try {
        setOwnerId(new OdDbObjectId(ownerId, true));
      } catch (OdEdEmptyInput e) { AecArchBase_Globals.throw_native_OdError(e); } 
      catch (OdEdOtherInput e) { AecArchBase_Globals.throw_native_OdError(e); } 
      catch (OdError e) { AecArchBase_Globals.throw_native_OdError(e); } 
      catch (Exception e) { AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
    }

    /// <summary>
    /// Mode arrives as int and is cast to OdDb_OpenMode; the override's result is cast back to int
    /// for the native caller.
    /// </summary>
    private int SwigDirectorMethodsubOpen(int mode) {
      return (int)subOpen((OdDb_OpenMode)mode);
    }

    private void SwigDirectorMethodsubClose() {
      try {
        subClose();
      } catch (OdEdEmptyInput e) { AecArchBase_Globals.throw_native_OdError(e); } 
      catch (OdEdOtherInput e) { AecArchBase_Globals.throw_native_OdError(e); } 
      catch (OdError e) { AecArchBase_Globals.throw_native_OdError(e); } 
      catch (Exception e) { AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
    }

    /// <summary>
    /// erasing passes through unchanged; the result returns as its int value with no try block
    /// around the call.
    /// </summary>
    private int SwigDirectorMethodsubErase(bool erasing) {
      return (int)subErase(erasing);
    }

    /// <summary>
    /// The new object pointer is wrapped before the override runs; errors are forwarded rather than
    /// rethrown.
    /// </summary>
    private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
      try {
        subHandOverTo(Helpers.GetRXObject<OdDbObject>(pNewObject, false, false));
      } catch (OdEdEmptyInput e) { AecArchBase_Globals.throw_native_OdError(e); } 
      catch (OdEdOtherInput e) { AecArchBase_Globals.throw_native_OdError(e); } 
      catch (OdError e) { AecArchBase_Globals.throw_native_OdError(e); } 
      catch (Exception e) { AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
    }

    /// <summary>
    /// Three-argument overload: the other object's id plus both swap flags passed through
    /// unchanged.
    /// </summary>
    private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
      try {
        subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata, swapExtDict);
      } catch (OdEdEmptyInput e) { AecArchBase_Globals.throw_native_OdError(e); } 
      catch (OdEdOtherInput e) { AecArchBase_Globals.throw_native_OdError(e); } 
      catch (OdError e) { AecArchBase_Globals.throw_native_OdError(e); } 
      catch (Exception e) { AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
    }

    /// <summary>
    /// Two-argument overload; only the xdata flag is given, and the override sees the two-parameter
    /// signature.
    /// </summary>
    private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
      try {
        subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata);
      } catch (OdEdEmptyInput e) { AecArchBase_Globals.throw_native_OdError(e); } 
      catch (OdEdOtherInput e) { AecArchBase_Globals.throw_native_OdError(e); } 
      catch (OdError e) { AecArchBase_Globals.throw_native_OdError(e); } 
      catch (Exception e) { AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
    }

    /// <summary>
    /// One-argument overload, matched against swigMethodTypes17.
    /// </summary>
    private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
      try {
        subSwapIdWith(new OdDbObjectId(otherId, false));
      } catch (OdEdEmptyInput e) { AecArchBase_Globals.throw_native_OdError(e); } 
      catch (OdEdOtherInput e) { AecArchBase_Globals.throw_native_OdError(e); } 
      catch (OdError e) { AecArchBase_Globals.throw_native_OdError(e); } 
      catch (Exception e) { AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
    }

    /// <summary>
    /// A zero pointer becomes null rather than a wrapper around address zero, so an audit override
    /// must accept a null argument.
    /// </summary>
    private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
      try {
        audit(pAuditInfo == IntPtr.Zero ? null : new OdDbAuditInfo(pAuditInfo, false));
      } catch (OdEdEmptyInput e) { AecArchBase_Globals.throw_native_OdError(e); } 
      catch (OdEdOtherInput e) { AecArchBase_Globals.throw_native_OdError(e); } 
      catch (OdError e) { AecArchBase_Globals.throw_native_OdError(e); } 
      catch (Exception e) { AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
    }

    /// <summary>
    /// The filer is wrapped and the override's status returns as int; with no try block, exceptions
    /// are not converted here.
    /// </summary>
    private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
      return (int)dxfIn(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    }

    /// <summary>
    /// Writing counterpart of dxfIn; void, so errors go through the native error helpers.
    /// </summary>
    private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
      try {
        dxfOut(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
      } catch (OdEdEmptyInput e) { AecArchBase_Globals.throw_native_OdError(e); } 
      catch (OdEdOtherInput e) { AecArchBase_Globals.throw_native_OdError(e); } 
      catch (OdError e) { AecArchBase_Globals.throw_native_OdError(e); } 
      catch (Exception e) { AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
    }

    /// <summary>
    /// DWG reading callback; status goes back as int without exception conversion.
    /// </summary>
    private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
      return (int)dwgInFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
    }

    /// <summary>
    /// DWG writing callback; wrapped in the usual try and catch chain.
    /// </summary>
    private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
      try {
        dwgOutFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
      } catch (OdEdEmptyInput e) { AecArchBase_Globals.throw_native_OdError(e); } 
      catch (OdEdOtherInput e) { AecArchBase_Globals.throw_native_OdError(e); } 
      catch (OdError e) { AecArchBase_Globals.throw_native_OdError(e); } 
      catch (Exception e) { AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
    }

    /// <summary>
    /// Reached when a managed subclass overrides dxfInFields; the public dxfInFields above then
    /// sends base calls to the explicit native entry, so override and base do not recurse into each
    /// other.
    /// </summary>
    private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
      return (int)dxfInFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    }

    /// <summary>
    /// Counterpart for dxfOutFields, paired with the public wrapper's slot 24 test.
    /// </summary>
    private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
      try {
        dxfOutFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
      } catch (OdEdEmptyInput e) { AecArchBase_Globals.throw_native_OdError(e); } 
      catch (OdEdOtherInput e) { AecArchBase_Globals.throw_native_OdError(e); } 
      catch (OdError e) { AecArchBase_Globals.throw_native_OdError(e); } 
      catch (Exception e) { AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
    }

    /// <summary>
    /// R12 variant of the field reader; same shape as dxfInFields.
    /// </summary>
    private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
      return (int)dxfInFields_R12(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    }

    /// <summary>
    /// R12 variant of the field writer, void with error forwarding.
    /// </summary>
    private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
      try {
        dxfOutFields_R12(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
      } catch (OdEdEmptyInput e) { AecArchBase_Globals.throw_native_OdError(e); } 
      catch (OdEdOtherInput e) { AecArchBase_Globals.throw_native_OdError(e); } 
      catch (OdError e) { AecArchBase_Globals.throw_native_OdError(e); } 
      catch (Exception e) { AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
    }

    /// <summary>
    /// The merge style enum is returned as its int value.
    /// </summary>
    private int SwigDirectorMethodmergeStyle() {
      return (int)mergeStyle();
    }

    /// <summary>
    /// regappName arrives as a UTF-16 string marshalled from the native wide-character pointer; the
    /// result buffer's raw handle is returned.
    /// </summary>
    private IntPtr SwigDirectorMethodxData([MarshalAs(UnmanagedType.LPWStr)] string regappName) {
      return OdResBuf.getCPtr(xData(regappName)).Handle;
    }

    /// <summary>
    /// The result-buffer pointer is wrapped before calling the override.
    /// </summary>
    private void SwigDirectorMethodsetXData(IntPtr pRb) {
      try {
        setXData(Helpers.GetRXObject<OdResBuf>(pRb, false, false));
      } catch (OdEdEmptyInput e) { AecArchBase_Globals.throw_native_OdError(e); } 
      catch (OdEdOtherInput e) { AecArchBase_Globals.throw_native_OdError(e); } 
      catch (OdError e) { AecArchBase_Globals.throw_native_OdError(e); } 
      catch (Exception e) { AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
    }

    /// <summary>
    /// Both raw pointers, the undo filer and the class object, are wrapped before the override
    /// runs.
    /// </summary>
    private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
      try {
        applyPartialUndo(Helpers.GetRXObject<OdDbDwgFiler>(pUndoFiler, false, false), Helpers.GetRXObject<OdRxClass>(pClassObj, false, false));
      } catch (OdEdEmptyInput e) { AecArchBase_Globals.throw_native_OdError(e); } 
      catch (OdEdOtherInput e) { AecArchBase_Globals.throw_native_OdError(e); } 
      catch (OdError e) { AecArchBase_Globals.throw_native_OdError(e); } 
      catch (Exception e) { AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
    }

    /// <summary>
    /// The reactor's id is wrapped with false, like the other id arguments listed at setOwnerId.
    /// </summary>
    private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
      try {
        addPersistentReactor(new OdDbObjectId(objId, false));
      } catch (OdEdEmptyInput e) { AecArchBase_Globals.throw_native_OdError(e); } 
      catch (OdEdOtherInput e) { AecArchBase_Globals.throw_native_OdError(e); } 
      catch (OdError e) { AecArchBase_Globals.throw_native_OdError(e); } 
      catch (Exception e) { AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
    }

    /// <summary>
    /// Mirror of addPersistentReactor with the same id wrapping.
    /// </summary>
    private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
      try {
        removePersistentReactor(new OdDbObjectId(objId, false));
      } catch (OdEdEmptyInput e) { AecArchBase_Globals.throw_native_OdError(e); } 
      catch (OdEdOtherInput e) { AecArchBase_Globals.throw_native_OdError(e); } 
      catch (OdError e) { AecArchBase_Globals.throw_native_OdError(e); } 
      catch (Exception e) { AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
    }

    /// <summary>
    /// The sub-object pointer is wrapped; errors are forwarded through the native helpers.
    /// </summary>
    private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
      try {
        recvPropagateModify(Helpers.GetRXObject<OdDbObject>(pSubObj, false, false));
      } catch (OdEdEmptyInput e) { AecArchBase_Globals.throw_native_OdError(e); } 
      catch (OdEdOtherInput e) { AecArchBase_Globals.throw_native_OdError(e); } 
      catch (OdError e) { AecArchBase_Globals.throw_native_OdError(e); } 
      catch (Exception e) { AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
    }

    /// <summary>
    /// Takes no arguments; only error forwarding surrounds the call.
    /// </summary>
    private void SwigDirectorMethodxmitPropagateModify() {
      try {
        xmitPropagateModify();
      } catch (OdEdEmptyInput e) { AecArchBase_Globals.throw_native_OdError(e); } 
      catch (OdEdOtherInput e) { AecArchBase_Globals.throw_native_OdError(e); } 
      catch (OdError e) { AecArchBase_Globals.throw_native_OdError(e); } 
      catch (Exception e) { AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
    }

    /// <summary>
    /// idMap arrives packed: director_UnpackData splits it into the native mapping pointer and a
    /// wrapper used to hand a replacement mapping back. The override receives the mapping by ref
    /// and may swap it out.
    /// </summary>
    private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
      IntPtr idMapCPtr, idMapWrapper;
      OdSwigDirectorHelper.director_UnpackData(idMap, out idMapCPtr, out idMapWrapper);
      OdDbIdMapping local_idMap = Helpers.GetRXObject<OdDbIdMapping>(idMapCPtr, false, true);
      try {
        appendToOwner(new OdDbIdPair(idPair, false), Helpers.GetRXObject<OdDbObject>(pOwnerObject, false, false), ref local_idMap);
      } catch (OdEdEmptyInput e) { AecArchBase_Globals.throw_native_OdError(e); } 
      catch (OdEdOtherInput e) { AecArchBase_Globals.throw_native_OdError(e); } 
      catch (OdError e) { AecArchBase_Globals.throw_native_OdError(e); } 
      catch (Exception e) { AecArchBase_Globals.throw_native_exception_string(e.ToString()); } finally {
        // Runs even when the override throws. If the override assigned a different mapping, its
        // pointer differs from idMapCPtr and the native side is told through idMapWrapper; for
        // example assigning a new OdDbIdMapping gives a new handle and triggers the update, while
        // leaving the mapping alone skips it.
        IntPtr idMapNewCPtr = OdDbIdMapping.getCPtr(local_idMap).Handle;
        if (idMapCPtr != idMapNewCPtr) {
          OdSwigDirectorHelper.director_callUpdateFunction(idMapWrapper, idMapNewCPtr);
        }
        // Freed last because the update above goes through idMapWrapper, which was unpacked from
        // this same packed data.
        OdSwigDirectorHelper.director_freeData(idMap);
      }
    }

    /// <summary>
    /// Both the source and the new object pointers are wrapped before the override runs.
    /// </summary>
    private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
      try {
        copied(Helpers.GetRXObject<OdDbObject>(pObject, false, false), Helpers.GetRXObject<OdDbObject>(pNewObject, false, false));
      } catch (OdEdEmptyInput e) { AecArchBase_Globals.throw_native_OdError(e); } 
      catch (OdEdOtherInput e) { AecArchBase_Globals.throw_native_OdError(e); } 
      catch (OdError e) { AecArchBase_Globals.throw_native_OdError(e); } 
      catch (Exception e) { AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
    }

    /// <summary>
    /// Two-argument erased overload: the erasing flag passes through unchanged.
    /// </summary>
    private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
      try {
        erased(Helpers.GetRXObject<OdDbObject>(pObject, false, false), erasing);
      } catch (OdEdEmptyInput e) { AecArchBase_Globals.throw_native_OdError(e); } 
      catch (OdEdOtherInput e) { AecArchBase_Globals.throw_native_OdError(e); } 
      catch (OdError e) { AecArchBase_Globals.throw_native_OdError(e); } 
      catch (Exception e) { AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
    }

    /// <summary>
    /// One-argument erased overload, matched against swigMethodTypes38.
    /// </summary>
    private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
      try {
        erased(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
      } catch (OdEdEmptyInput e) { AecArchBase_Globals.throw_native_OdError(e); } 
      catch (OdEdOtherInput e) { AecArchBase_Globals.throw_native_OdError(e); } 
      catch (OdError e) { AecArchBase_Globals.throw_native_OdError(e); } 
      catch (Exception e) { AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
    }

    /// <summary>
    /// Notification callbacks from here to modifiedGraphics share one shape: wrap the object
    /// pointer, call the override, forward any exception.
    /// </summary>
    private void SwigDirectorMethodgoodbye(IntPtr pObject) {
      try {
        goodbye(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
      } catch (OdEdEmptyInput e) { AecArchBase_Globals.throw_native_OdError(e); } 
      catch (OdEdOtherInput e) { AecArchBase_Globals.throw_native_OdError(e); } 
      catch (OdError e) { AecArchBase_Globals.throw_native_OdError(e); } 
      catch (Exception e) { AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
    }

    private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
      try {
        openedForModify(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
      } catch (OdEdEmptyInput e) { AecArchBase_Globals.throw_native_OdError(e); } 
      catch (OdEdOtherInput e) { AecArchBase_Globals.throw_native_OdError(e); } 
      catch (OdError e) { AecArchBase_Globals.throw_native_OdError(e); } 
      catch (Exception e) { AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
    }

    private void SwigDirectorMethodmodified(IntPtr pObject) {
      try {
        modified(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
      } catch (OdEdEmptyInput e) { AecArchBase_Globals.throw_native_OdError(e); } 
      catch (OdEdOtherInput e) { AecArchBase_Globals.throw_native_OdError(e); } 
      catch (OdError e) { AecArchBase_Globals.throw_native_OdError(e); } 
      catch (Exception e) { AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
    }

    /// <summary>
    /// Takes two object pointers, the object and its modified sub-object, both wrapped.
    /// </summary>
    private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
      try {
        subObjModified(Helpers.GetRXObject<OdDbObject>(pObject, false, false), Helpers.GetRXObject<OdDbObject>(pSubObj, false, false));
      } catch (OdEdEmptyInput e) { AecArchBase_Globals.throw_native_OdError(e); } 
      catch (OdEdOtherInput e) { AecArchBase_Globals.throw_native_OdError(e); } 
      catch (OdError e) { AecArchBase_Globals.throw_native_OdError(e); } 
      catch (Exception e) { AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
    }

    private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
      try {
        modifyUndone(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
      } catch (OdEdEmptyInput e) { AecArchBase_Globals.throw_native_OdError(e); } 
      catch (OdEdOtherInput e) { AecArchBase_Globals.throw_native_OdError(e); } 
      catch (OdError e) { AecArchBase_Globals.throw_native_OdError(e); } 
      catch (Exception e) { AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
    }

    private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
      try {
        modifiedXData(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
      } catch (OdEdEmptyInput e) { AecArchBase_Globals.throw_native_OdError(e); } 
      catch (OdEdOtherInput e) { AecArchBase_Globals.throw_native_OdError(e); } 
      catch (OdError e) { AecArchBase_Globals.throw_native_OdError(e); } 
      catch (Exception e) { AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
    }

    private void SwigDirectorMethodunappended(IntPtr pObject) {
      try {
        unappended(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
      } catch (OdEdEmptyInput e) { AecArchBase_Globals.throw_native_OdError(e); } 
      catch (OdEdOtherInput e) { AecArchBase_Globals.throw_native_OdError(e); } 
      catch (OdError e) { AecArchBase_Globals.throw_native_OdError(e); } 
      catch (Exception e) { AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
    }

    private void SwigDirectorMethodreappended(IntPtr pObject) {
      try {
        reappended(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
      } catch (OdEdEmptyInput e) { AecArchBase_Globals.throw_native_OdError(e); } 
      catch (OdEdOtherInput e) { AecArchBase_Globals.throw_native_OdError(e); } 
      catch (OdError e) { AecArchBase_Globals.throw_native_OdError(e); } 
      catch (Exception e) { AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
    }

    /// <summary>
    /// Receives an object id rather than an object pointer; the id wrapper is built with false.
    /// </summary>
    private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
      try {
        objectClosed(new OdDbObjectId(objectId, false));
      } catch (OdEdEmptyInput e) { AecArchBase_Globals.throw_native_OdError(e); } 
      catch (OdEdOtherInput e) { AecArchBase_Globals.throw_native_OdError(e); } 
      catch (OdError e) { AecArchBase_Globals.throw_native_OdError(e); } 
      catch (Exception e) { AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
    }

    private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
      try {
        modifiedGraphics(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
      } catch (OdEdEmptyInput e) { AecArchBase_Globals.throw_native_OdError(e); } 
      catch (OdEdOtherInput e) { AecArchBase_Globals.throw_native_OdError(e); } 
      catch (OdError e) { AecArchBase_Globals.throw_native_OdError(e); } 
      catch (Exception e) { AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
    }

    /// <summary>
    /// The source pointer is wrapped as a plain OdRxObject, like copyFrom.
    /// </summary>
    private void SwigDirectorMethodcopyMeFrom(IntPtr pSource) {
      try {
        copyMeFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
      } catch (OdEdEmptyInput e) { AecArchBase_Globals.throw_native_OdError(e); } 
      catch (OdEdOtherInput e) { AecArchBase_Globals.throw_native_OdError(e); } 
      catch (OdError e) { AecArchBase_Globals.throw_native_OdError(e); } 
      catch (Exception e) { AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
    }

    /// <summary>
    /// pMaintVer passes by ref straight through, so a value the override assigns reaches the native
    /// caller's variable; the version result returns as int.
    /// </summary>
    private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, ref MaintReleaseVer pMaintVer) {
      return (int)getObjectSaveVersion(Helpers.GetRXObject<OdDbFiler>(pFiler, false, false), ref pMaintVer);
    }

    /// <summary>
    /// Single-argument overload returning only the version as int.
    /// </summary>
    private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
      return (int)getObjectSaveVersion(Helpers.GetRXObject<OdDbFiler>(pFiler, false, false));
    }

    /// <summary>
    /// ver is cast from int to DwgVersion; exchangeXData is a by-ref flag the override may set. The
    /// replacement object's raw handle is returned, with no exception conversion.
    /// </summary>
    private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, ref bool exchangeXData) {
      return OdDbObject.getCPtr(decomposeForSave((DwgVersion)ver, new OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
    }

    /// <summary>
    /// Four-argument form adds the save format, cast from int to OdDb_SaveType, ahead of the
    /// version.
    /// </summary>
    private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, ref bool exchangeXData) {
      return OdDbObject.getCPtr(decomposeForSave((OdDb_SaveType)format, (DwgVersion)ver, new OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
    }

    /// <summary>
    /// Format and version are cast from int; a zero audit pointer becomes null, as in audit.
    /// </summary>
    private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
      try {
        composeForLoad((OdDb_SaveType)format, (DwgVersion)version, pAuditInfo == IntPtr.Zero ? null : new OdDbAuditInfo(pAuditInfo, false));
      } catch (OdEdEmptyInput e) { AecArchBase_Globals.throw_native_OdError(e); } 
      catch (OdEdOtherInput e) { AecArchBase_Globals.throw_native_OdError(e); } 
      catch (OdError e) { AecArchBase_Globals.throw_native_OdError(e); } 
      catch (Exception e) { AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
    }

    /// <summary>
    /// Returns the raw handle of the drawable the override provides.
    /// </summary>
    private IntPtr SwigDirectorMethoddrawable() {
      return OdGiDrawable.getCPtr(drawable()).Handle;
    }

    /// <summary>
    /// fieldName marshals as UTF-16. The override's returned id is converted to a raw handle inside
    /// the lambda so a failure can still be forwarded and rethrown.
    /// </summary>
    private IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
      return ((Func<IntPtr>) (() => {
      try {
        HandleRef ret = OdDbObjectId.getCPtr(setField(fieldName, Helpers.GetRXObject<OdDbField>(pField, false, false)));
        return ret.Handle;
      } catch (OdEdEmptyInput  e) { AecArchBase_Globals.throw_native_OdError(e); throw e;  } 
      catch (OdEdOtherInput e) { AecArchBase_Globals.throw_native_OdError(e); throw e;  } 
      catch (OdError e) { AecArchBase_Globals.throw_native_OdError(e); throw e;  } 
      catch (Exception e) { AecArchBase_Globals.throw_native_exception_string(e.ToString()); throw e;  }
      }))();
    }

    /// <summary>
    /// The field id wrapper is built with true here; the result returns as int with no try block.
    /// </summary>
    private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
      return (int)removeField(new OdDbObjectId(fieldId, true));
    }

    /// <summary>
    /// Removal by name returns an id, so it uses the lambda-and-rethrow shape of setField.
    /// </summary>
    private IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string fieldName) {
      return ((Func<IntPtr>) (() => {
      try {
        HandleRef ret = OdDbObjectId.getCPtr(removeField(fieldName));
        return ret.Handle;
      } catch (OdEdEmptyInput  e) { AecArchBase_Globals.throw_native_OdError(e); throw e;  } 
      catch (OdEdOtherInput e) { AecArchBase_Globals.throw_native_OdError(e); throw e;  } 
      catch (OdError e) { AecArchBase_Globals.throw_native_OdError(e); throw e;  } 
      catch (Exception e) { AecArchBase_Globals.throw_native_exception_string(e.ToString()); throw e;  }
      }))();
    }

    /// <summary>
    /// The class pointer is wrapped and the raw handle of the override's result class is returned.
    /// </summary>
    private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
      return OdRxClass.getCPtr(saveAsClass(Helpers.GetRXObject<OdRxClass>(pClass, false, false))).Handle;
    }

    /// <summary>
    /// The class-id buffer stays a raw IntPtr in both directions; no wrapper is made.
    /// </summary>
    private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
      return (int)subGetClassID(pClsid);
    }

    /// <summary>
    /// Last callback; the override's ushort passes through unchanged.
    /// </summary>
    private ushort SwigDirectorMethodGetAECType() {
      return GetAECType();
    }

    /// <summary>
    /// Parameter lists used by SwigDerivedClassHasMethod to find each overridable method by exact
    /// signature; array n pairs with swigDelegate n and delegate type n. Being static, they are
    /// shared by all instances.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
    /// <summary>
    /// An empty array matches only the parameterless overload of the named method.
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
    /// <summary>
    /// Arrays 15 to 17 hold three, two and one parameters, which is the only thing keeping the
    /// subSwapIdWith overloads apart.
    /// </summary>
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
    /// MakeByRefType is needed for ref parameters; a plain typeof(OdDbIdMapping) would not match
    /// the ref overload and the lookup would come back null.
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
    /// The ref MaintReleaseVer parameter is described by its by-ref type for the same reason.
    /// </summary>
    private static Type[] swigMethodTypes50 = new Type[] { typeof(OdDbFiler), typeof(MaintReleaseVer).MakeByRefType() };
    private static Type[] swigMethodTypes51 = new Type[] { typeof(OdDbFiler) };
    /// <summary>
    /// Arrays 52 and 53 differ by the leading OdDb_SaveType, separating the decomposeForSave
    /// overloads; both end with a by-ref bool.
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
    /// subGetClassID is matched with an IntPtr parameter because its managed signature takes the
    /// raw pointer.
    /// </summary>
    private static Type[] swigMethodTypes60 = new Type[] { typeof(IntPtr) };
    private static Type[] swigMethodTypes61 = new Type[] {  };
    /// <summary>
    /// Signatures as native code calls them: objects travel as IntPtr, enums and result codes as
    /// int, strings as UTF-16. Each type's number matches its swigMethodTypes array and
    /// swigDelegate field.
    /// </summary>
    public delegate IntPtr SwigDelegateAECDbCleanupGroupDef_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateAECDbCleanupGroupDef_1();
    public delegate void SwigDelegateAECDbCleanupGroupDef_2(IntPtr pSource);
    public delegate int SwigDelegateAECDbCleanupGroupDef_3();
    public delegate bool SwigDelegateAECDbCleanupGroupDef_4();
    public delegate IntPtr SwigDelegateAECDbCleanupGroupDef_5();
    public delegate void SwigDelegateAECDbCleanupGroupDef_6(IntPtr pNode);
    public delegate IntPtr SwigDelegateAECDbCleanupGroupDef_7();
    public delegate uint SwigDelegateAECDbCleanupGroupDef_8(IntPtr vd);
    public delegate uint SwigDelegateAECDbCleanupGroupDef_9();
    public delegate void SwigDelegateAECDbCleanupGroupDef_10(IntPtr ownerId);
    public delegate int SwigDelegateAECDbCleanupGroupDef_11(int mode);
    public delegate void SwigDelegateAECDbCleanupGroupDef_12();
    public delegate int SwigDelegateAECDbCleanupGroupDef_13(bool erasing);
    public delegate void SwigDelegateAECDbCleanupGroupDef_14(IntPtr pNewObject);
    public delegate void SwigDelegateAECDbCleanupGroupDef_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
    public delegate void SwigDelegateAECDbCleanupGroupDef_16(IntPtr otherId, bool swapXdata);
    public delegate void SwigDelegateAECDbCleanupGroupDef_17(IntPtr otherId);
    public delegate void SwigDelegateAECDbCleanupGroupDef_18(IntPtr pAuditInfo);
    public delegate int SwigDelegateAECDbCleanupGroupDef_19(IntPtr pFiler);
    public delegate void SwigDelegateAECDbCleanupGroupDef_20(IntPtr pFiler);
    public delegate int SwigDelegateAECDbCleanupGroupDef_21(IntPtr pFiler);
    public delegate void SwigDelegateAECDbCleanupGroupDef_22(IntPtr pFiler);
    public delegate int SwigDelegateAECDbCleanupGroupDef_23(IntPtr pFiler);
    public delegate void SwigDelegateAECDbCleanupGroupDef_24(IntPtr pFiler);
    public delegate int SwigDelegateAECDbCleanupGroupDef_25(IntPtr pFiler);
    public delegate void SwigDelegateAECDbCleanupGroupDef_26(IntPtr pFiler);
    public delegate int SwigDelegateAECDbCleanupGroupDef_27();
    /// <summary>
    /// The string parameter is marshalled as a UTF-16 wide-character pointer, matching the native
    /// wide string.
    /// </summary>
    public delegate IntPtr SwigDelegateAECDbCleanupGroupDef_28([MarshalAs(UnmanagedType.LPWStr)] string regappName);
    public delegate void SwigDelegateAECDbCleanupGroupDef_29(IntPtr pRb);
    public delegate void SwigDelegateAECDbCleanupGroupDef_30(IntPtr pUndoFiler, IntPtr pClassObj);
    public delegate void SwigDelegateAECDbCleanupGroupDef_31(IntPtr objId);
    public delegate void SwigDelegateAECDbCleanupGroupDef_32(IntPtr objId);
    public delegate void SwigDelegateAECDbCleanupGroupDef_33(IntPtr pSubObj);
    public delegate void SwigDelegateAECDbCleanupGroupDef_34();
    public delegate void SwigDelegateAECDbCleanupGroupDef_35(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
    public delegate void SwigDelegateAECDbCleanupGroupDef_36(IntPtr pObject, IntPtr pNewObject);
    public delegate void SwigDelegateAECDbCleanupGroupDef_37(IntPtr pObject, bool erasing);
    public delegate void SwigDelegateAECDbCleanupGroupDef_38(IntPtr pObject);
    public delegate void SwigDelegateAECDbCleanupGroupDef_39(IntPtr pObject);
    public delegate void SwigDelegateAECDbCleanupGroupDef_40(IntPtr pObject);
    public delegate void SwigDelegateAECDbCleanupGroupDef_41(IntPtr pObject);
    public delegate void SwigDelegateAECDbCleanupGroupDef_42(IntPtr pObject, IntPtr pSubObj);
    public delegate void SwigDelegateAECDbCleanupGroupDef_43(IntPtr pObject);
    public delegate void SwigDelegateAECDbCleanupGroupDef_44(IntPtr pObject);
    public delegate void SwigDelegateAECDbCleanupGroupDef_45(IntPtr pObject);
    public delegate void SwigDelegateAECDbCleanupGroupDef_46(IntPtr pObject);
    public delegate void SwigDelegateAECDbCleanupGroupDef_47(IntPtr objectId);
    public delegate void SwigDelegateAECDbCleanupGroupDef_48(IntPtr pObject);
    public delegate void SwigDelegateAECDbCleanupGroupDef_49(IntPtr pSource);
    /// <summary>
    /// The by-ref MaintReleaseVer lets the native caller see a value written by the override.
    /// </summary>
    public delegate int SwigDelegateAECDbCleanupGroupDef_50(IntPtr pFiler, ref MaintReleaseVer pMaintVer);
    public delegate int SwigDelegateAECDbCleanupGroupDef_51(IntPtr pFiler);
    /// <summary>
    /// exchangeXData is by ref here too, so the override's value flows back to native code.
    /// </summary>
    public delegate IntPtr SwigDelegateAECDbCleanupGroupDef_52(int ver, IntPtr replaceId, ref bool exchangeXData);
    public delegate IntPtr SwigDelegateAECDbCleanupGroupDef_53(int format, int ver, IntPtr replaceId, ref bool exchangeXData);
    public delegate void SwigDelegateAECDbCleanupGroupDef_54(int format, int version, IntPtr pAuditInfo);
    public delegate IntPtr SwigDelegateAECDbCleanupGroupDef_55();
    /// <summary>
    /// fieldName uses the same UTF-16 marshalling as the xData delegate.
    /// </summary>
    public delegate IntPtr SwigDelegateAECDbCleanupGroupDef_56([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
    public delegate int SwigDelegateAECDbCleanupGroupDef_57(IntPtr fieldId);
    public delegate IntPtr SwigDelegateAECDbCleanupGroupDef_58([MarshalAs(UnmanagedType.LPWStr)] string fieldName);
    public delegate IntPtr SwigDelegateAECDbCleanupGroupDef_59(IntPtr pClass);
    public delegate int SwigDelegateAECDbCleanupGroupDef_60(IntPtr pClsid);
    /// <summary>
    /// Slot 61, the last one passed to the native connect call.
    /// </summary>
    public delegate ushort SwigDelegateAECDbCleanupGroupDef_61();
  }
}
