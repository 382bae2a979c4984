/*
 * Wraps a native database-variables object in a managed class, so that .NET code can read and
 * change its settings and can override its virtual methods by subclassing. Calls go out to native
 * code as follows: each instance method passes swigCPtr to a native entry in
 * AecArchDACHBase_GlobalsPINVOKE, then checks SWIGPendingException and throws any error recorded
 * during the call. Calls also come back in: the parameterless constructor runs
 * SwigDirectorConnect, which uses reflection to find the virtual methods a subclass overrides and
 * registers one callback delegate for each of them. The SwigDirectorMethod callbacks turn raw
 * pointers into wrapper objects, run the managed override and return raw handles. Dispose deletes
 * the native object only while this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Architecture.AecArchDACHBase {
/// <summary>
/// Extends AECDbVars. Every instance member reaches native state through swigCPtr, while the base
/// class keeps its own upcast pointer to the same object. Only the parameterless constructor
/// connects director callbacks. A wrapper built with the (IntPtr, bool) constructor therefore never
/// routes native virtual calls to managed overrides, even when its runtime type is a subclass.
/// </summary>
public class AECDbVarsMunich : QUALENIX.Architecture.AecBase.AECDbVars {
  /// <summary>
  /// Pointer to the native object as this class sees it. The base constructor receives an upcast
  /// pointer instead, because a C++ base subobject can sit at a different address from the derived
  /// object. HandleRef ties the pointer to this wrapper, so the wrapper stays reachable while a
  /// P/Invoke call that uses it is running. After Dispose this holds IntPtr.Zero, and any later
  /// call passes that zero to native code.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Director callback delegates, one per overridable method, numbered so that swigDelegateN,
  /// SwigDelegateAECDbVarsMunich_N, swigMethodTypesN and the Nth argument of director_connect all
  /// describe the same method. Each field stays null unless SwigDirectorConnect finds a subclass
  /// override. Keeping the delegates in instance fields keeps them reachable for as long as the
  /// wrapper is, because the garbage collector cannot see references that only native code holds.
  /// </summary>
  private SwigDelegateAECDbVarsMunich_0 swigDelegate0;
  /// <summary>
  /// Slot 1 is isA(). Slot 0 above is queryX(OdRxClass); these two are the only slots whose public
  /// wrappers in this class also branch on SwigDerivedClassHasMethod.
  /// </summary>
  private SwigDelegateAECDbVarsMunich_1 swigDelegate1;
  private SwigDelegateAECDbVarsMunich_2 swigDelegate2;
  private SwigDelegateAECDbVarsMunich_3 swigDelegate3;
  private SwigDelegateAECDbVarsMunich_4 swigDelegate4;
  private SwigDelegateAECDbVarsMunich_5 swigDelegate5;
  private SwigDelegateAECDbVarsMunich_6 swigDelegate6;
  private SwigDelegateAECDbVarsMunich_7 swigDelegate7;
  private SwigDelegateAECDbVarsMunich_8 swigDelegate8;
  private SwigDelegateAECDbVarsMunich_9 swigDelegate9;
  private SwigDelegateAECDbVarsMunich_10 swigDelegate10;
  private SwigDelegateAECDbVarsMunich_11 swigDelegate11;
  private SwigDelegateAECDbVarsMunich_12 swigDelegate12;
  private SwigDelegateAECDbVarsMunich_13 swigDelegate13;
  private SwigDelegateAECDbVarsMunich_14 swigDelegate14;
  /// <summary>
  /// Slots 15, 16 and 17 are the three subSwapIdWith overloads, with three, two and one parameters.
  /// They share a method name and are told apart only by their type lists.
  /// </summary>
  private SwigDelegateAECDbVarsMunich_15 swigDelegate15;
  private SwigDelegateAECDbVarsMunich_16 swigDelegate16;
  private SwigDelegateAECDbVarsMunich_17 swigDelegate17;
  private SwigDelegateAECDbVarsMunich_18 swigDelegate18;
  private SwigDelegateAECDbVarsMunich_19 swigDelegate19;
  private SwigDelegateAECDbVarsMunich_20 swigDelegate20;
  private SwigDelegateAECDbVarsMunich_21 swigDelegate21;
  private SwigDelegateAECDbVarsMunich_22 swigDelegate22;
  /// <summary>
  /// Slot 23 is dxfInFields and slot 24 is dxfOutFields. Both have public wrappers in this class
  /// that choose the explicit native entry when a subclass overrides them.
  /// </summary>
  private SwigDelegateAECDbVarsMunich_23 swigDelegate23;
  private SwigDelegateAECDbVarsMunich_24 swigDelegate24;
  private SwigDelegateAECDbVarsMunich_25 swigDelegate25;
  private SwigDelegateAECDbVarsMunich_26 swigDelegate26;
  private SwigDelegateAECDbVarsMunich_27 swigDelegate27;
  private SwigDelegateAECDbVarsMunich_28 swigDelegate28;
  private SwigDelegateAECDbVarsMunich_29 swigDelegate29;
  private SwigDelegateAECDbVarsMunich_30 swigDelegate30;
  private SwigDelegateAECDbVarsMunich_31 swigDelegate31;
  private SwigDelegateAECDbVarsMunich_32 swigDelegate32;
  private SwigDelegateAECDbVarsMunich_33 swigDelegate33;
  private SwigDelegateAECDbVarsMunich_34 swigDelegate34;
  /// <summary>
  /// Slot 35 is appendToOwner. It is the only callback whose idMap argument is unpacked, wrapped,
  /// passed by ref and written back to native code.
  /// </summary>
  private SwigDelegateAECDbVarsMunich_35 swigDelegate35;
  private SwigDelegateAECDbVarsMunich_36 swigDelegate36;
  private SwigDelegateAECDbVarsMunich_37 swigDelegate37;
  private SwigDelegateAECDbVarsMunich_38 swigDelegate38;
  private SwigDelegateAECDbVarsMunich_39 swigDelegate39;
  private SwigDelegateAECDbVarsMunich_40 swigDelegate40;
  private SwigDelegateAECDbVarsMunich_41 swigDelegate41;
  private SwigDelegateAECDbVarsMunich_42 swigDelegate42;
  private SwigDelegateAECDbVarsMunich_43 swigDelegate43;
  private SwigDelegateAECDbVarsMunich_44 swigDelegate44;
  private SwigDelegateAECDbVarsMunich_45 swigDelegate45;
  private SwigDelegateAECDbVarsMunich_46 swigDelegate46;
  private SwigDelegateAECDbVarsMunich_47 swigDelegate47;
  private SwigDelegateAECDbVarsMunich_48 swigDelegate48;
  private SwigDelegateAECDbVarsMunich_49 swigDelegate49;
  /// <summary>
  /// Slots 50 and 51 are the two getObjectSaveVersion overloads. Slot 50 carries a by-ref
  /// MaintReleaseVer that the override can change.
  /// </summary>
  private SwigDelegateAECDbVarsMunich_50 swigDelegate50;
  private SwigDelegateAECDbVarsMunich_51 swigDelegate51;
  private SwigDelegateAECDbVarsMunich_52 swigDelegate52;
  private SwigDelegateAECDbVarsMunich_53 swigDelegate53;
  private SwigDelegateAECDbVarsMunich_54 swigDelegate54;
  private SwigDelegateAECDbVarsMunich_55 swigDelegate55;
  private SwigDelegateAECDbVarsMunich_56 swigDelegate56;
  private SwigDelegateAECDbVarsMunich_57 swigDelegate57;
  private SwigDelegateAECDbVarsMunich_58 swigDelegate58;
  private SwigDelegateAECDbVarsMunich_59 swigDelegate59;
  private SwigDelegateAECDbVarsMunich_60 swigDelegate60;
  /// <summary>
  /// Slot 61 is GetAECType, the last slot. Its type list is empty, matching the parameterless
  /// override.
  /// </summary>
  private SwigDelegateAECDbVarsMunich_61 swigDelegate61;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer and connects no callbacks. The base constructor gets the
  /// pointer after AECDbVarsMunich_SWIGUpcast, together with cMemoryOwn. Dispose later deletes the
  /// native object only if the inherited swigCMemOwn flag is still true, so pass true only when no
  /// other wrapper will also delete this pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECDbVarsMunich(global::System.IntPtr cPtr, bool cMemoryOwn) : base(AecArchDACHBase_GlobalsPINVOKE.AECDbVarsMunich_SWIGUpcast(cPtr), cMemoryOwn) {
    // Keeps the unconverted pointer. The upcast one went to the base, and the two values may
    // differ while naming the same object.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Static so that it accepts null. A null wrapper becomes a HandleRef over IntPtr.Zero, which
  /// lets callers pass a missing object to native entries without a null check of their own.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(AECDbVarsMunich obj) {
    // For a live wrapper this returns the stored HandleRef itself. After Dispose that HandleRef
    // holds IntPtr.Zero.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object at most once. Locking on this serialises concurrent Dispose calls
  /// on the same wrapper, and the zero check makes any later call skip the delete and go straight
  /// to the base.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        // Only an owning wrapper deletes. Non-owning wrappers, created with cMemoryOwn false, just
        // drop their pointer.
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so that a repeated or re-entrant call finds the
          // object no longer owned and cannot delete it a second time.
          swigCMemOwn = false;
          // The native delete receives the current HandleRef, which still holds the live pointer
          // at this point.
          AecArchDACHBase_GlobalsPINVOKE.delete_AECDbVarsMunich(swigCPtr);
        }
        // Reset whether or not this wrapper owned the object, so that no method passes the old
        // pointer to native code after disposal.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Runs even when swigCPtr was already zero, so the base gets its own Dispose on every call.
      // It is inside the lock and cannot interleave with another Dispose of this wrapper.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Converts any OdRxObject to this type through a native cast and hides the inherited cast with
  /// new. The argument goes through OdRxObject.getCPtr; GetRXObject builds the result from the
  /// pointer that the native cast returns.
  /// </summary>
  public static new AECDbVarsMunich cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    AECDbVarsMunich ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbVarsMunich>(AecArchDACHBase_GlobalsPINVOKE.AECDbVarsMunich_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // The same check follows every native call in this class. The call finishes and ret is built
    // first; if native code recorded an error, ret is discarded and the exception from Retrieve is
    // thrown instead. Moving this line before the call would let an error from this call surface
    // only on some later call.
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the class descriptor for the type itself rather than for an instance, so no swigCPtr
  /// is involved. It hides the inherited desc with new.
  /// </summary>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
	QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AecArchDACHBase_GlobalsPINVOKE.AECDbVarsMunich_desc(), false, true);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the descriptor of this instance. When a subclass overrides isA, this body runs only
  /// when that override calls base.isA(). The explicit native entry then reaches the native
  /// implementation, whereas the ordinary entry would dispatch through the director back into the
  /// managed override and recurse.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
	// For a plain AECDbVarsMunich, the check finds the method declared in this class, returns
	// false and takes the ordinary entry.
	QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AecArchDACHBase_GlobalsPINVOKE.AECDbVarsMunich_isASwigExplicitAECDbVarsMunich(swigCPtr) : AecArchDACHBase_GlobalsPINVOKE.AECDbVarsMunich_isA(swigCPtr)), false, true);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	return ret;
  }

  /// <summary>
  /// Uses the same branch as isA. The override test matches queryX with one OdRxClass parameter
  /// (swigMethodTypes0), and protocolClass is converted with OdRxClass.getCPtr before either native
  /// entry gets it.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
	QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AecArchDACHBase_GlobalsPINVOKE.AECDbVarsMunich_queryXSwigExplicitAECDbVarsMunich(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : AecArchDACHBase_GlobalsPINVOKE.AECDbVarsMunich_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The constructor that makes overriding work. It creates a native object owned by this wrapper
  /// and then connects callbacks. The pending-exception check comes first, so a failed native
  /// construction throws before any callback is registered against its pointer.
  /// </summary>
  public AECDbVarsMunich() : this(AecArchDACHBase_GlobalsPINVOKE.new_AECDbVarsMunich(), true) {
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Reflection inside this call uses GetType(), which already returns the most-derived type
    // while this constructor runs. Subclass overrides are therefore found before the subclass
    // constructor body has run.
    SwigDirectorConnect();
    // Called after SwigDirectorConnect, so every swigDelegate field that is going to be set is
    // already set when the wrapper is passed to DelegateHolder.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Returns the native type code as a ushort. As with isA, the explicit entry serves a subclass
  /// override that calls base.GetAECType(), which avoids dispatching back into that override.
  /// </summary>
  public override ushort GetAECType() {
    ushort ret = (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61) ? AecArchDACHBase_GlobalsPINVOKE.AECDbVarsMunich_GetAECTypeSwigExplicitAECDbVarsMunich(swigCPtr) : AecArchDACHBase_GlobalsPINVOKE.AECDbVarsMunich_GetAECType(swigCPtr));
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls referenceModule on the native object. Nothing comes back except a possible pending
  /// exception.
  /// </summary>
  public void referenceModule() {
    AecArchDACHBase_GlobalsPINVOKE.AECDbVarsMunich_referenceModule(swigCPtr);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads this object's fields from a DXF filer. The native int is cast to OdResult; C# enum casts
  /// do not check range, so a value outside OdResult's named members passes through unchanged.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    // The override test uses swigMethodTypes23 (one OdDbDxfFiler parameter), the same list
    // SwigDirectorConnect uses for slot 23, so the two decisions always agree.
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? AecArchDACHBase_GlobalsPINVOKE.AECDbVarsMunich_dxfInFieldsSwigExplicitAECDbVarsMunich(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)) : AecArchDACHBase_GlobalsPINVOKE.AECDbVarsMunich_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)));
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes fields to a DXF filer. It uses the same override branch as dxfInFields, but as if and
  /// else, because there is no value to return.
  /// </summary>
  public override void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      AecArchDACHBase_GlobalsPINVOKE.AECDbVarsMunich_dxfOutFieldsSwigExplicitAECDbVarsMunich(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    else
      AecArchDACHBase_GlobalsPINVOKE.AECDbVarsMunich_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static lookup of an AEC dictionary in a database. Each overload pair here calls two separate
  /// native entries (__SWIG_0 and __SWIG_1) rather than one forwarding to the other, so the
  /// one-argument form's behaviour for a missing dictionary is decided by its own native entry.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECDictionary(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase, bool bCreateIfNotFound) {
    // Every returned id in this class is wrapped with true as the second OdDbObjectId argument.
    // Callers get a new wrapper per call, not a shared one.
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchDACHBase_GlobalsPINVOKE.AECDbVarsMunich_GetAECDictionary__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), bCreateIfNotFound), true);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same lookup without bCreateIfNotFound, through the second native entry.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECDictionary(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchDACHBase_GlobalsPINVOKE.AECDbVarsMunich_GetAECDictionary__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase)), true);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The Ext variants start from an OdDbObject instead of an OdDbDatabase. They otherwise mirror
  /// GetAECDictionary, including the two-entry overload split.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECDictionaryExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject, bool bCreateIfNotFound) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchDACHBase_GlobalsPINVOKE.AECDbVarsMunich_GetAECDictionaryExt__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject), bCreateIfNotFound), true);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// One-argument form of GetAECDictionaryExt, reaching its own native entry.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECDictionaryExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchDACHBase_GlobalsPINVOKE.AECDbVarsMunich_GetAECDictionaryExt__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject)), true);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, with no name argument. The id comes straight from one native entry and is wrapped like
  /// the other returned ids.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetStandardAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchDACHBase_GlobalsPINVOKE.AECDbVarsMunich_GetStandardAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase)), true);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks an object up by strName in the given database. The string is handed to the native entry
  /// as is; no trimming or case folding is done here.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase, string strName) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchDACHBase_GlobalsPINVOKE.AECDbVarsMunich_GetAECObject__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), strName), true);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Nameless overload of GetAECObject, served by a separate native entry.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchDACHBase_GlobalsPINVOKE.AECDbVarsMunich_GetAECObject__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase)), true);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Object-based lookup by name. Unlike the other pairs it has a single native entry and no
  /// nameless overload.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECObjectExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject, string strName) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchDACHBase_GlobalsPINVOKE.AECDbVarsMunich_GetAECObjectExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject), strName), true);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creation counterpart of GetAECObject, with the same split between a named and a nameless
  /// native entry.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId CreateAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase, string strName) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchDACHBase_GlobalsPINVOKE.AECDbVarsMunich_CreateAECObject__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), strName), true);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Nameless creation overload.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId CreateAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchDACHBase_GlobalsPINVOKE.AECDbVarsMunich_CreateAECObject__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase)), true);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creation starting from an OdDbObject and a name.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId CreateAECObjectExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject, string strName) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchDACHBase_GlobalsPINVOKE.AECDbVarsMunich_CreateAECObjectExt__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject), strName), true);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Nameless form of CreateAECObjectExt, the last of the static id helpers.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId CreateAECObjectExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchDACHBase_GlobalsPINVOKE.AECDbVarsMunich_CreateAECObjectExt__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject)), true);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The door, opening and window dimension settings from here to SetRoughWidthOpening are
  /// exchanged as strings, and this class does no parsing, validation or unit conversion. Each
  /// getter builds the string first and then runs the pending-exception check, so a native error
  /// throws and the string is lost.
  /// </summary>
  public string GetSillHeightDoor() {
    string ret = AecArchDACHBase_GlobalsPINVOKE.AECDbVarsMunich_GetSillHeightDoor(swigCPtr);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Setters return nothing, so the pending-exception check is their only failure signal. A value
  /// that native code accepts without recording an error is not reported here.
  /// </summary>
  public void SetSillHeightDoor(string strValue) {
    AecArchDACHBase_GlobalsPINVOKE.AECDbVarsMunich_SetSillHeightDoor(swigCPtr, strValue);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Opening counterpart of GetSillHeightDoor, read as a string.
  /// </summary>
  public string GetSillHeightOpening() {
    string ret = AecArchDACHBase_GlobalsPINVOKE.AECDbVarsMunich_GetSillHeightOpening(swigCPtr);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the opening sill height string. strValue goes to native code as is.
  /// </summary>
  public void SetSillHeightOpening(string strValue) {
    AecArchDACHBase_GlobalsPINVOKE.AECDbVarsMunich_SetSillHeightOpening(swigCPtr, strValue);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Window sill height, following the same pattern as the door and opening getters.
  /// </summary>
  public string GetSillHeightWindow() {
    string ret = AecArchDACHBase_GlobalsPINVOKE.AECDbVarsMunich_GetSillHeightWindow(swigCPtr);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the window sill height string.
  /// </summary>
  public void SetSillHeightWindow(string strValue) {
    AecArchDACHBase_GlobalsPINVOKE.AECDbVarsMunich_SetSillHeightWindow(swigCPtr, strValue);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Head heights follow the same door, opening and window triple as sill heights, with a getter
  /// and a setter each.
  /// </summary>
  public string GetHeadHeightDoor() {
    string ret = AecArchDACHBase_GlobalsPINVOKE.AECDbVarsMunich_GetHeadHeightDoor(swigCPtr);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the door head height string.
  /// </summary>
  public void SetHeadHeightDoor(string strValue) {
    AecArchDACHBase_GlobalsPINVOKE.AECDbVarsMunich_SetHeadHeightDoor(swigCPtr, strValue);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Opening head height getter.
  /// </summary>
  public string GetHeadHeightOpening() {
    string ret = AecArchDACHBase_GlobalsPINVOKE.AECDbVarsMunich_GetHeadHeightOpening(swigCPtr);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the opening head height string.
  /// </summary>
  public void SetHeadHeightOpening(string strValue) {
    AecArchDACHBase_GlobalsPINVOKE.AECDbVarsMunich_SetHeadHeightOpening(swigCPtr, strValue);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Window head height getter.
  /// </summary>
  public string GetHeadHeightWindow() {
    string ret = AecArchDACHBase_GlobalsPINVOKE.AECDbVarsMunich_GetHeadHeightWindow(swigCPtr);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the window head height string.
  /// </summary>
  public void SetHeadHeightWindow(string strValue) {
    AecArchDACHBase_GlobalsPINVOKE.AECDbVarsMunich_SetHeadHeightWindow(swigCPtr, strValue);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Plain heights come in the same door, opening and window triple.
  /// </summary>
  public string GetHeightDoor() {
    string ret = AecArchDACHBase_GlobalsPINVOKE.AECDbVarsMunich_GetHeightDoor(swigCPtr);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the door height string.
  /// </summary>
  public void SetHeightDoor(string strValue) {
    AecArchDACHBase_GlobalsPINVOKE.AECDbVarsMunich_SetHeightDoor(swigCPtr, strValue);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Opening height getter.
  /// </summary>
  public string GetHeightOpening() {
    string ret = AecArchDACHBase_GlobalsPINVOKE.AECDbVarsMunich_GetHeightOpening(swigCPtr);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the opening height string.
  /// </summary>
  public void SetHeightOpening(string strValue) {
    AecArchDACHBase_GlobalsPINVOKE.AECDbVarsMunich_SetHeightOpening(swigCPtr, strValue);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Window height getter.
  /// </summary>
  public string GetHeightWindow() {
    string ret = AecArchDACHBase_GlobalsPINVOKE.AECDbVarsMunich_GetHeightWindow(swigCPtr);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the window height string.
  /// </summary>
  public void SetHeightWindow(string strValue) {
    AecArchDACHBase_GlobalsPINVOKE.AECDbVarsMunich_SetHeightWindow(swigCPtr, strValue);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Widths come in the same door, opening and window triple.
  /// </summary>
  public string GetWidthDoor() {
    string ret = AecArchDACHBase_GlobalsPINVOKE.AECDbVarsMunich_GetWidthDoor(swigCPtr);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the door width string.
  /// </summary>
  public void SetWidthDoor(string strValue) {
    AecArchDACHBase_GlobalsPINVOKE.AECDbVarsMunich_SetWidthDoor(swigCPtr, strValue);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Opening width getter.
  /// </summary>
  public string GetWidthOpening() {
    string ret = AecArchDACHBase_GlobalsPINVOKE.AECDbVarsMunich_GetWidthOpening(swigCPtr);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the opening width string.
  /// </summary>
  public void SetWidthOpening(string strValue) {
    AecArchDACHBase_GlobalsPINVOKE.AECDbVarsMunich_SetWidthOpening(swigCPtr, strValue);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Window width getter.
  /// </summary>
  public string GetWidthWindow() {
    string ret = AecArchDACHBase_GlobalsPINVOKE.AECDbVarsMunich_GetWidthWindow(swigCPtr);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the window width string.
  /// </summary>
  public void SetWidthWindow(string strValue) {
    AecArchDACHBase_GlobalsPINVOKE.AECDbVarsMunich_SetWidthWindow(swigCPtr, strValue);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Rough heights exist only for doors and openings. This class has no window variant of the rough
  /// settings.
  /// </summary>
  public string GetRoughHeightDoor() {
    string ret = AecArchDACHBase_GlobalsPINVOKE.AECDbVarsMunich_GetRoughHeightDoor(swigCPtr);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the door rough height string.
  /// </summary>
  public void SetRoughHeightDoor(string strValue) {
    AecArchDACHBase_GlobalsPINVOKE.AECDbVarsMunich_SetRoughHeightDoor(swigCPtr, strValue);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Opening rough height getter.
  /// </summary>
  public string GetRoughHeightOpening() {
    string ret = AecArchDACHBase_GlobalsPINVOKE.AECDbVarsMunich_GetRoughHeightOpening(swigCPtr);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the opening rough height string.
  /// </summary>
  public void SetRoughHeightOpening(string strValue) {
    AecArchDACHBase_GlobalsPINVOKE.AECDbVarsMunich_SetRoughHeightOpening(swigCPtr, strValue);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Rough widths also cover only doors and openings.
  /// </summary>
  public string GetRoughWidthDoor() {
    string ret = AecArchDACHBase_GlobalsPINVOKE.AECDbVarsMunich_GetRoughWidthDoor(swigCPtr);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the door rough width string.
  /// </summary>
  public void SetRoughWidthDoor(string strValue) {
    AecArchDACHBase_GlobalsPINVOKE.AECDbVarsMunich_SetRoughWidthDoor(swigCPtr, strValue);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Opening rough width getter, the last of the string dimension settings.
  /// </summary>
  public string GetRoughWidthOpening() {
    string ret = AecArchDACHBase_GlobalsPINVOKE.AECDbVarsMunich_GetRoughWidthOpening(swigCPtr);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the opening rough width string.
  /// </summary>
  public void SetRoughWidthOpening(string strValue) {
    AecArchDACHBase_GlobalsPINVOKE.AECDbVarsMunich_SetRoughWidthOpening(swigCPtr, strValue);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A separate string setting for stairs, read and written the same way as the dimension strings.
  /// </summary>
  public string GetStairPrefix() {
    string ret = AecArchDACHBase_GlobalsPINVOKE.AECDbVarsMunich_GetStairPrefix(swigCPtr);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the stair prefix string unchanged.
  /// </summary>
  public void SetStairPrefix(string strValue) {
    AecArchDACHBase_GlobalsPINVOKE.AECDbVarsMunich_SetStairPrefix(swigCPtr, strValue);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Boolean setting read straight from native code; the bool is marshalled without conversion
  /// here.
  /// </summary>
  public bool IsUpdatePointsImmediately() {
    bool ret = AecArchDACHBase_GlobalsPINVOKE.AECDbVarsMunich_IsUpdatePointsImmediately(swigCPtr);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the same flag that IsUpdatePointsImmediately reads.
  /// </summary>
  public void SetIsUpdatePointsImmediately(bool bUpdate) {
    AecArchDACHBase_GlobalsPINVOKE.AECDbVarsMunich_SetIsUpdatePointsImmediately(swigCPtr, bUpdate);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Number of entries for indexed access. Iterate i from 0 while i is less than this count and
  /// call GetScaledDimStyleByIndex(i). With a count of 0 the loop does not run. The count is read
  /// once per call, so adding or removing entries during a loop changes what later indices mean.
  /// </summary>
  public uint GetScaledDimStyleCount() {
    uint ret = AecArchDACHBase_GlobalsPINVOKE.AECDbVarsMunich_GetScaledDimStyleCount(swigCPtr);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// iIndex is unsigned, so a negative index cannot be passed. An index at or beyond the count is
  /// not checked here and is left to the native entry. Each call wraps the result in a new
  /// OdDbObjectId.
  /// </summary>
  public QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetScaledDimStyleByIndex(uint iIndex) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchDACHBase_GlobalsPINVOKE.AECDbVarsMunich_GetScaledDimStyleByIndex(swigCPtr, iIndex), true);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Adds a style id to the list behind the count and index methods. Whether a duplicate id is
  /// accepted is decided by native code.
  /// </summary>
  public void AddScaledDimStyle(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId idStyle) {
    AecArchDACHBase_GlobalsPINVOKE.AECDbVarsMunich_AddScaledDimStyle(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(idStyle));
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removes a style id. The result for an id that is not in the list is decided by native code,
  /// and only a recorded native error is raised here.
  /// </summary>
  public void RemoveScaledDimStyle(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId idStyle) {
    AecArchDACHBase_GlobalsPINVOKE.AECDbVarsMunich_RemoveScaledDimStyle(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(idStyle));
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The four LabelInCent flags for door, window, opening and stair each have an Is getter and a
  /// SetIs setter that pass a bool straight through.
  /// </summary>
  public bool IsDisplayDoorLabelInCent() {
    bool ret = AecArchDACHBase_GlobalsPINVOKE.AECDbVarsMunich_IsDisplayDoorLabelInCent(swigCPtr);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Door flag setter, paired with IsDisplayDoorLabelInCent.
  /// </summary>
  public void SetIsDisplayDoorLabelInCent(bool bDisplay) {
    AecArchDACHBase_GlobalsPINVOKE.AECDbVarsMunich_SetIsDisplayDoorLabelInCent(swigCPtr, bDisplay);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Window flag getter.
  /// </summary>
  public bool IsDisplayWindowLabelInCent() {
    bool ret = AecArchDACHBase_GlobalsPINVOKE.AECDbVarsMunich_IsDisplayWindowLabelInCent(swigCPtr);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Window flag setter.
  /// </summary>
  public void SetIsDisplayWindowLabelInCent(bool bDisplay) {
    AecArchDACHBase_GlobalsPINVOKE.AECDbVarsMunich_SetIsDisplayWindowLabelInCent(swigCPtr, bDisplay);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Opening flag getter.
  /// </summary>
  public bool IsDisplayOpeningLabelInCent() {
    bool ret = AecArchDACHBase_GlobalsPINVOKE.AECDbVarsMunich_IsDisplayOpeningLabelInCent(swigCPtr);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Opening flag setter.
  /// </summary>
  public void SetIsDisplayOpeningLabelInCent(bool bDisplay) {
    AecArchDACHBase_GlobalsPINVOKE.AECDbVarsMunich_SetIsDisplayOpeningLabelInCent(swigCPtr, bDisplay);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Stair flag getter.
  /// </summary>
  public bool IsDisplayStairLabelInCent() {
    bool ret = AecArchDACHBase_GlobalsPINVOKE.AECDbVarsMunich_IsDisplayStairLabelInCent(swigCPtr);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stair flag setter, the last of the four.
  /// </summary>
  public void SetIsDisplayStairLabelInCent(bool bDisplay) {
    AecArchDACHBase_GlobalsPINVOKE.AECDbVarsMunich_SetIsDisplayStairLabelInCent(swigCPtr, bDisplay);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native int is cast to AECDbVarsMunich_UnderlineOverride with no range check, so a value
  /// outside the enum's members comes back unchanged.
  /// </summary>
  public AECDbVarsMunich_UnderlineOverride GetUnderlineOverride() {
    AECDbVarsMunich_UnderlineOverride ret = (AECDbVarsMunich_UnderlineOverride)AecArchDACHBase_GlobalsPINVOKE.AECDbVarsMunich_GetUnderlineOverride(swigCPtr);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the enum as its underlying int, the inverse of the cast in GetUnderlineOverride, so
  /// whatever int an enum value holds reaches native code as that number.
  /// </summary>
  public void SetUnderlineOverride(AECDbVarsMunich_UnderlineOverride eOverride) {
    AecArchDACHBase_GlobalsPINVOKE.AECDbVarsMunich_SetUnderlineOverride(swigCPtr, (int)eOverride);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Asks native code for the runtime class name behind a raw pointer. It is static and takes an
  /// IntPtr, so it needs no wrapper instance, and it hides the inherited version with new.
  /// </summary>
  new protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = AecArchDACHBase_GlobalsPINVOKE.AECDbVarsMunich_getRealClassName(ptr);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a native instance through the class factory and wraps it with GetRXObject. Unlike new
  /// AECDbVarsMunich(), this method does not run SwigDirectorConnect.
  /// </summary>
  public static new AECDbVarsMunich createObject() {
    AECDbVarsMunich ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbVarsMunich>(AecArchDACHBase_GlobalsPINVOKE.AECDbVarsMunich_createObject(), true, true);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a delegate only for the methods a subclass overrides, then registers all 62 slots (0 to
  /// 61) in one native call. For example, a subclass that overrides only dxfOutFields gets
  /// swigDelegate24 set and the other 61 slots null, so native code calls back only for
  /// dxfOutFields. To add a method, add a field, a delegate type, a type list and a
  /// director_connect argument, all with the same index.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each check passes a name and an exact parameter-type list, so a subclass method with the
    // same name but different parameters does not count as an override of this slot.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAECDbVarsMunich_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAECDbVarsMunich_1(SwigDirectorMethodisA);
    // Slot 2 uses the list with a single OdRxObject parameter, which is the same list copyMeFrom
    // in slot 49 uses under a different name.
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAECDbVarsMunich_2(SwigDirectorMethodcopyFrom);
    // Slots 3 to 9 cover the drawable methods that the callbacks reach through a cast to
    // OdGiDrawable.
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateAECDbVarsMunich_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateAECDbVarsMunich_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateAECDbVarsMunich_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateAECDbVarsMunich_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateAECDbVarsMunich_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateAECDbVarsMunich_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateAECDbVarsMunich_9(SwigDirectorMethodsubRegenSupportFlags);
    // From slot 10 on, the callbacks reach their methods through a cast to OdDbObject, up to and
    // including slot 60.
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateAECDbVarsMunich_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateAECDbVarsMunich_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateAECDbVarsMunich_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateAECDbVarsMunich_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateAECDbVarsMunich_14(SwigDirectorMethodsubHandOverTo);
    // Three overloads share the name subSwapIdWith. Only type lists 15, 16 and 17 separate them,
    // and each binds to its own __SWIG_n callback, so overriding one overload leaves the other two
    // slots null.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateAECDbVarsMunich_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateAECDbVarsMunich_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateAECDbVarsMunich_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateAECDbVarsMunich_18(SwigDirectorMethodaudit);
    // Slots 19 to 26 are the DXF and DWG reading and writing hooks. Reading hooks return an int
    // result to native code, and writing hooks return nothing.
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateAECDbVarsMunich_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateAECDbVarsMunich_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateAECDbVarsMunich_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateAECDbVarsMunich_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateAECDbVarsMunich_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateAECDbVarsMunich_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateAECDbVarsMunich_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateAECDbVarsMunich_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateAECDbVarsMunich_27(SwigDirectorMethodmergeStyle);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateAECDbVarsMunich_28(SwigDirectorMethodxData);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateAECDbVarsMunich_29(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateAECDbVarsMunich_30(SwigDirectorMethodapplyPartialUndo);
    // Both reactor slots take one OdDbObjectId parameter and are told apart by name alone.
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateAECDbVarsMunich_31(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateAECDbVarsMunich_32(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateAECDbVarsMunich_33(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateAECDbVarsMunich_34(SwigDirectorMethodxmitPropagateModify);
    // Slot 35's type list marks its third parameter as by ref, so only an override declared with
    // ref OdDbIdMapping matches.
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateAECDbVarsMunich_35(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateAECDbVarsMunich_36(SwigDirectorMethodcopied);
    // Two erased overloads: slot 37 with a bool, slot 38 without.
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateAECDbVarsMunich_37(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateAECDbVarsMunich_38(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateAECDbVarsMunich_39(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateAECDbVarsMunich_40(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateAECDbVarsMunich_41(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateAECDbVarsMunich_42(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateAECDbVarsMunich_43(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateAECDbVarsMunich_44(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateAECDbVarsMunich_45(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateAECDbVarsMunich_46(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateAECDbVarsMunich_47(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateAECDbVarsMunich_48(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateAECDbVarsMunich_49(SwigDirectorMethodcopyMeFrom);
    // Two getObjectSaveVersion overloads. Slot 50 adds a by-ref MaintReleaseVer.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateAECDbVarsMunich_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateAECDbVarsMunich_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    // Two decomposeForSave overloads, with and without a leading save-type argument.
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateAECDbVarsMunich_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateAECDbVarsMunich_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateAECDbVarsMunich_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateAECDbVarsMunich_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateAECDbVarsMunich_56(SwigDirectorMethodsetField);
    // Two removeField overloads, one taking an id and one taking a name string.
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateAECDbVarsMunich_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateAECDbVarsMunich_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateAECDbVarsMunich_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateAECDbVarsMunich_60(SwigDirectorMethodsubGetClassID);
    // GetAECType is the only slot declared above OdDbObject in this list; its callback casts to
    // AECDbObject.
    if (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateAECDbVarsMunich_61(SwigDirectorMethodGetAECType);

    // Every slot is passed, null or not, in index order. The native side matches delegates by
    // position, so reordering these arguments would bind callbacks to the wrong methods without
    // any compile error.
    AecArchDACHBase_GlobalsPINVOKE.AECDbVarsMunich_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61);
  }

  /// <summary>
  /// Decides whether a class below AECDbVarsMunich overrides a method. GetMethod searches the
  /// runtime type, including inherited and non-public instance methods, for exactly the given
  /// parameter list, and DeclaringType names the class whose declaration it found. IsSubclassOf is
  /// false both for AECDbVarsMunich itself and for its bases. For a class Custom deriving from
  /// AECDbVarsMunich that overrides isA(), DeclaringType is Custom and the result is true; on a
  /// plain AECDbVarsMunich it is AECDbVarsMunich and the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // The methodTypes array has to match the override's parameters exactly, including ref markers,
    // or the lookup will not match it.
    var methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AECDbVarsMunich));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native code calls this when queryX is dispatched to a managed override. protocolClass is
  /// wrapped, queryX runs virtually on this, and the raw handle of the result is returned. There is
  /// no try block, so an exception from the override is not caught in this method.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw handle of whatever isA() produces. Like queryX, it has no try block.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Void callbacks with a try block catch in a fixed order: OdEdEmptyInput, OdEdOtherInput,
  /// OdError, then any Exception. The three Od kinds are passed to throw_native_OdError as objects;
  /// anything else is reduced to exc.ToString() for throw_native_exception_string, so only its text
  /// goes on.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      // this.copyFrom is a virtual call, so the subclass override runs even though the call is
      // written against this class.
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (global::System.Exception exc) {
      AecArchDACHBase_Globals.throw_native_exception_string(exc.ToString());
    }
  }

  /// <summary>
  /// The cast selects the OdGiDrawable declaration, but a virtual call still runs the most-derived
  /// override, so the subclass method is what executes. The enum result goes back to native code as
  /// an int.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).drawableType();
  }

  /// <summary>
  /// Returns the override's bool unchanged. There is no try block.
  /// </summary>
  private bool SwigDirectorMethodisPersistent() {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).isPersistent();
  }

  /// <summary>
  /// Value-returning callbacks with a try block rethrow after the helper. C# requires every catch
  /// path either to return a value or to throw, and a call to the helper does not count as leaving
  /// the method.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodid() {
    try {
      global::System.Runtime.InteropServices.HandleRef ret = QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).id());
      return ret.Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
      throw exc;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
      throw exc;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
      throw exc;
    } catch (global::System.Exception exc) {
      AecArchDACHBase_Globals.throw_native_exception_string(exc.ToString());
      throw exc;
    }
  }

  /// <summary>
  /// Wraps pNode as an OdGsCache and calls setGsNode. It catches exceptions in the same way as
  /// copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(global::System.IntPtr pNode) {
    try {
      ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).setGsNode(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGsCache>(pNode, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (global::System.Exception exc) {
      AecArchDACHBase_Globals.throw_native_exception_string(exc.ToString());
    }
  }

  /// <summary>
  /// Returns the raw handle of the cache object produced by gsNode(). There is no try block.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgsNode() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).gsNode()).Handle;
  }

  /// <summary>
  /// Wraps vd as an OdGiViewportDraw. The override's uint flag word is returned to native code
  /// unchanged.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(global::System.IntPtr vd) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subViewportDrawLogicalFlags(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw>(vd, false, false));
  }

  /// <summary>
  /// Takes no arguments and returns the override's uint result as is.
  /// </summary>
  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subRegenSupportFlags();
  }

  /// <summary>
  /// The incoming id is wrapped with true as the second OdDbObjectId argument here. The
  /// subSwapIdWith, reactor, objectClosed and decomposeForSave callbacks use false, and removeField
  /// by id is the only other callback that uses true.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(global::System.IntPtr ownerId) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setOwnerId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(ownerId, true));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (global::System.Exception exc) {
      AecArchDACHBase_Globals.throw_native_exception_string(exc.ToString());
    }
  }

  /// <summary>
  /// mode arrives as an int and is cast to OdDb_OpenMode without a range check. The enum result
  /// goes back as an int.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subOpen((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode);
  }

  /// <summary>
  /// No arguments and nothing to return, but subClose is still wrapped in the standard catch
  /// sequence.
  /// </summary>
  private void SwigDirectorMethodsubClose() {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subClose();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (global::System.Exception exc) {
      AecArchDACHBase_Globals.throw_native_exception_string(exc.ToString());
    }
  }

  /// <summary>
  /// The bool passes straight through and the result goes back as an int. There is no try block,
  /// unlike the void callbacks around it.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subErase(erasing);
  }

  /// <summary>
  /// Wraps pNewObject as an OdDbObject before calling subHandOverTo.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(global::System.IntPtr pNewObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subHandOverTo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (global::System.Exception exc) {
      AecArchDACHBase_Globals.throw_native_exception_string(exc.ToString());
    }
  }

  /// <summary>
  /// The three-argument subSwapIdWith. Index 15 keeps it apart from the two shorter overloads that
  /// follow.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(global::System.IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (global::System.Exception exc) {
      AecArchDACHBase_Globals.throw_native_exception_string(exc.ToString());
    }
  }

  /// <summary>
  /// Two-argument subSwapIdWith, slot 16.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(global::System.IntPtr otherId, bool swapXdata) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (global::System.Exception exc) {
      AecArchDACHBase_Globals.throw_native_exception_string(exc.ToString());
    }
  }

  /// <summary>
  /// One-argument subSwapIdWith, slot 17.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(global::System.IntPtr otherId) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (global::System.Exception exc) {
      AecArchDACHBase_Globals.throw_native_exception_string(exc.ToString());
    }
  }

  /// <summary>
  /// A zero pAuditInfo is passed to the override as null instead of as a wrapper around
  /// IntPtr.Zero, so the override can test the argument for null. composeForLoad does the same.
  /// </summary>
  private void SwigDirectorMethodaudit(global::System.IntPtr pAuditInfo) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).audit((pAuditInfo == global::System.IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (global::System.Exception exc) {
      AecArchDACHBase_Globals.throw_native_exception_string(exc.ToString());
    }
  }

  /// <summary>
  /// dxfIn returns its result as an int. There is no try block.
  /// </summary>
  private int SwigDirectorMethoddxfIn(global::System.IntPtr pFiler) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfIn(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// dxfOut has nothing to return and uses the standard catch sequence.
  /// </summary>
  private void SwigDirectorMethoddxfOut(global::System.IntPtr pFiler) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOut(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (global::System.Exception exc) {
      AecArchDACHBase_Globals.throw_native_exception_string(exc.ToString());
    }
  }

  /// <summary>
  /// DWG reading counterpart of dxfIn, wrapping pFiler as an OdDbDwgFiler.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(global::System.IntPtr pFiler) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
  }

  /// <summary>
  /// DWG writing counterpart, with the standard catch sequence.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(global::System.IntPtr pFiler) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (global::System.Exception exc) {
      AecArchDACHBase_Globals.throw_native_exception_string(exc.ToString());
    }
  }

  /// <summary>
  /// The callback behind slot 23. It is reached only when a subclass overrides dxfInFields, and its
  /// int goes back as the native result.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(global::System.IntPtr pFiler) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// The callback behind slot 24.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(global::System.IntPtr pFiler) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (global::System.Exception exc) {
      AecArchDACHBase_Globals.throw_native_exception_string(exc.ToString());
    }
  }

  /// <summary>
  /// Reading hook for the R12 DXF variant, returning an int.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(global::System.IntPtr pFiler) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfInFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Writing hook for the R12 DXF variant.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields_R12(global::System.IntPtr pFiler) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOutFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (global::System.Exception exc) {
      AecArchDACHBase_Globals.throw_native_exception_string(exc.ToString());
    }
  }

  /// <summary>
  /// Returns the override's enum result as an int. There is no try block.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).mergeStyle();
  }

  /// <summary>
  /// regappName arrives as a UTF-16 string because of LPWStr. The attribute matches the one on
  /// delegate 28, so this method and native code agree on the encoding.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodxData([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).xData(regappName)).Handle;
  }

  /// <summary>
  /// Wraps pRb as an OdResBuf before calling setXData.
  /// </summary>
  private void SwigDirectorMethodsetXData(global::System.IntPtr pRb) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(pRb, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (global::System.Exception exc) {
      AecArchDACHBase_Globals.throw_native_exception_string(exc.ToString());
    }
  }

  /// <summary>
  /// Both pointers are wrapped before the call: pUndoFiler as an OdDbDwgFiler and pClassObj as an
  /// OdRxClass.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(global::System.IntPtr pUndoFiler, global::System.IntPtr pClassObj) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).applyPartialUndo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pUndoFiler, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClassObj, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (global::System.Exception exc) {
      AecArchDACHBase_Globals.throw_native_exception_string(exc.ToString());
    }
  }

  /// <summary>
  /// The reactor id is wrapped with false as its second OdDbObjectId argument.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(global::System.IntPtr objId) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).addPersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (global::System.Exception exc) {
      AecArchDACHBase_Globals.throw_native_exception_string(exc.ToString());
    }
  }

  /// <summary>
  /// Mirror of addPersistentReactor, with the same wrapping.
  /// </summary>
  private void SwigDirectorMethodremovePersistentReactor(global::System.IntPtr objId) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removePersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (global::System.Exception exc) {
      AecArchDACHBase_Globals.throw_native_exception_string(exc.ToString());
    }
  }

  /// <summary>
  /// Wraps the sub-object pointer and passes it to recvPropagateModify.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(global::System.IntPtr pSubObj) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).recvPropagateModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (global::System.Exception exc) {
      AecArchDACHBase_Globals.throw_native_exception_string(exc.ToString());
    }
  }

  /// <summary>
  /// Takes no arguments and uses the standard catch sequence.
  /// </summary>
  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).xmitPropagateModify();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (global::System.Exception exc) {
      AecArchDACHBase_Globals.throw_native_exception_string(exc.ToString());
    }
  }

  /// <summary>
  /// Unlike the other callbacks, idMap arrives packed. director_UnpackData splits it into the
  /// mapping pointer and an update handle, and the override receives the mapping by ref and may
  /// replace it.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(global::System.IntPtr idPair, global::System.IntPtr pOwnerObject, global::System.IntPtr idMap) {
    global::System.IntPtr swig_cptr_idMap;
    global::System.IntPtr idMapUpdate;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out swig_cptr_idMap, out idMapUpdate);
    // Wrapped before the try block so that the finally block can compare the pointer afterwards
    // and call the update.
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping local_idMap = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(swig_cptr_idMap, false, true);
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).appendToOwner(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair(idPair, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pOwnerObject, false, false), ref local_idMap);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (global::System.Exception exc) {
      AecArchDACHBase_Globals.throw_native_exception_string(exc.ToString());
    } finally {
      // Runs after success and after any caught exception. Suppose the original mapping pointer
      // was p and the override assigned a new mapping at q: then p differs from q and the update
      // handle is called with q. If the override left the mapping alone, the pointers match and no
      // update call is made.
      global::System.IntPtr swig_cptr_local_idMap = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(local_idMap).Handle;
      if (swig_cptr_idMap != swig_cptr_local_idMap)
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(idMapUpdate, swig_cptr_local_idMap);
      // Called last on every path, after any update has been made with the unpacked handle.
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Both pointers are wrapped as OdDbObject: the source object and the new copy.
  /// </summary>
  private void SwigDirectorMethodcopied(global::System.IntPtr pObject, global::System.IntPtr pNewObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).copied(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (global::System.Exception exc) {
      AecArchDACHBase_Globals.throw_native_exception_string(exc.ToString());
    }
  }

  /// <summary>
  /// Slot 37 of erased, which carries the erasing flag.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(global::System.IntPtr pObject, bool erasing) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), erasing);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (global::System.Exception exc) {
      AecArchDACHBase_Globals.throw_native_exception_string(exc.ToString());
    }
  }

  /// <summary>
  /// Slot 38 of erased, with only the object.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(global::System.IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (global::System.Exception exc) {
      AecArchDACHBase_Globals.throw_native_exception_string(exc.ToString());
    }
  }

  /// <summary>
  /// Wraps pObject and calls goodbye.
  /// </summary>
  private void SwigDirectorMethodgoodbye(global::System.IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).goodbye(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (global::System.Exception exc) {
      AecArchDACHBase_Globals.throw_native_exception_string(exc.ToString());
    }
  }

  /// <summary>
  /// This notification and those through modifiedGraphics each wrap one or two object pointers and
  /// use the standard catch sequence.
  /// </summary>
  private void SwigDirectorMethodopenedForModify(global::System.IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).openedForModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (global::System.Exception exc) {
      AecArchDACHBase_Globals.throw_native_exception_string(exc.ToString());
    }
  }

  /// <summary>
  /// Wraps pObject and calls modified.
  /// </summary>
  private void SwigDirectorMethodmodified(global::System.IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (global::System.Exception exc) {
      AecArchDACHBase_Globals.throw_native_exception_string(exc.ToString());
    }
  }

  /// <summary>
  /// Two objects are wrapped, the parent and the sub-object.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(global::System.IntPtr pObject, global::System.IntPtr pSubObj) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subObjModified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (global::System.Exception exc) {
      AecArchDACHBase_Globals.throw_native_exception_string(exc.ToString());
    }
  }

  /// <summary>
  /// Wraps pObject and calls modifyUndone.
  /// </summary>
  private void SwigDirectorMethodmodifyUndone(global::System.IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifyUndone(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (global::System.Exception exc) {
      AecArchDACHBase_Globals.throw_native_exception_string(exc.ToString());
    }
  }

  /// <summary>
  /// Wraps pObject and calls modifiedXData.
  /// </summary>
  private void SwigDirectorMethodmodifiedXData(global::System.IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifiedXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (global::System.Exception exc) {
      AecArchDACHBase_Globals.throw_native_exception_string(exc.ToString());
    }
  }

  /// <summary>
  /// Wraps pObject and calls unappended.
  /// </summary>
  private void SwigDirectorMethodunappended(global::System.IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).unappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (global::System.Exception exc) {
      AecArchDACHBase_Globals.throw_native_exception_string(exc.ToString());
    }
  }

  /// <summary>
  /// Wraps pObject and calls reappended.
  /// </summary>
  private void SwigDirectorMethodreappended(global::System.IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).reappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (global::System.Exception exc) {
      AecArchDACHBase_Globals.throw_native_exception_string(exc.ToString());
    }
  }

  /// <summary>
  /// Receives an id rather than an object pointer, wrapped with false.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(global::System.IntPtr objectId) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).objectClosed(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (global::System.Exception exc) {
      AecArchDACHBase_Globals.throw_native_exception_string(exc.ToString());
    }
  }

  /// <summary>
  /// Wraps pObject and calls modifiedGraphics.
  /// </summary>
  private void SwigDirectorMethodmodifiedGraphics(global::System.IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifiedGraphics(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (global::System.Exception exc) {
      AecArchDACHBase_Globals.throw_native_exception_string(exc.ToString());
    }
  }

  /// <summary>
  /// Same single OdRxObject argument as copyFrom, but bound through the OdDbObject declaration.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(global::System.IntPtr pSource) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).copyMeFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (global::System.Exception exc) {
      AecArchDACHBase_Globals.throw_native_exception_string(exc.ToString());
    }
  }

  /// <summary>
  /// pMaintVer is passed by ref, so a value the override writes reaches native code when the
  /// callback returns. The version enum goes back as an int, and there is no try block.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(global::System.IntPtr pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false), ref pMaintVer);
  }

  /// <summary>
  /// Overload without the maintenance version.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(global::System.IntPtr pFiler) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false));
  }

  /// <summary>
  /// ver is cast to DwgVersion. The override may set exchangeXData through ref, and the object it
  /// returns goes back as a raw handle.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, global::System.IntPtr replaceId, ref bool exchangeXData) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// Adds format, which is cast to OdDb_SaveType. The rest matches the shorter overload.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, global::System.IntPtr replaceId, ref bool exchangeXData) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).decomposeForSave((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// Both ints are cast to their enums, and a zero audit pointer becomes null, as in audit.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, global::System.IntPtr pAuditInfo) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).composeForLoad((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, (pAuditInfo == global::System.IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
    } catch (global::System.Exception exc) {
      AecArchDACHBase_Globals.throw_native_exception_string(exc.ToString());
    }
  }

  /// <summary>
  /// Returns the raw handle of the drawable that the override produces. There is no try block.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethoddrawable() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).drawable()).Handle;
  }

  /// <summary>
  /// fieldName arrives as LPWStr, and the resulting field id goes back as a raw handle. The catches
  /// rethrow for the same reason as in id().
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodsetField([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, global::System.IntPtr pField) {
    try {
      global::System.Runtime.InteropServices.HandleRef ret = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setField(fieldName, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField>(pField, false, false)));
      return ret.Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
      throw exc;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
      throw exc;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
      throw exc;
    } catch (global::System.Exception exc) {
      AecArchDACHBase_Globals.throw_native_exception_string(exc.ToString());
      throw exc;
    }
  }

  /// <summary>
  /// Removal by id. The id is wrapped with true and the result goes back as an int. There is no try
  /// block.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(global::System.IntPtr fieldId) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removeField(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// Removal by name, returning an id handle. It rethrows after the helper, like setField.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodremoveField__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName) {
    try {
      global::System.Runtime.InteropServices.HandleRef ret = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removeField(fieldName));
      return ret.Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
      throw exc;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
      throw exc;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError exc) {
      AecArchDACHBase_Globals.throw_native_OdError(exc);
      throw exc;
    } catch (global::System.Exception exc) {
      AecArchDACHBase_Globals.throw_native_exception_string(exc.ToString());
      throw exc;
    }
  }

  /// <summary>
  /// Wraps pClass and returns the handle of the class the override chooses to save as.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodsaveAsClass(global::System.IntPtr pClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).saveAsClass(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass, false, false))).Handle;
  }

  /// <summary>
  /// pClsid is passed through as a raw IntPtr with no wrapping, which matches swigMethodTypes60
  /// listing IntPtr as the parameter type.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(global::System.IntPtr pClsid) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subGetClassID(pClsid);
  }

  /// <summary>
  /// The cast selects the AECDbObject declaration, and the ushort goes back unchanged.
  /// </summary>
  private ushort SwigDirectorMethodGetAECType() {
    return ((QUALENIX.Architecture.AecBase.AECDbObject)this).GetAECType();
  }

  /// <summary>
  /// Signatures that native code calls through: object arguments and results are IntPtr, enums are
  /// int, and strings carry LPWStr. Each must agree with its SwigDirectorMethod callback and with
  /// the native side, and a mismatch with the native side is not caught by the compiler.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateAECDbVarsMunich_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateAECDbVarsMunich_1();
  public delegate void SwigDelegateAECDbVarsMunich_2(global::System.IntPtr pSource);
  public delegate int SwigDelegateAECDbVarsMunich_3();
  public delegate bool SwigDelegateAECDbVarsMunich_4();
  public delegate global::System.IntPtr SwigDelegateAECDbVarsMunich_5();
  public delegate void SwigDelegateAECDbVarsMunich_6(global::System.IntPtr pNode);
  public delegate global::System.IntPtr SwigDelegateAECDbVarsMunich_7();
  public delegate uint SwigDelegateAECDbVarsMunich_8(global::System.IntPtr vd);
  public delegate uint SwigDelegateAECDbVarsMunich_9();
  public delegate void SwigDelegateAECDbVarsMunich_10(global::System.IntPtr ownerId);
  public delegate int SwigDelegateAECDbVarsMunich_11(int mode);
  public delegate void SwigDelegateAECDbVarsMunich_12();
  public delegate int SwigDelegateAECDbVarsMunich_13(bool erasing);
  public delegate void SwigDelegateAECDbVarsMunich_14(global::System.IntPtr pNewObject);
  /// <summary>
  /// Delegates 15, 16 and 17 differ only in how many trailing bools follow otherId.
  /// </summary>
  public delegate void SwigDelegateAECDbVarsMunich_15(global::System.IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateAECDbVarsMunich_16(global::System.IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateAECDbVarsMunich_17(global::System.IntPtr otherId);
  public delegate void SwigDelegateAECDbVarsMunich_18(global::System.IntPtr pAuditInfo);
  public delegate int SwigDelegateAECDbVarsMunich_19(global::System.IntPtr pFiler);
  public delegate void SwigDelegateAECDbVarsMunich_20(global::System.IntPtr pFiler);
  public delegate int SwigDelegateAECDbVarsMunich_21(global::System.IntPtr pFiler);
  public delegate void SwigDelegateAECDbVarsMunich_22(global::System.IntPtr pFiler);
  public delegate int SwigDelegateAECDbVarsMunich_23(global::System.IntPtr pFiler);
  public delegate void SwigDelegateAECDbVarsMunich_24(global::System.IntPtr pFiler);
  public delegate int SwigDelegateAECDbVarsMunich_25(global::System.IntPtr pFiler);
  public delegate void SwigDelegateAECDbVarsMunich_26(global::System.IntPtr pFiler);
  public delegate int SwigDelegateAECDbVarsMunich_27();
  public delegate global::System.IntPtr SwigDelegateAECDbVarsMunich_28([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName);
  public delegate void SwigDelegateAECDbVarsMunich_29(global::System.IntPtr pRb);
  public delegate void SwigDelegateAECDbVarsMunich_30(global::System.IntPtr pUndoFiler, global::System.IntPtr pClassObj);
  public delegate void SwigDelegateAECDbVarsMunich_31(global::System.IntPtr objId);
  public delegate void SwigDelegateAECDbVarsMunich_32(global::System.IntPtr objId);
  public delegate void SwigDelegateAECDbVarsMunich_33(global::System.IntPtr pSubObj);
  public delegate void SwigDelegateAECDbVarsMunich_34();
  /// <summary>
  /// idMap is a raw pointer here; unpacking and writing back happen inside the callback.
  /// </summary>
  public delegate void SwigDelegateAECDbVarsMunich_35(global::System.IntPtr idPair, global::System.IntPtr pOwnerObject, global::System.IntPtr idMap);
  public delegate void SwigDelegateAECDbVarsMunich_36(global::System.IntPtr pObject, global::System.IntPtr pNewObject);
  public delegate void SwigDelegateAECDbVarsMunich_37(global::System.IntPtr pObject, bool erasing);
  public delegate void SwigDelegateAECDbVarsMunich_38(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbVarsMunich_39(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbVarsMunich_40(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbVarsMunich_41(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbVarsMunich_42(global::System.IntPtr pObject, global::System.IntPtr pSubObj);
  public delegate void SwigDelegateAECDbVarsMunich_43(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbVarsMunich_44(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbVarsMunich_45(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbVarsMunich_46(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbVarsMunich_47(global::System.IntPtr objectId);
  public delegate void SwigDelegateAECDbVarsMunich_48(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbVarsMunich_49(global::System.IntPtr pSource);
  /// <summary>
  /// MaintReleaseVer is passed by ref in this delegate, and the matching type array declares it
  /// by ref for the managed override.
  /// </summary>
  public delegate int SwigDelegateAECDbVarsMunich_50(global::System.IntPtr pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateAECDbVarsMunich_51(global::System.IntPtr pFiler);
  /// <summary>
  /// exchangeXData is by ref in delegates 52 and 53, so a change the override makes flows back to
  /// native code.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateAECDbVarsMunich_52(int ver, global::System.IntPtr replaceId, ref bool exchangeXData);
  public delegate global::System.IntPtr SwigDelegateAECDbVarsMunich_53(int format, int ver, global::System.IntPtr replaceId, ref bool exchangeXData);
  public delegate void SwigDelegateAECDbVarsMunich_54(int format, int version, global::System.IntPtr pAuditInfo);
  public delegate global::System.IntPtr SwigDelegateAECDbVarsMunich_55();
  public delegate global::System.IntPtr SwigDelegateAECDbVarsMunich_56([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, global::System.IntPtr pField);
  public delegate int SwigDelegateAECDbVarsMunich_57(global::System.IntPtr fieldId);
  public delegate global::System.IntPtr SwigDelegateAECDbVarsMunich_58([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName);
  public delegate global::System.IntPtr SwigDelegateAECDbVarsMunich_59(global::System.IntPtr pClass);
  public delegate int SwigDelegateAECDbVarsMunich_60(global::System.IntPtr pClsid);
  public delegate ushort SwigDelegateAECDbVarsMunich_61();

  // Method type lists for match the right overloaded method in the class hierarchy
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// An empty list matches only the parameterless overload of isA.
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
  /// <summary>
  /// setOwnerId matches one OdDbObjectId parameter.
  /// </summary>
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  /// <summary>
  /// The enum type must appear as itself and not as int, because the override takes OdDb_OpenMode.
  /// </summary>
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode) };
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(bool) };
  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  /// <summary>
  /// The three subSwapIdWith lists differ in length, which is all that separates the overloads
  /// during lookup.
  /// </summary>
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
  /// MakeByRefType marks the third parameter as ref OdDbIdMapping. Without it the lookup would not
  /// match an override declared with ref.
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
  /// MaintReleaseVer is by ref here, in line with delegate 50.
  /// </summary>
  private static global::System.Type[] swigMethodTypes50 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes51 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler) };
  /// <summary>
  /// The trailing bool is by ref and corresponds to exchangeXData.
  /// </summary>
  private static global::System.Type[] swigMethodTypes52 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  /// <summary>
  /// Same as list 52, with OdDb_SaveType in front.
  /// </summary>
  private static global::System.Type[] swigMethodTypes53 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes54 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  private static global::System.Type[] swigMethodTypes55 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes56 = new global::System.Type[] { typeof(string), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField) };
  private static global::System.Type[] swigMethodTypes57 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes58 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes59 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// The one list that names IntPtr, because subGetClassID takes a raw pointer.
  /// </summary>
  private static global::System.Type[] swigMethodTypes60 = new global::System.Type[] { typeof(global::System.IntPtr) };
  /// <summary>
  /// Empty, matching the parameterless GetAECType.
  /// </summary>
  private static global::System.Type[] swigMethodTypes61 = new global::System.Type[] { };
}
}
