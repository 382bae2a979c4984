/*
 * Wraps a native railing-model display-properties object. Through it, managed code can read the
 * object's display components, custom blocks, cleanup flags and skip flags, and can reach static
 * helpers that find or create AEC dictionaries and objects. A managed subclass can also override
 * the object's native virtual methods. Each forwarding method makes one AecArchBase_GlobalsPINVOKE
 * call with swigCPtr, then checks SWIGPendingException and rethrows any error the native side
 * recorded. Only the parameterless constructor connects callbacks: SwigDirectorConnect uses
 * SwigDerivedClassHasMethod to find each override, builds a delegate for it and passes all 63
 * slots to native code, with null for methods that are not overridden. Native code then enters
 * through the SwigDirectorMethod callbacks, and the same override test picks the SwigExplicit
 * native entry in the overridable wrappers, so both directions agree on which methods a subclass
 * owns.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Reflection;

namespace QUALENIX.Architecture.AecArchBase {

/// <summary>
/// <para>This class represents Display Properties of the Railing Model.</para>
/// <para>Corresponding C++ library: AecArchBase</para>
/// <para>&lt;group ArchitectureDotNETSDKApi_Classes&gt;</para>
/// </summary>
public class AECDbDispPropsRailingModel : QUALENIX.Architecture.AecBase.AECDbDispProps {
  /// <summary>
  /// Native pointer to the object as this class. It is kept apart from the upcast pointer the base
  /// constructor receives. Every instance call in this class passes it, and Dispose resets it to
  /// IntPtr.Zero after releasing the object, so getCPtr and any later call then carry a zero
  /// handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// The 63 delegate fields, numbered 0 to 62, line up one to one with the SwigDelegate types, the
  /// SwigDirectorMethod callbacks and the swigMethodTypes arrays. A field is set only when the
  /// runtime subclass overrides that slot's method; otherwise it stays null. Keeping the delegates
  /// in fields keeps them reachable for as long as this wrapper is, which matters because native
  /// code holds them as function pointers after SwigDirectorConnect hands them over.
  /// </summary>
  private SwigDelegateAECDbDispPropsRailingModel_0 swigDelegate0;
  private SwigDelegateAECDbDispPropsRailingModel_1 swigDelegate1;
  private SwigDelegateAECDbDispPropsRailingModel_2 swigDelegate2;
  private SwigDelegateAECDbDispPropsRailingModel_3 swigDelegate3;
  private SwigDelegateAECDbDispPropsRailingModel_4 swigDelegate4;
  private SwigDelegateAECDbDispPropsRailingModel_5 swigDelegate5;
  private SwigDelegateAECDbDispPropsRailingModel_6 swigDelegate6;
  private SwigDelegateAECDbDispPropsRailingModel_7 swigDelegate7;
  private SwigDelegateAECDbDispPropsRailingModel_8 swigDelegate8;
  private SwigDelegateAECDbDispPropsRailingModel_9 swigDelegate9;
  private SwigDelegateAECDbDispPropsRailingModel_10 swigDelegate10;
  private SwigDelegateAECDbDispPropsRailingModel_11 swigDelegate11;
  private SwigDelegateAECDbDispPropsRailingModel_12 swigDelegate12;
  private SwigDelegateAECDbDispPropsRailingModel_13 swigDelegate13;
  private SwigDelegateAECDbDispPropsRailingModel_14 swigDelegate14;
  private SwigDelegateAECDbDispPropsRailingModel_15 swigDelegate15;
  private SwigDelegateAECDbDispPropsRailingModel_16 swigDelegate16;
  private SwigDelegateAECDbDispPropsRailingModel_17 swigDelegate17;
  private SwigDelegateAECDbDispPropsRailingModel_18 swigDelegate18;
  private SwigDelegateAECDbDispPropsRailingModel_19 swigDelegate19;
  private SwigDelegateAECDbDispPropsRailingModel_20 swigDelegate20;
  private SwigDelegateAECDbDispPropsRailingModel_21 swigDelegate21;
  private SwigDelegateAECDbDispPropsRailingModel_22 swigDelegate22;
  private SwigDelegateAECDbDispPropsRailingModel_23 swigDelegate23;
  private SwigDelegateAECDbDispPropsRailingModel_24 swigDelegate24;
  private SwigDelegateAECDbDispPropsRailingModel_25 swigDelegate25;
  private SwigDelegateAECDbDispPropsRailingModel_26 swigDelegate26;
  private SwigDelegateAECDbDispPropsRailingModel_27 swigDelegate27;
  private SwigDelegateAECDbDispPropsRailingModel_28 swigDelegate28;
  private SwigDelegateAECDbDispPropsRailingModel_29 swigDelegate29;
  private SwigDelegateAECDbDispPropsRailingModel_30 swigDelegate30;
  private SwigDelegateAECDbDispPropsRailingModel_31 swigDelegate31;
  private SwigDelegateAECDbDispPropsRailingModel_32 swigDelegate32;
  private SwigDelegateAECDbDispPropsRailingModel_33 swigDelegate33;
  private SwigDelegateAECDbDispPropsRailingModel_34 swigDelegate34;
  private SwigDelegateAECDbDispPropsRailingModel_35 swigDelegate35;
  private SwigDelegateAECDbDispPropsRailingModel_36 swigDelegate36;
  private SwigDelegateAECDbDispPropsRailingModel_37 swigDelegate37;
  private SwigDelegateAECDbDispPropsRailingModel_38 swigDelegate38;
  private SwigDelegateAECDbDispPropsRailingModel_39 swigDelegate39;
  private SwigDelegateAECDbDispPropsRailingModel_40 swigDelegate40;
  private SwigDelegateAECDbDispPropsRailingModel_41 swigDelegate41;
  private SwigDelegateAECDbDispPropsRailingModel_42 swigDelegate42;
  private SwigDelegateAECDbDispPropsRailingModel_43 swigDelegate43;
  private SwigDelegateAECDbDispPropsRailingModel_44 swigDelegate44;
  private SwigDelegateAECDbDispPropsRailingModel_45 swigDelegate45;
  private SwigDelegateAECDbDispPropsRailingModel_46 swigDelegate46;
  private SwigDelegateAECDbDispPropsRailingModel_47 swigDelegate47;
  private SwigDelegateAECDbDispPropsRailingModel_48 swigDelegate48;
  private SwigDelegateAECDbDispPropsRailingModel_49 swigDelegate49;
  private SwigDelegateAECDbDispPropsRailingModel_50 swigDelegate50;
  private SwigDelegateAECDbDispPropsRailingModel_51 swigDelegate51;
  private SwigDelegateAECDbDispPropsRailingModel_52 swigDelegate52;
  private SwigDelegateAECDbDispPropsRailingModel_53 swigDelegate53;
  private SwigDelegateAECDbDispPropsRailingModel_54 swigDelegate54;
  private SwigDelegateAECDbDispPropsRailingModel_55 swigDelegate55;
  private SwigDelegateAECDbDispPropsRailingModel_56 swigDelegate56;
  private SwigDelegateAECDbDispPropsRailingModel_57 swigDelegate57;
  private SwigDelegateAECDbDispPropsRailingModel_58 swigDelegate58;
  private SwigDelegateAECDbDispPropsRailingModel_59 swigDelegate59;
  private SwigDelegateAECDbDispPropsRailingModel_60 swigDelegate60;
  private SwigDelegateAECDbDispPropsRailingModel_61 swigDelegate61;
  private SwigDelegateAECDbDispPropsRailingModel_62 swigDelegate62;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer. The base constructor receives the pointer converted by the
  /// upcast entry, while swigCPtr keeps cPtr unchanged. cMemoryOwn decides whether Dispose deletes
  /// the native object. This constructor connects no callbacks, so an object wrapped this way never
  /// calls back into managed overrides; only the parameterless constructor does that. The attribute
  /// hides the constructor from editor completion lists.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public AECDbDispPropsRailingModel(IntPtr cPtr, bool cMemoryOwn) : base(AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingModel_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives other wrappers the native pointer of this object. A null argument yields a HandleRef
  /// holding IntPtr.Zero, so passing null to native code sends a zero pointer instead of throwing a
  /// NullReferenceException here.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECDbDispPropsRailingModel obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object at most once. Under a lock on this, a nonzero handle is deleted
  /// only if swigCMemOwn is set. The flag is cleared before the delete, so a repeated or concurrent
  /// Dispose finds either a cleared flag or a zero handle and deletes nothing. The handle is zeroed
  /// whether or not this wrapper owned the memory, and base.Dispose runs on every call, repeated
  /// ones included.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          AecArchBase_GlobalsPINVOKE.delete_AECDbDispPropsRailingModel(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to cast pObj to this class and wraps the returned pointer through
  /// Helpers.GetRXObject. The native side decides what a null or incompatible pObj yields; this
  /// method only wraps whatever comes back.
  /// </summary>
  new public static AECDbDispPropsRailingModel cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    AECDbDispPropsRailingModel ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbDispPropsRailingModel>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingModel_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)));
    // This check follows every native call in the class. If native code recorded an error during
    // the call, Retrieve hands it over and it is thrown here, so ret is discarded and never
    // returned.
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the class descriptor of this native class. Because it is static and hides the base
  /// desc with new, the compile-time type named in the call decides which descriptor comes back.
  /// isA instead reports the class of the runtime object.
  /// </summary>
  new public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingModel_desc(), false);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports the runtime class of the native object. If a subclass overrides isA,
  /// SwigDirectorConnect has registered a delegate for slot 1, so the ordinary native virtual could
  /// lead back into the managed override; the SwigExplicit entry is used instead. With no override,
  /// the ordinary entry is used. Both choices come from the same test with swigMethodTypes1, so
  /// they stay consistent.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingModel_isASwigExplicitAECDbDispPropsRailingModel(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingModel_isA(swigCPtr), false);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up a protocol extension for protocolClass, choosing the native entry as isA does but
  /// keyed on swigMethodTypes0. protocolClass is passed as its native pointer, and whatever the
  /// native side returns is wrapped without further checks.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingModel_queryXSwigExplicitAECDbDispPropsRailingModel(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingModel_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object that this wrapper owns, then wires up overrides. The chained
  /// constructor runs first and sets swigCPtr. The pending-exception check comes before any
  /// connection, so a failed native construction throws before a delegate is handed over.
  /// </summary>
  public AECDbDispPropsRailingModel() : this(AecArchBase_GlobalsPINVOKE.new_AECDbDispPropsRailingModel(), true) {
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must come after the constructor chain, because SwigDirectorConnect reads the swigCPtr that
    // the chained constructor just set. It also calls GetType, which already reports the most
    // derived class during a base constructor, so a subclass's overrides are found even though the
    // subclass constructor body has not run yet.
    SwigDirectorConnect();
    // Hands this instance to DelegateHolder right after the delegates exist, so that call sees the
    // fields SwigDirectorConnect has filled.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager theMM = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mtr = theMM.GetCurrentTransaction();
  }

  /// <summary>
  /// Returns the numeric AEC type code, choosing the native entry as isA does, keyed on
  /// swigMethodTypes61. The ushort passes through unchanged; no mapping of codes happens on the
  /// managed side.
  /// </summary>
  public override ushort GetAECType() {
    ushort ret = SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61) ? AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingModel_GetAECTypeSwigExplicitAECDbDispPropsRailingModel(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingModel_GetAECType(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards one call with no arguments besides the object and no result; only a native error
  /// recorded during the call can surface, as a thrown exception.
  /// </summary>
  public void referenceModule() {
    AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingModel_referenceModule(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads this object's fields from a DXF filer, with the explicit-or-virtual choice keyed on
  /// swigMethodTypes23. The native result arrives as an integer and is cast to OdResult; a C# enum
  /// cast does not check that the value names a defined member.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingModel_dxfInFieldsSwigExplicitAECDbDispPropsRailingModel(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)) : AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingModel_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes this object's fields to a DXF filer, with the entry choice keyed on swigMethodTypes24.
  /// Being void, it can signal failure only through the pending-exception check.
  /// </summary>
  public override void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingModel_dxfOutFieldsSwigExplicitAECDbDispPropsRailingModel(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)); else AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingModel_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Looks up the AEC dictionary of pDatabase, forwarding bCreateIfNotFound unchanged. The returned
  /// native id is wrapped in a new OdDbObjectId built with true as its second argument. Every
  /// static id helper in this class does the same, while most id arguments in the callbacks below
  /// are wrapped with false.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECDictionary(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase, bool bCreateIfNotFound) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingModel_GetAECDictionary__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), bCreateIfNotFound), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls its own native entry, __SWIG_1, instead of passing a default flag from managed code. The
  /// native side therefore fixes the behaviour when bCreateIfNotFound is omitted.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECDictionary(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingModel_GetAECDictionary__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Performs the same dictionary lookup, but starts from a database object instead of a whole
  /// database. The object's pointer comes from OdDbObject.getCPtr, and the flag is forwarded
  /// unchanged.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECDictionaryExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject, bool bCreateIfNotFound) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingModel_GetAECDictionaryExt__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject), bCreateIfNotFound), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// As with GetAECDictionary, the form without the flag maps to a separate native entry rather
  /// than supplying a default here.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECDictionaryExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingModel_GetAECDictionaryExt__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and marked new, so it hides the base class's method of the same name instead of
  /// overriding it. Which version runs depends on the type named in the call:
  /// AECDbDispPropsRailingModel.GetStandardAECObject reaches this class's native entry.
  /// </summary>
  new public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetStandardAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingModel_GetStandardAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Finds an object in pDatabase by strName, which the P/Invoke declaration marshals. The native
  /// side decides what an empty or unknown name yields; the result always comes back wrapped as an
  /// OdDbObjectId unless a native error is pending.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase, string strName) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingModel_GetAECObject__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), strName), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Has no name argument and calls its own native entry, like the other paired overloads in this
  /// class.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingModel_GetAECObject__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up by name starting from a database object instead of a database. Only this single form
  /// exists, so a name must always be supplied.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECObjectExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject, string strName) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingModel_GetAECObjectExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject), strName), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates an object named strName in pDatabase and returns its id; the overload without a name
  /// maps to a separate native entry.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId CreateAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase, string strName) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingModel_CreateAECObject__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), strName), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId CreateAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingModel_CreateAECObject__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates the object starting from an existing database object, in a named and an unnamed form,
  /// each with its own native entry.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId CreateAECObjectExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject, string strName) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingModel_CreateAECObjectExt__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject), strName), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId CreateAECObjectExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingModel_CreateAECObjectExt__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The component getters from here to GetBottomrailComp share one shape. The native call returns
  /// a pointer to one display component, and Helpers.GetRXObject wraps it with its default options,
  /// whereas desc, isA and queryX pass false explicitly.
  /// </summary>
  public QUALENIX.Architecture.AecBase.AECDispCompEnt GetBalusterComp() {
    QUALENIX.Architecture.AecBase.AECDispCompEnt ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Architecture.AecBase.AECDispCompEnt>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingModel_GetBalusterComp(swigCPtr));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public QUALENIX.Architecture.AecBase.AECDispCompEnt GetFixedPostComp() {
    QUALENIX.Architecture.AecBase.AECDispCompEnt ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Architecture.AecBase.AECDispCompEnt>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingModel_GetFixedPostComp(swigCPtr));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls a separate native entry from GetFixedPostComp and GetLastFixedPostComp, so each of the
  /// three returns its own component pointer.
  /// </summary>
  public QUALENIX.Architecture.AecBase.AECDispCompEnt GetFirstFixedPostComp() {
    QUALENIX.Architecture.AecBase.AECDispCompEnt ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Architecture.AecBase.AECDispCompEnt>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingModel_GetFirstFixedPostComp(swigCPtr));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public QUALENIX.Architecture.AecBase.AECDispCompEnt GetLastFixedPostComp() {
    QUALENIX.Architecture.AecBase.AECDispCompEnt ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Architecture.AecBase.AECDispCompEnt>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingModel_GetLastFixedPostComp(swigCPtr));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public QUALENIX.Architecture.AecBase.AECDispCompEnt GetDynamicPostComp() {
    QUALENIX.Architecture.AecBase.AECDispCompEnt ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Architecture.AecBase.AECDispCompEnt>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingModel_GetDynamicPostComp(swigCPtr));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public QUALENIX.Architecture.AecBase.AECDispCompEnt GetGuardrailComp() {
    QUALENIX.Architecture.AecBase.AECDispCompEnt ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Architecture.AecBase.AECDispCompEnt>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingModel_GetGuardrailComp(swigCPtr));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public QUALENIX.Architecture.AecBase.AECDispCompEnt GetHandrailComp() {
    QUALENIX.Architecture.AecBase.AECDispCompEnt ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Architecture.AecBase.AECDispCompEnt>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingModel_GetHandrailComp(swigCPtr));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public QUALENIX.Architecture.AecBase.AECDispCompEnt GetBottomrailComp() {
    QUALENIX.Architecture.AecBase.AECDispCompEnt ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Architecture.AecBase.AECDispCompEnt>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingModel_GetBottomrailComp(swigCPtr));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the custom block count reported by native code. GetCustomBlockByIndex does not check
  /// its index against this count on the managed side.
  /// </summary>
  public uint GetCustomBlockCount() {
    uint ret = AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingModel_GetCustomBlockCount(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// iIndex goes to native code unchanged. As a uint it cannot be negative; any upper-range
  /// handling happens natively. The returned pointer is wrapped as AECCustomRailingBlock.
  /// </summary>
  public AECCustomRailingBlock GetCustomBlockByIndex(uint iIndex) {
    AECCustomRailingBlock ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECCustomRailingBlock>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingModel_GetCustomBlockByIndex(swigCPtr, iIndex));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the whole collection as a single AECImpArray wrapper instead of element by element.
  /// </summary>
  public QUALENIX.Architecture.AecBase.AECImpArray GetCustomBlocks() {
    QUALENIX.Architecture.AecBase.AECImpArray ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Architecture.AecBase.AECImpArray>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingModel_GetCustomBlocks(swigCPtr));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the flag that SetIsDisableCustomBlocks writes. Both are direct native calls with no
  /// managed copy of the value, so another wrapper over the same native object sees a change at
  /// once.
  /// </summary>
  public bool IsDisableCustomBlocks() {
    bool ret = AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingModel_IsDisableCustomBlocks(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetIsDisableCustomBlocks(bool bDisable) {
    AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingModel_SetIsDisableCustomBlocks(swigCPtr, bDisable);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This getter and setter pair, like the baluster pair below, keeps its state only in the native
  /// object, read and written by single calls.
  /// </summary>
  public bool IsCleanupRailsAtPosts() {
    bool ret = AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingModel_IsCleanupRailsAtPosts(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetIsCleanupRailsAtPosts(bool bCleanup) {
    AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingModel_SetIsCleanupRailsAtPosts(swigCPtr, bCleanup);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsCleanupBalustersAtPosts() {
    bool ret = AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingModel_IsCleanupBalustersAtPosts(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetIsCleanupBalustersAtPosts(bool bCleanup) {
    AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingModel_SetIsCleanupBalustersAtPosts(swigCPtr, bCleanup);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// iOverall and iIndex pass through as two separate unsigned values; the wrapper neither combines
  /// nor checks them. IsSkippedDynamicPost, IsSkippedBaluster and IsSkippedBottomrail take the same
  /// pair.
  /// </summary>
  public bool IsSkippedFixedPost(uint iOverall, uint iIndex) {
    bool ret = AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingModel_IsSkippedFixedPost(swigCPtr, iOverall, iIndex);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsSkippedDynamicPost(uint iOverall, uint iIndex) {
    bool ret = AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingModel_IsSkippedDynamicPost(swigCPtr, iOverall, iIndex);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsSkippedBaluster(uint iOverall, uint iIndex) {
    bool ret = AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingModel_IsSkippedBaluster(swigCPtr, iOverall, iIndex);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the post, baluster and bottom rail queries, this query and IsSkippedHandrail take no
  /// position arguments.
  /// </summary>
  public bool IsSkippedGuardrail() {
    bool ret = AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingModel_IsSkippedGuardrail(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsSkippedHandrail() {
    bool ret = AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingModel_IsSkippedHandrail(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsSkippedBottomrail(uint iOverall, uint iIndex) {
    bool ret = AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingModel_IsSkippedBottomrail(swigCPtr, iOverall, iIndex);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Applies settings from pDb, choosing the native entry as isA does, keyed on swigMethodTypes62.
  /// A subclass override that calls base.SetDbProperties arrives here, finds the override
  /// registered, and so takes the SwigExplicit entry instead of the one that would lead back to
  /// itself.
  /// </summary>
  public override void SetDbProperties(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDb) {
    if (SwigDerivedClassHasMethod("SetDbProperties", swigMethodTypes62)) AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingModel_SetDbPropertiesSwigExplicitAECDbDispPropsRailingModel(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb)); else AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingModel_SetDbProperties(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Asks native code for the class name behind any raw pointer. It is static and takes an IntPtr,
  /// so no wrapper instance is needed; the returned string is passed on as marshalled.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingModel_getRealClassName(ptr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static factory that obtains a new native object and wraps it through Helpers.GetRXObject.
  /// Unlike the parameterless constructor, it does not call SwigDirectorConnect itself.
  /// </summary>
  public static AECDbDispPropsRailingModel createObject() {
    AECDbDispPropsRailingModel ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbDispPropsRailingModel>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingModel_createObject());
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds the callback table for native code. Each of the 63 slots is filled only when
  /// SwigDerivedClassHasMethod finds an override with that name and exact parameter list; every
  /// other slot stays null. For a plain AECDbDispPropsRailingModel all 63 stay null, and for a
  /// subclass that overrides only dxfOutFields, only swigDelegate24 is set. Overloads that share a
  /// name, such as the three subSwapIdWith slots 15 to 17, are told apart only by their
  /// swigMethodTypes arrays.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAECDbDispPropsRailingModel_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAECDbDispPropsRailingModel_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAECDbDispPropsRailingModel_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateAECDbDispPropsRailingModel_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateAECDbDispPropsRailingModel_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateAECDbDispPropsRailingModel_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateAECDbDispPropsRailingModel_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateAECDbDispPropsRailingModel_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateAECDbDispPropsRailingModel_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateAECDbDispPropsRailingModel_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateAECDbDispPropsRailingModel_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateAECDbDispPropsRailingModel_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateAECDbDispPropsRailingModel_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateAECDbDispPropsRailingModel_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateAECDbDispPropsRailingModel_14(SwigDirectorMethodsubHandOverTo);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateAECDbDispPropsRailingModel_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateAECDbDispPropsRailingModel_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateAECDbDispPropsRailingModel_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateAECDbDispPropsRailingModel_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateAECDbDispPropsRailingModel_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateAECDbDispPropsRailingModel_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateAECDbDispPropsRailingModel_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateAECDbDispPropsRailingModel_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateAECDbDispPropsRailingModel_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateAECDbDispPropsRailingModel_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateAECDbDispPropsRailingModel_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateAECDbDispPropsRailingModel_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateAECDbDispPropsRailingModel_27(SwigDirectorMethodmergeStyle);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateAECDbDispPropsRailingModel_28(SwigDirectorMethodxData);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateAECDbDispPropsRailingModel_29(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateAECDbDispPropsRailingModel_30(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateAECDbDispPropsRailingModel_31(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateAECDbDispPropsRailingModel_32(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateAECDbDispPropsRailingModel_33(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateAECDbDispPropsRailingModel_34(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateAECDbDispPropsRailingModel_35(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateAECDbDispPropsRailingModel_36(SwigDirectorMethodcopied);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateAECDbDispPropsRailingModel_37(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateAECDbDispPropsRailingModel_38(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateAECDbDispPropsRailingModel_39(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateAECDbDispPropsRailingModel_40(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateAECDbDispPropsRailingModel_41(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateAECDbDispPropsRailingModel_42(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateAECDbDispPropsRailingModel_43(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateAECDbDispPropsRailingModel_44(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateAECDbDispPropsRailingModel_45(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateAECDbDispPropsRailingModel_46(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateAECDbDispPropsRailingModel_47(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateAECDbDispPropsRailingModel_48(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateAECDbDispPropsRailingModel_49(SwigDirectorMethodcopyMeFrom);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateAECDbDispPropsRailingModel_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateAECDbDispPropsRailingModel_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateAECDbDispPropsRailingModel_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateAECDbDispPropsRailingModel_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateAECDbDispPropsRailingModel_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateAECDbDispPropsRailingModel_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateAECDbDispPropsRailingModel_56(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateAECDbDispPropsRailingModel_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateAECDbDispPropsRailingModel_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateAECDbDispPropsRailingModel_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateAECDbDispPropsRailingModel_60(SwigDirectorMethodsubGetClassID);
    if (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateAECDbDispPropsRailingModel_61(SwigDirectorMethodGetAECType);
    if (SwigDerivedClassHasMethod("SetDbProperties", swigMethodTypes62))
      swigDelegate62 = new SwigDelegateAECDbDispPropsRailingModel_62(SwigDirectorMethodSetDbProperties);

    // Hands over all 63 delegates in one call, in slot order, with null meaning no managed
    // override for that slot. Reordering this argument list or renumbering the fields would pair
    // native slots with the wrong callbacks.
    AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingModel_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62);
  }

  /// <summary>
  /// Tells whether the runtime type declares the method in a class below this one. GetMethod
  /// searches public and non-public instance methods with methodName and exactly the types in
  /// methodTypes. The match's declaring type must be a strict subclass, since IsSubclassOf returns
  /// false for the class itself. Example: for class MyModel : AECDbDispPropsRailingModel overriding
  /// isA, the match is declared by MyModel and the answer is true; without the override, the match
  /// is declared here and the answer is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    MethodInfo methodInfo = this.GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, methodTypes, null);
    // methodInfo is used without a null test, so each name and type array passed in must resolve
    // to a method somewhere in the hierarchy.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AECDbDispPropsRailingModel));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native entry for queryX. It wraps the raw class pointer, makes the virtual call, which lands
  /// in the override, and returns the result's native handle. Unlike the void callbacks it has no
  /// catch clauses, so a managed exception is not reported through AecArchBase_Globals here.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false))).Handle;
  }

  /// <summary>
  /// Returns the native handle of the class descriptor the override reports; nothing needs wrapping
  /// on the way in.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// The void callbacks share this shape: wrap the arguments, make the virtual call, and turn any
  /// managed exception into a native error instead of letting it leave the callback. Clauses are
  /// tried first to last, so the narrow OdEdEmptyInput and OdEdOtherInput catches come before
  /// OdError, and the Exception catch must stay last. Exceptions outside the Od types reach native
  /// code only as their ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Calls through an OdGiDrawable cast. A virtual call still dispatches to the most derived
  /// override, and the enum result is cast to int to fit the delegate.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).drawableType();
  }

  /// <summary>
  /// The boolean result passes back directly. Like the other value callbacks without a try, it lets
  /// a managed exception leave the callback unreported.
  /// </summary>
  private bool SwigDirectorMethodisPersistent() {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).isPersistent();
  }

  /// <summary>
  /// Runs the call inside an immediately invoked Func. Each catch reports the error to native code
  /// and then rethrows, because a catch that does not rethrow would have to produce an IntPtr to
  /// return.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    return (new System.Func<IntPtr>(() => {
      try {
        // Only the native handle of the id travels back. A null result from id() becomes a
        // zero handle only if OdDbStub.getCPtr maps null that way.
        IntPtr ret = QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).id()).Handle;
        return ret;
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
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }))();
  }

  /// <summary>
  /// Wraps pNode as OdGsCache with false as the second argument to Helpers.GetRXObject, as the
  /// callbacks here do for every pointer argument they wrap through that helper.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    try {
      ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).setGsNode(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGsCache>(pNode, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the native handle of whatever cache the override reports.
  /// </summary>
  private IntPtr SwigDirectorMethodgsNode() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).gsNode()).Handle;
  }

	/// <summary>
	/// vd arrives as a raw pointer and is wrapped as OdGiViewportDraw; the flag word returns
	/// unchanged as a uint.
	/// </summary>
	private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subViewportDrawLogicalFlags(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw>(vd, false));
  }

  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subRegenSupportFlags();
  }

  /// <summary>
  /// This owner id wrapper is built with true, whereas the id arguments of subSwapIdWith, the
  /// reactor callbacks and objectClosed use false. removeField__SWIG_0 is the only other callback
  /// that builds its id with true.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setOwnerId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(ownerId, true));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// mode crosses as an int and is cast to OdDb_OpenMode without a range check. The result is cast
  /// back to int, so native code receives the raw enum value.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subOpen((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode);
  }

  /// <summary>
  /// Takes and returns nothing, so only an exception can carry information back, and it is
  /// converted as in copyFrom.
  /// </summary>
  private void SwigDirectorMethodsubClose() {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subClose();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// erasing passes through as a bool and the result enum returns as int; with no try, exceptions
  /// are not converted here.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subErase(erasing);
  }

  /// <summary>
  /// pNewObject is wrapped as OdDbObject before the override sees it.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subHandOverTo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The three-, two- and one-argument forms each call the matching virtual overload. Only otherId
  /// needs wrapping; the flags pass straight through.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    try {
      // A zero pointer becomes null rather than a wrapper around address zero, so the override of
      // audit can test its argument for null.
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).audit((pAuditInfo == IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the filer as OdDbDxfFiler and returns the override's result cast to int. dwgInFields,
  /// dxfInFields and dxfInFields_R12 follow the same shape, each with the filer type its
  /// swigMethodTypes array lists.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfIn(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false));
  }

  /// <summary>
  /// The void counterpart of dxfIn: the filer is wrapped the same way, and exceptions are converted
  /// as in copyFrom.
  /// </summary>
  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOut(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the filer as OdDbDwgFiler, the same type swigMethodTypes21 lists for the lookup that
  /// registered this slot.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false));
  }

  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Native code reaches this only when a subclass overrides dxfInFields. The virtual call lands in
  /// that override, which may call base.dxfInFields and so reach the SwigExplicit entry in the
  /// public wrapper above.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false));
  }

  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Handles the R12 variant in the same form, as its own slot 25 with a DXF filer.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfInFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false));
  }

  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOutFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Takes no arguments; the merge-style enum goes back as an int.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).mergeStyle();
  }

  /// <summary>
  /// regappName arrives as a UTF-16 string marshalled as LPWStr, and the resource buffer the
  /// override returns goes back as its native handle.
  /// </summary>
  private IntPtr SwigDirectorMethodxData([MarshalAs(UnmanagedType.LPWStr)] string regappName) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).xData(regappName)).Handle;
  }

  /// <summary>
  /// pRb is wrapped as OdResBuf before being handed to the override.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(pRb, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps both pointers, the undo filer as OdDbDwgFiler and the class object as OdRxClass, in the
  /// order the delegate declares them.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).applyPartialUndo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pUndoFiler, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClassObj, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The reactor id is wrapped with false, as are the other id arguments except setOwnerId's and
  /// removeField's.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).addPersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removePersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the subobject pointer as OdDbObject; any exception is converted as in copyFrom.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).recvPropagateModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Takes no arguments, so this callback does nothing beyond the call and the exception
  /// conversion.
  /// </summary>
  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).xmitPropagateModify();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// idMap carries two values packed by native code: director_UnpackData splits it into the mapping
  /// handle and a callback pointer. The mapping is wrapped and passed by ref, so the override may
  /// replace it. The finally block runs after success or any caught exception. It compares the
  /// wrapper's native handle with the original and calls the callback with the new handle if they
  /// differ; then it frees the packed data. Example: if the override assigns a different mapping,
  /// the handles differ and the callback reports it; if it only edits the mapping it was given,
  /// they match and no callback runs.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    IntPtr iDMapping_handle, callback_pointer;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out iDMapping_handle, out callback_pointer);
    // This is the only wrapping in the class that passes a third argument, true, to
    // Helpers.GetRXObject.
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping iDMapping_wrapper = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(iDMapping_handle, false, true);
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).appendToOwner(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair(idPair, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pOwnerObject, false), ref iDMapping_wrapper);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    } finally {
      IntPtr iDMapping_native_handle = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(iDMapping_wrapper).Handle;
      if (iDMapping_handle != iDMapping_native_handle) {
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(callback_pointer, iDMapping_native_handle);
      }
      // Runs once per call whatever happened above, so idMap must not be used after this point.
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Wraps the source and the new object as OdDbObject, in the delegate's order: pObject first,
  /// then pNewObject.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).copied(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Two overloads share the name erased. Slot 37 takes the erasing flag and slot 38 does not, and
  /// each calls the matching virtual overload.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false), erasing);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The single-object notifications from goodbye to modifiedGraphics share one form: wrap the
  /// object pointer and call the virtual of the same name. subObjModified and objectClosed differ
  /// in their arguments.
  /// </summary>
  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).goodbye(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).openedForModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodified(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Takes two pointers, the object and its modified subobject, and wraps both in that order.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subObjModified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifyUndone(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifiedXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodunappended(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).unappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodreappended(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).reappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Receives an id instead of an object pointer and wraps it with false, like the reactor ids.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).objectClosed(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifiedGraphics(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the source as the general OdRxObject rather than OdDbObject, matching swigMethodTypes49.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(IntPtr pSource) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).copyMeFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The filer arrives as a raw pointer and is wrapped for the override. The version enum goes
  /// back as an int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false), ref pMaintVer);
  }

  /// <summary>
  /// This form has no maintenance-version argument. It fills slot 51 and is told apart from slot 50
  /// by swigMethodTypes51, which lists only the filer type.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false));
  }

  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, ref bool exchangeXData) {
    // ver is cast from int to DwgVersion unchecked. The native handle of the returned object and
    // exchangeXData go back.
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)(ver), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// Adds a save format before the version. Both integers are cast to their enums without checks,
  /// and exchangeXData comes back by ref as in the shorter form.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, ref bool exchangeXData) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).decomposeForSave((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)(format), (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)(ver), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// Casts format and version to OdDb_SaveType and DwgVersion without checks, and passes a zero
  /// audit pointer to the override as null, the same mapping audit uses.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).composeForLoad((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)(format), (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)(version), (pAuditInfo == IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the native handle of the drawable the override reports.
  /// </summary>
  private IntPtr SwigDirectorMethoddrawable() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).drawable()).Handle;
  }

  /// <summary>
  /// fieldName arrives as LPWStr, pField is wrapped as OdDbField, and the id the override returns
  /// goes back as its native handle. Errors are reported and rethrown through the same immediately
  /// invoked Func that id uses.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
    return (new System.Func<IntPtr>(() => {
      try {
        HandleRef ret = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setField(fieldName, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField>(pField, false)));
        return ret.Handle;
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
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }))();
  }

  /// <summary>
  /// Removes a field by id. The id wrapper is built with true, and the override's result enum
  /// returns as int with no exception conversion.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removeField(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// Removal by name returns an id instead of a status, so it uses the report-and-rethrow form of
  /// setField.
  /// </summary>
  private IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string fieldName) {
    return (new System.Func<IntPtr>(() => {
      try {
        HandleRef ret = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removeField(fieldName));
        return ret.Handle;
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
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }))();
  }

  /// <summary>
  /// Wraps pClass and returns the native handle of the class the override reports.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).saveAsClass(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass, false))).Handle;
  }

  /// <summary>
  /// pClsid stays a raw IntPtr all the way into the override, which is why swigMethodTypes60 lists
  /// typeof(IntPtr).
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subGetClassID(pClsid);
  }

  /// <summary>
  /// Calls through an AECDbObject cast; the virtual call still dispatches to the subclass override
  /// that caused slot 61 to be registered.
  /// </summary>
  private ushort SwigDirectorMethodGetAECType() {
    return ((QUALENIX.Architecture.AecBase.AECDbObject)this).GetAECType();
  }

  /// <summary>
  /// Wraps pDb as OdDbDatabase and calls SetDbProperties, which dispatches to the override
  /// registered for slot 62.
  /// </summary>
  private void SwigDirectorMethodSetDbProperties(IntPtr pDb) {
    try {
      this.SetDbProperties(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase>(pDb, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Delegate n is the signature native code uses for slot n and matches SwigDirectorMethod n in
  /// parameter order and types. Object arguments cross as IntPtr, enums as int, and strings as
  /// LPWStr. Changing one of these without its callback breaks the pairing SwigDirectorConnect sets
  /// up.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispPropsRailingModel_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateAECDbDispPropsRailingModel_1();
  public delegate void SwigDelegateAECDbDispPropsRailingModel_2(IntPtr pSource);
  public delegate int SwigDelegateAECDbDispPropsRailingModel_3();
  public delegate bool SwigDelegateAECDbDispPropsRailingModel_4();
  public delegate IntPtr SwigDelegateAECDbDispPropsRailingModel_5();
  public delegate void SwigDelegateAECDbDispPropsRailingModel_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateAECDbDispPropsRailingModel_7();
	public delegate uint SwigDelegateAECDbDispPropsRailingModel_8(IntPtr vd);
  public delegate uint SwigDelegateAECDbDispPropsRailingModel_9();
  public delegate void SwigDelegateAECDbDispPropsRailingModel_10(IntPtr ownerId);
  public delegate int SwigDelegateAECDbDispPropsRailingModel_11(int mode);
  public delegate void SwigDelegateAECDbDispPropsRailingModel_12();
  public delegate int SwigDelegateAECDbDispPropsRailingModel_13(bool erasing);
  public delegate void SwigDelegateAECDbDispPropsRailingModel_14(IntPtr pNewObject);
  public delegate void SwigDelegateAECDbDispPropsRailingModel_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateAECDbDispPropsRailingModel_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateAECDbDispPropsRailingModel_17(IntPtr otherId);
  public delegate void SwigDelegateAECDbDispPropsRailingModel_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateAECDbDispPropsRailingModel_19(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispPropsRailingModel_20(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispPropsRailingModel_21(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispPropsRailingModel_22(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispPropsRailingModel_23(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispPropsRailingModel_24(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispPropsRailingModel_25(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispPropsRailingModel_26(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispPropsRailingModel_27();
  public delegate IntPtr SwigDelegateAECDbDispPropsRailingModel_28([MarshalAs(UnmanagedType.LPWStr)] string regappName);
  public delegate void SwigDelegateAECDbDispPropsRailingModel_29(IntPtr pRb);
  public delegate void SwigDelegateAECDbDispPropsRailingModel_30(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateAECDbDispPropsRailingModel_31(IntPtr objId);
  public delegate void SwigDelegateAECDbDispPropsRailingModel_32(IntPtr objId);
  public delegate void SwigDelegateAECDbDispPropsRailingModel_33(IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDispPropsRailingModel_34();
  /// <summary>
  /// idMap here is the packed value that SwigDirectorMethodappendToOwner splits into a mapping
  /// handle and a callback pointer.
  /// </summary>
  public delegate void SwigDelegateAECDbDispPropsRailingModel_35(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateAECDbDispPropsRailingModel_36(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateAECDbDispPropsRailingModel_37(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateAECDbDispPropsRailingModel_38(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsRailingModel_39(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsRailingModel_40(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsRailingModel_41(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsRailingModel_42(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDispPropsRailingModel_43(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsRailingModel_44(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsRailingModel_45(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsRailingModel_46(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsRailingModel_47(IntPtr objectId);
  public delegate void SwigDelegateAECDbDispPropsRailingModel_48(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsRailingModel_49(IntPtr pSource);
  /// <summary>
  /// pMaintVer crosses by ref here, as swigMethodTypes50 declares it by ref to match the
  /// managed override.
  /// </summary>
  public delegate int SwigDelegateAECDbDispPropsRailingModel_50(IntPtr pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateAECDbDispPropsRailingModel_51(IntPtr pFiler);
  /// <summary>
  /// exchangeXData crosses by ref in both decomposeForSave slots, so a value set by the override
  /// returns to native code.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispPropsRailingModel_52(int ver, IntPtr replaceId, ref bool exchangeXData);
  public delegate IntPtr SwigDelegateAECDbDispPropsRailingModel_53(int format, int ver, IntPtr replaceId, ref bool exchangeXData);
  public delegate void SwigDelegateAECDbDispPropsRailingModel_54(int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateAECDbDispPropsRailingModel_55();
  public delegate IntPtr SwigDelegateAECDbDispPropsRailingModel_56([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
  public delegate int SwigDelegateAECDbDispPropsRailingModel_57(IntPtr fieldId);
  public delegate IntPtr SwigDelegateAECDbDispPropsRailingModel_58([MarshalAs(UnmanagedType.LPWStr)] string fieldName);
  public delegate IntPtr SwigDelegateAECDbDispPropsRailingModel_59(IntPtr pClass);
  public delegate int SwigDelegateAECDbDispPropsRailingModel_60(IntPtr pClsid);
  public delegate ushort SwigDelegateAECDbDispPropsRailingModel_61();
  public delegate void SwigDelegateAECDbDispPropsRailingModel_62(IntPtr pDb);

  /// <summary>
  /// Exact parameter lists for the reflection lookup in SwigDerivedClassHasMethod, one per slot.
  /// Being static, they are initialized before any instance constructor runs, so they are ready
  /// when the constructor calls SwigDirectorConnect even though they are declared last.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// An empty array matches only the parameterless overload of the name, isA() for this slot.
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
	private static System.Type[] swigMethodTypes10 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static System.Type[] swigMethodTypes11 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode) };
  private static System.Type[] swigMethodTypes12 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes13 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes14 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  /// <summary>
  /// Slots 15 to 17 differ only in their trailing bool parameters. Each array must list exactly its
  /// own overload's types, or GetMethod would find another subSwapIdWith or none at all.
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
  private static System.Type[] swigMethodTypes28 = new System.Type[] { typeof(string) };
  private static System.Type[] swigMethodTypes29 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf) };
  private static System.Type[] swigMethodTypes30 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static System.Type[] swigMethodTypes31 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static System.Type[] swigMethodTypes32 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static System.Type[] swigMethodTypes33 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static System.Type[] swigMethodTypes34 = new System.Type[] {  };
  /// <summary>
  /// MakeByRefType matches appendToOwner's ref OdDbIdMapping parameter; a plain typeof would not
  /// match a by-ref parameter.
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
  /// <summary>
  /// The by-ref MaintReleaseVer type makes this array match the two-argument getObjectSaveVersion,
  /// while swigMethodTypes51 matches the one-argument form.
  /// </summary>
  private static System.Type[] swigMethodTypes50 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
  private static System.Type[] swigMethodTypes51 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler) };
  /// <summary>
  /// typeof(bool).MakeByRefType() stands for ref bool exchangeXData, here and in swigMethodTypes53.
  /// </summary>
  private static System.Type[] swigMethodTypes52 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static System.Type[] swigMethodTypes53 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static System.Type[] swigMethodTypes54 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  private static System.Type[] swigMethodTypes55 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes56 = new System.Type[] { typeof(string), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField) };
  private static System.Type[] swigMethodTypes57 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static System.Type[] swigMethodTypes58 = new System.Type[] { typeof(string) };
  private static System.Type[] swigMethodTypes59 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// Lists IntPtr because the subGetClassID override takes the raw pointer, unwrapped.
  /// </summary>
  private static System.Type[] swigMethodTypes60 = new System.Type[] { typeof(IntPtr) };
  private static System.Type[] swigMethodTypes61 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes62 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase) };
} // AECDbDispPropsRailingModel

}
