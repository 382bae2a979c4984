/*
 * Wraps a native railing cross-section display representation so managed code can create, cast,
 * read, write and query it, and lets managed subclasses override its virtual methods. Most calls
 * into AecArchBase_GlobalsPINVOKE are followed by a check that rethrows any exception the native
 * side left pending. Before choosing a native entry, each overridable method asks
 * SwigDerivedClassHasMethod whether the runtime type overrides it, passing the matching
 * swigMethodTypes array. The parameterless constructor connects one delegate per overridden
 * method, and native code calls the private SwigDirectorMethod callbacks through them. Index N
 * ties swigDelegateN, delegate type _N and swigMethodTypesN to one method.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;

namespace QUALENIX.Architecture.AecArchBase {

/// <summary>
/// Derives from AECDbDispRepRailing and keeps its own native handle alongside the base class's. The
/// base constructor receives the upcast pointer, while this class keeps the pointer exactly as
/// given, and both refer to the same native object.
/// </summary>
public class AECDbDispRepRailingXSection : AECDbDispRepRailing {
  /// <summary>
  /// Native pointer for this object, typed as this class, and passed to every native entry of this
  /// class. HandleRef pairs the pointer with the wrapper, so the wrapper cannot be collected while
  /// a P/Invoke call that uses it is still running. Dispose resets it to IntPtr.Zero, and getCPtr
  /// then hands out that zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// One field per overridable method, 62 in all, indexed like the delegate types and the
  /// swigMethodTypes arrays. SwigDirectorConnect fills only the fields whose method a subclass
  /// overrides and leaves the rest null. Keeping the delegates in instance fields keeps them
  /// reachable for as long as the wrapper lives. Native code holds only the function pointers made
  /// from them, so a collected delegate would leave it calling freed code.
  /// </summary>
  private SwigDelegateAECDbDispRepRailingXSection_0 swigDelegate0;
  private SwigDelegateAECDbDispRepRailingXSection_1 swigDelegate1;
  private SwigDelegateAECDbDispRepRailingXSection_2 swigDelegate2;
  private SwigDelegateAECDbDispRepRailingXSection_3 swigDelegate3;
  private SwigDelegateAECDbDispRepRailingXSection_4 swigDelegate4;
  private SwigDelegateAECDbDispRepRailingXSection_5 swigDelegate5;
  private SwigDelegateAECDbDispRepRailingXSection_6 swigDelegate6;
  private SwigDelegateAECDbDispRepRailingXSection_7 swigDelegate7;
  private SwigDelegateAECDbDispRepRailingXSection_8 swigDelegate8;
  private SwigDelegateAECDbDispRepRailingXSection_9 swigDelegate9;
  private SwigDelegateAECDbDispRepRailingXSection_10 swigDelegate10;
  private SwigDelegateAECDbDispRepRailingXSection_11 swigDelegate11;
  private SwigDelegateAECDbDispRepRailingXSection_12 swigDelegate12;
  private SwigDelegateAECDbDispRepRailingXSection_13 swigDelegate13;
  private SwigDelegateAECDbDispRepRailingXSection_14 swigDelegate14;
  private SwigDelegateAECDbDispRepRailingXSection_15 swigDelegate15;
  private SwigDelegateAECDbDispRepRailingXSection_16 swigDelegate16;
  private SwigDelegateAECDbDispRepRailingXSection_17 swigDelegate17;
  private SwigDelegateAECDbDispRepRailingXSection_18 swigDelegate18;
  private SwigDelegateAECDbDispRepRailingXSection_19 swigDelegate19;
  private SwigDelegateAECDbDispRepRailingXSection_20 swigDelegate20;
  private SwigDelegateAECDbDispRepRailingXSection_21 swigDelegate21;
  private SwigDelegateAECDbDispRepRailingXSection_22 swigDelegate22;
  private SwigDelegateAECDbDispRepRailingXSection_23 swigDelegate23;
  private SwigDelegateAECDbDispRepRailingXSection_24 swigDelegate24;
  private SwigDelegateAECDbDispRepRailingXSection_25 swigDelegate25;
  private SwigDelegateAECDbDispRepRailingXSection_26 swigDelegate26;
  private SwigDelegateAECDbDispRepRailingXSection_27 swigDelegate27;
  private SwigDelegateAECDbDispRepRailingXSection_28 swigDelegate28;
  private SwigDelegateAECDbDispRepRailingXSection_29 swigDelegate29;
  private SwigDelegateAECDbDispRepRailingXSection_30 swigDelegate30;
  private SwigDelegateAECDbDispRepRailingXSection_31 swigDelegate31;
  private SwigDelegateAECDbDispRepRailingXSection_32 swigDelegate32;
  private SwigDelegateAECDbDispRepRailingXSection_33 swigDelegate33;
  private SwigDelegateAECDbDispRepRailingXSection_34 swigDelegate34;
  private SwigDelegateAECDbDispRepRailingXSection_35 swigDelegate35;
  private SwigDelegateAECDbDispRepRailingXSection_36 swigDelegate36;
  private SwigDelegateAECDbDispRepRailingXSection_37 swigDelegate37;
  private SwigDelegateAECDbDispRepRailingXSection_38 swigDelegate38;
  private SwigDelegateAECDbDispRepRailingXSection_39 swigDelegate39;
  private SwigDelegateAECDbDispRepRailingXSection_40 swigDelegate40;
  private SwigDelegateAECDbDispRepRailingXSection_41 swigDelegate41;
  private SwigDelegateAECDbDispRepRailingXSection_42 swigDelegate42;
  private SwigDelegateAECDbDispRepRailingXSection_43 swigDelegate43;
  private SwigDelegateAECDbDispRepRailingXSection_44 swigDelegate44;
  private SwigDelegateAECDbDispRepRailingXSection_45 swigDelegate45;
  private SwigDelegateAECDbDispRepRailingXSection_46 swigDelegate46;
  private SwigDelegateAECDbDispRepRailingXSection_47 swigDelegate47;
  private SwigDelegateAECDbDispRepRailingXSection_48 swigDelegate48;
  private SwigDelegateAECDbDispRepRailingXSection_49 swigDelegate49;
  private SwigDelegateAECDbDispRepRailingXSection_50 swigDelegate50;
  private SwigDelegateAECDbDispRepRailingXSection_51 swigDelegate51;
  private SwigDelegateAECDbDispRepRailingXSection_52 swigDelegate52;
  private SwigDelegateAECDbDispRepRailingXSection_53 swigDelegate53;
  private SwigDelegateAECDbDispRepRailingXSection_54 swigDelegate54;
  private SwigDelegateAECDbDispRepRailingXSection_55 swigDelegate55;
  private SwigDelegateAECDbDispRepRailingXSection_56 swigDelegate56;
  private SwigDelegateAECDbDispRepRailingXSection_57 swigDelegate57;
  private SwigDelegateAECDbDispRepRailingXSection_58 swigDelegate58;
  private SwigDelegateAECDbDispRepRailingXSection_59 swigDelegate59;
  private SwigDelegateAECDbDispRepRailingXSection_60 swigDelegate60;
  private SwigDelegateAECDbDispRepRailingXSection_61 swigDelegate61;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer. cMemoryOwn goes to the base constructor, and Dispose deletes
  /// the native object only while swigCMemOwn is true. The base receives the pointer converted by
  /// the upcast entry because the base class works with pointers to its own type. This constructor
  /// does not call SwigDirectorConnect, so overrides are connected only when the parameterless
  /// constructor runs. The attribute hides it from editor completion.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECDbDispRepRailingXSection(global::System.IntPtr cPtr, bool cMemoryOwn) : base(AecArchBase_GlobalsPINVOKE.AECDbDispRepRailingXSection_SWIGUpcast(cPtr), cMemoryOwn) {
    // Stores the unconverted pointer, because this class's native entries expect a pointer to this
    // class's type rather than to the base type.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the handle to pass to native code for obj. A null wrapper yields a HandleRef around
  /// IntPtr.Zero, so native entries receive a null pointer instead of the call failing in managed
  /// code. A disposed wrapper also yields a zero handle, because Dispose resets swigCPtr.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECDbDispRepRailingXSection obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object at most once. The lock serialises concurrent Dispose calls, so two
  /// threads cannot both pass the handle check and delete the same object. swigCMemOwn is cleared
  /// before the delete entry runs, and the handle is then zeroed, so a second call finds a zero
  /// handle and goes straight to base.Dispose. A wrapper that does not own the object only drops
  /// its handle.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          AecArchBase_GlobalsPINVOKE.delete_AECDbDispRepRailingXSection(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      // Runs on every path, whether or not this call released anything, so the base class always
      // gets its own Dispose(disposing) call.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Converts a generic runtime object to this wrapper type through the native cast entry.
  /// GetRXObject turns the returned pointer into a wrapper with both flags set to true. desc, isA
  /// and queryX pass false as the first flag instead.
  /// </summary>
  public
  static AECDbDispRepRailingXSection cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    AECDbDispRepRailingXSection ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Architecture.AecArchBase.AECDbDispRepRailingXSection>(AecArchBase_GlobalsPINVOKE.AECDbDispRepRailingXSection_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native errors are recorded during the call rather than thrown across the boundary, so they
    // surface as managed exceptions at this check right after the call. The same check follows the
    // native calls in the other public and protected methods.
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it takes no pointer and needs no instance; isA, by contrast, asks a specific native
  /// object through swigCPtr.
  /// </summary>
  public
  static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AecArchBase_GlobalsPINVOKE.AECDbDispRepRailingXSection_desc(), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks native code for the class descriptor of this object. If a subclass overrides isA, the
  /// explicitly named entry is called instead of the ordinary one. Once directors are connected,
  /// the ordinary entry can dispatch back into the managed override, so a base.isA() call from that
  /// override uses the explicit entry and reaches the native implementation without looping.
  /// queryX, GetAECType, dxfInFields and dxfOutFields make the same choice.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepRailingXSection_isASwigExplicitAECDbDispRepRailingXSection(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispRepRailingXSection_isA(swigCPtr), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same dispatch as isA, keyed by swigMethodTypes0, which holds the single OdRxClass
  /// parameter. protocolClass is passed as its native pointer, and the resulting pointer is wrapped
  /// with the same flags as in isA.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepRailingXSection_queryXSwigExplicitAECDbDispRepRailingXSection(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : AecArchBase_GlobalsPINVOKE.AECDbDispRepRailingXSection_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object owned by this wrapper, then rethrows any error from that creation
  /// before anything else runs. SwigDirectorConnect needs swigCPtr, which the chained constructor
  /// sets, so the connection has to follow the this(...) call.
  /// </summary>
  public AECDbDispRepRailingXSection() : this(AecArchBase_GlobalsPINVOKE.new_AECDbDispRepRailingXSection(), true) {
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Registers a delegate for each method the runtime type overrides. For a plain instance of
    // this class, every check returns false and all 62 fields stay null.
    SwigDirectorConnect();
    // Called after SwigDirectorConnect, once the delegate fields hold their final values.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memMgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    QUALENIX.Kernel.TD_RootIntegrated.OdTransaction trans = memMgr.GetCurrentTransaction();
  }

  /// <summary>
  /// Returns the object's numeric type code. Dispatch follows isA and is keyed by the empty
  /// swigMethodTypes61, so only a parameterless GetAECType override in a subclass switches to the
  /// explicit entry.
  /// </summary>
  public override ushort GetAECType() {
    ushort ret = SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepRailingXSection_GetAECTypeSwigExplicitAECDbDispRepRailingXSection(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispRepRailingXSection_GetAECType(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls the native entry directly, without the override check, because this method is not an
  /// override here.
  /// </summary>
  public void referenceModule() {
    AecArchBase_GlobalsPINVOKE.AECDbDispRepRailingXSection_referenceModule(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads this object's fields from the given OdDbDxfFiler. The native result arrives as an int
  /// and is cast to OdResult. An override in a subclass selects the explicit entry, keyed by
  /// swigMethodTypes23.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    int ret = SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepRailingXSection_dxfInFieldsSwigExplicitAECDbDispRepRailingXSection(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)) : AecArchBase_GlobalsPINVOKE.AECDbDispRepRailingXSection_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Writing counterpart of dxfInFields, with the same dispatch rule keyed by swigMethodTypes24.
  /// Being void, it has no result to convert.
  /// </summary>
  public override void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) AecArchBase_GlobalsPINVOKE.AECDbDispRepRailingXSection_dxfOutFieldsSwigExplicitAECDbDispRepRailingXSection(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    else AecArchBase_GlobalsPINVOKE.AECDbDispRepRailingXSection_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Asks native code for the class name of the object at ptr. The method is static, so it takes
  /// the pointer as an argument and needs no wrapper instance.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = AecArchBase_GlobalsPINVOKE.AECDbDispRepRailingXSection_getRealClassName(ptr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a native object through the factory entry and wraps it with the same flags as cast.
  /// Unlike the parameterless constructor, this method does not call SwigDirectorConnect itself.
  /// </summary>
  public
  static AECDbDispRepRailingXSection createObject() {
    AECDbDispRepRailingXSection ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Architecture.AecArchBase.AECDbDispRepRailingXSection>(AecArchBase_GlobalsPINVOKE.AECDbDispRepRailingXSection_createObject(), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Signatures that native code uses to call the SwigDirectorMethod callbacks. Wrapped objects
  /// travel as IntPtr, enums as int, and strings as wide-character pointers. Type _N matches
  /// swigDelegateN and swigMethodTypesN, so inserting or removing one shifts every later index and
  /// the argument order of director_connect.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateAECDbDispRepRailingXSection_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateAECDbDispRepRailingXSection_1();
  public delegate void SwigDelegateAECDbDispRepRailingXSection_2(global::System.IntPtr pSource);
  public delegate int SwigDelegateAECDbDispRepRailingXSection_3();
  public delegate bool SwigDelegateAECDbDispRepRailingXSection_4();
  public delegate global::System.IntPtr SwigDelegateAECDbDispRepRailingXSection_5();
  public delegate void SwigDelegateAECDbDispRepRailingXSection_6(global::System.IntPtr pNode);
  public delegate global::System.IntPtr SwigDelegateAECDbDispRepRailingXSection_7();
  public delegate uint SwigDelegateAECDbDispRepRailingXSection_8(global::System.IntPtr vd);
  public delegate uint SwigDelegateAECDbDispRepRailingXSection_9();
  public delegate void SwigDelegateAECDbDispRepRailingXSection_10(global::System.IntPtr ownerId);
  /// <summary>
  /// mode carries the open-mode enum as an int; the callback casts it to OdDb_OpenMode and casts
  /// the result back to int.
  /// </summary>
  public delegate int SwigDelegateAECDbDispRepRailingXSection_11(int mode);
  public delegate void SwigDelegateAECDbDispRepRailingXSection_12();
  public delegate int SwigDelegateAECDbDispRepRailingXSection_13(bool erasing);
  public delegate void SwigDelegateAECDbDispRepRailingXSection_14(global::System.IntPtr pNewObject);
  /// <summary>
  /// These three signatures serve the three subSwapIdWith overloads, one per arity, so each
  /// overload gets its own delegate.
  /// </summary>
  public delegate void SwigDelegateAECDbDispRepRailingXSection_15(global::System.IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateAECDbDispRepRailingXSection_16(global::System.IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateAECDbDispRepRailingXSection_17(global::System.IntPtr otherId);
  public delegate void SwigDelegateAECDbDispRepRailingXSection_18(global::System.IntPtr pAuditInfo);
  public delegate int SwigDelegateAECDbDispRepRailingXSection_19(global::System.IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepRailingXSection_20(global::System.IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepRailingXSection_21(global::System.IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepRailingXSection_22(global::System.IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepRailingXSection_23(global::System.IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepRailingXSection_24(global::System.IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepRailingXSection_25(global::System.IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepRailingXSection_26(global::System.IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepRailingXSection_27();
  /// <summary>
  /// MarshalAs LPWStr makes native code pass a null-terminated UTF-16 string, which the marshaller
  /// turns into a managed string before the callback runs.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateAECDbDispRepRailingXSection_28([MarshalAs(UnmanagedType.LPWStr)] string regappName);
  public delegate void SwigDelegateAECDbDispRepRailingXSection_29(global::System.IntPtr pRb);
  public delegate void SwigDelegateAECDbDispRepRailingXSection_30(global::System.IntPtr pUndoFiler, global::System.IntPtr pClassObj);
  public delegate void SwigDelegateAECDbDispRepRailingXSection_31(global::System.IntPtr objId);
  public delegate void SwigDelegateAECDbDispRepRailingXSection_32(global::System.IntPtr objId);
  public delegate void SwigDelegateAECDbDispRepRailingXSection_33(global::System.IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDispRepRailingXSection_34();
  public delegate void SwigDelegateAECDbDispRepRailingXSection_35(global::System.IntPtr idPair, global::System.IntPtr pOwnerObject, global::System.IntPtr idMap);
  public delegate void SwigDelegateAECDbDispRepRailingXSection_36(global::System.IntPtr pObject, global::System.IntPtr pNewObject);
  public delegate void SwigDelegateAECDbDispRepRailingXSection_37(global::System.IntPtr pObject, bool erasing);
  public delegate void SwigDelegateAECDbDispRepRailingXSection_38(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepRailingXSection_39(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepRailingXSection_40(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepRailingXSection_41(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepRailingXSection_42(global::System.IntPtr pObject, global::System.IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDispRepRailingXSection_43(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepRailingXSection_44(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepRailingXSection_45(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepRailingXSection_46(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepRailingXSection_47(global::System.IntPtr objectId);
  public delegate void SwigDelegateAECDbDispRepRailingXSection_48(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepRailingXSection_49(global::System.IntPtr pSource);
  /// <summary>
  /// pMaintVer is passed by reference, so a value the override assigns reaches the native caller.
  /// </summary>
  public delegate int SwigDelegateAECDbDispRepRailingXSection_50(global::System.IntPtr pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateAECDbDispRepRailingXSection_51(global::System.IntPtr pFiler);
  /// <summary>
  /// exchangeXData is by reference in both decomposeForSave signatures; signature _53 adds the save
  /// format as a leading int.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateAECDbDispRepRailingXSection_52(int ver, global::System.IntPtr replaceId, ref bool exchangeXData);
  public delegate global::System.IntPtr SwigDelegateAECDbDispRepRailingXSection_53(int format, int ver, global::System.IntPtr replaceId, ref bool exchangeXData);
  public delegate void SwigDelegateAECDbDispRepRailingXSection_54(int format, int version, global::System.IntPtr pAuditInfo);
  public delegate global::System.IntPtr SwigDelegateAECDbDispRepRailingXSection_55();
  public delegate global::System.IntPtr SwigDelegateAECDbDispRepRailingXSection_56([MarshalAs(UnmanagedType.LPWStr)] string fieldName, global::System.IntPtr pField);
  public delegate int SwigDelegateAECDbDispRepRailingXSection_57(global::System.IntPtr fieldId);
  public delegate global::System.IntPtr SwigDelegateAECDbDispRepRailingXSection_58([MarshalAs(UnmanagedType.LPWStr)] string fieldName);
  public delegate global::System.IntPtr SwigDelegateAECDbDispRepRailingXSection_59(global::System.IntPtr pClass);
  /// <summary>
  /// The class ID pointer is passed through raw and is never wrapped.
  /// </summary>
  public delegate int SwigDelegateAECDbDispRepRailingXSection_60(global::System.IntPtr pClsid);
  /// <summary>
  /// Returns ushort to match GetAECType.
  /// </summary>
  public delegate ushort SwigDelegateAECDbDispRepRailingXSection_61();

  /// <summary>
  /// Builds delegates for the methods the runtime type overrides and registers all of them with
  /// native code in one call. Each check uses the same name and type array as the dispatch in the
  /// matching public method, so an override is recognised the same way for managed and native
  /// calls.
  /// </summary>
  private void SwigDirectorConnect() {
    // For example, a subclass that overrides only queryX gets swigDelegate0 set, and the other 61
    // fields stay null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAECDbDispRepRailingXSection_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAECDbDispRepRailingXSection_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAECDbDispRepRailingXSection_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateAECDbDispRepRailingXSection_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateAECDbDispRepRailingXSection_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateAECDbDispRepRailingXSection_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateAECDbDispRepRailingXSection_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateAECDbDispRepRailingXSection_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateAECDbDispRepRailingXSection_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateAECDbDispRepRailingXSection_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateAECDbDispRepRailingXSection_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateAECDbDispRepRailingXSection_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateAECDbDispRepRailingXSection_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateAECDbDispRepRailingXSection_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateAECDbDispRepRailingXSection_14(SwigDirectorMethodsubHandOverTo);
    // subSwapIdWith has three overloads. The type arrays 15, 16 and 17 (three, two and one
    // parameters) make each check find exactly one of them, so overriding only the one-argument
    // overload sets swigDelegate17 alone.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateAECDbDispRepRailingXSection_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateAECDbDispRepRailingXSection_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateAECDbDispRepRailingXSection_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateAECDbDispRepRailingXSection_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateAECDbDispRepRailingXSection_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateAECDbDispRepRailingXSection_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateAECDbDispRepRailingXSection_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateAECDbDispRepRailingXSection_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateAECDbDispRepRailingXSection_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateAECDbDispRepRailingXSection_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateAECDbDispRepRailingXSection_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateAECDbDispRepRailingXSection_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateAECDbDispRepRailingXSection_27(SwigDirectorMethodmergeStyle);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateAECDbDispRepRailingXSection_28(SwigDirectorMethodxData);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateAECDbDispRepRailingXSection_29(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateAECDbDispRepRailingXSection_30(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateAECDbDispRepRailingXSection_31(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateAECDbDispRepRailingXSection_32(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateAECDbDispRepRailingXSection_33(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateAECDbDispRepRailingXSection_34(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateAECDbDispRepRailingXSection_35(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateAECDbDispRepRailingXSection_36(SwigDirectorMethodcopied);
    // erased likewise has two overloads, told apart by swigMethodTypes37 (with the bool) and
    // swigMethodTypes38 (without it).
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateAECDbDispRepRailingXSection_37(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateAECDbDispRepRailingXSection_38(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateAECDbDispRepRailingXSection_39(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateAECDbDispRepRailingXSection_40(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateAECDbDispRepRailingXSection_41(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateAECDbDispRepRailingXSection_42(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateAECDbDispRepRailingXSection_43(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateAECDbDispRepRailingXSection_44(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateAECDbDispRepRailingXSection_45(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateAECDbDispRepRailingXSection_46(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateAECDbDispRepRailingXSection_47(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateAECDbDispRepRailingXSection_48(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateAECDbDispRepRailingXSection_49(SwigDirectorMethodcopyMeFrom);
    // getObjectSaveVersion, decomposeForSave and removeField follow the same pattern: each
    // overload has its own index and is connected independently.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateAECDbDispRepRailingXSection_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateAECDbDispRepRailingXSection_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateAECDbDispRepRailingXSection_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateAECDbDispRepRailingXSection_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateAECDbDispRepRailingXSection_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateAECDbDispRepRailingXSection_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateAECDbDispRepRailingXSection_56(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateAECDbDispRepRailingXSection_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateAECDbDispRepRailingXSection_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateAECDbDispRepRailingXSection_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateAECDbDispRepRailingXSection_60(SwigDirectorMethodsubGetClassID);
    if (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateAECDbDispRepRailingXSection_61(SwigDirectorMethodGetAECType);

    // Passes all 62 fields by position, null ones included. A delegate's position in this argument
    // list is the only thing linking it to its method, so the order must follow the indices above.
    AecArchBase_GlobalsPINVOKE.AECDbDispRepRailingXSection_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61);
  }

  /// <summary>
  /// Decides whether the runtime type supplies its own version of a method. GetMethod looks on
  /// GetType() for the public or non-public instance method with exactly the given parameter types,
  /// which returns the most derived declaration. IsSubclassOf is false for this class itself and
  /// for its bases, so the result is true only when that declaration sits in a class derived from
  /// this one.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // For example, for MyRailing : AECDbDispRepRailingXSection overriding isA, DeclaringType is
    // MyRailing and the result is true. On a plain AECDbDispRepRailingXSection, DeclaringType is
    // this class and the result is false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AECDbDispRepRailingXSection));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Callback for native calls to queryX. It wraps the incoming class pointer, calls the virtual
  /// queryX so the subclass override runs, and returns the raw handle of the result. Unlike the
  /// void callbacks, it has no handlers, so an exception from queryX is not passed to the
  /// throw_native helpers here.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Callback for isA; returns the handle of the class descriptor the override gives back.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Callback for copyFrom. The source pointer is wrapped by GetRXObject with both flags false, the
  /// pair used for nearly every wrapped argument in these callbacks.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    // Exceptions are converted here rather than rethrown: the OdEdEmptyInput, OdEdOtherInput and
    // OdError handlers all pass the exception to throw_native_OdError, and any other exception
    // reaches throw_native_exception_string as its ToString() text. C# takes the first matching
    // catch, so the specific types are listed before the general ones. Each later void callback
    // repeats this handler block.
    try {
      {
        this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      }
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Casts the drawable-type enum returned by the override to int for native code.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)drawableType();
  }

  private bool SwigDirectorMethodisPersistent() {
    return isPersistent();
  }

  /// <summary>
  /// Callback for id. The body sits in a Func so that each handler can end with throw e after the
  /// native conversion call, because the lambda must return or throw on every path. On success, the
  /// handle of the returned id wrapper is the value given back.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodid() {
    return new System.Func<global::System.IntPtr>(() => {
    try {
      {
        var ret = id();
        return QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(ret).Handle;
      }
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
      throw e;
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
      throw e;
    } catch(global::System.Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }

  })();
  }

  /// <summary>
  /// Callback for setGsNode; the cache pointer is wrapped as OdGsCache before the override receives
  /// it.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(global::System.IntPtr pNode) {
    try {
      {
        setGsNode(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGsCache>(pNode, false, false));
      }
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the handle of the cache object the override reports.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgsNode() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(gsNode()).Handle;
  }

  /// <summary>
  /// Wraps the viewport draw context and returns the override's flags as a uint, with no
  /// conversion.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(global::System.IntPtr vd) {
    return subViewportDrawLogicalFlags(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw>(vd, false, false));
  }

  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return subRegenSupportFlags();
  }

  /// <summary>
  /// Callback for setOwnerId. It builds the id wrapper with true as the OdDbObjectId constructor's
  /// second argument. The subSwapIdWith, persistent-reactor, objectClosed and decomposeForSave
  /// callbacks pass false there; removeField by id also passes true.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(global::System.IntPtr ownerId) {
    try {
      {
        setOwnerId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(ownerId, true));
      }
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// For example, native code passes mode as an int, the callback casts it to OdDb_OpenMode for the
  /// override, and the enum the override returns is cast back to int.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)subOpen((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode);
  }

  /// <summary>
  /// Callback for subClose; there are no arguments to convert, only the shared handler block.
  /// </summary>
  private void SwigDirectorMethodsubClose() {
    try {
      {
        subClose();
      }
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// erasing passes straight through, and the override's result is cast to int.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)subErase(erasing);
  }

  /// <summary>
  /// Callback for subHandOverTo; the replacement object pointer is wrapped as OdDbObject.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(global::System.IntPtr pNewObject) {
    try {
      {
        subHandOverTo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
      }
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for the three-argument subSwapIdWith; both bool flags pass through unchanged.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(global::System.IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      {
        subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata, swapExtDict);
      }
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Two-argument overload, carrying only the xdata flag, routed to the C# override with the same
  /// signature.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(global::System.IntPtr otherId, bool swapXdata) {
    try {
      {
        subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata);
      }
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// One-argument overload. Each of the three callbacks calls the C# overload of the same arity, so
  /// ordinary overload resolution picks the matching override.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(global::System.IntPtr otherId) {
    try {
      {
        subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false));
      }
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for audit. A zero pointer becomes a null argument rather than a wrapper around
  /// IntPtr.Zero, so an override can test for null. composeForLoad treats its audit pointer the
  /// same way.
  /// </summary>
  private void SwigDirectorMethodaudit(global::System.IntPtr pAuditInfo) {
    try {
      audit(pAuditInfo == System.IntPtr.Zero ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for dxfIn; the filer is wrapped as OdDbDxfFiler and the resulting enum is cast to
  /// int.
  /// </summary>
  private int SwigDirectorMethoddxfIn(global::System.IntPtr pFiler) {
    return (int)dxfIn(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddxfOut(global::System.IntPtr pFiler) {
    try {
      {
        dxfOut(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
      }
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// dwgInFields and dwgOutFields wrap an OdDbDwgFiler instead and otherwise mirror the dxfIn and
  /// dxfOut pair.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(global::System.IntPtr pFiler) {
    return (int)dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddwgOutFields(global::System.IntPtr pFiler) {
    try {
      {
        dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
      }
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for dxfInFields. A native call reaches the override through this virtual call, while
  /// a managed base.dxfInFields call from the override goes to the explicit entry chosen in the
  /// public method.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(global::System.IntPtr pFiler) {
    return (int)dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddxfOutFields(global::System.IntPtr pFiler) {
    try {
      {
        dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
      }
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The _R12 variants convert their filer and result exactly as dxfInFields and dxfOutFields do.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(global::System.IntPtr pFiler) {
    return (int)dxfInFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddxfOutFields_R12(global::System.IntPtr pFiler) {
    try {
      {
        dxfOutFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
      }
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Casts the enum that mergeStyle returns to int.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)mergeStyle();
  }

  /// <summary>
  /// The application name arrives as a managed string through LPWStr marshalling, and the handle of
  /// the returned result buffer goes back to native code.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodxData([MarshalAs(UnmanagedType.LPWStr)] string regappName) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  /// <summary>
  /// Callback for setXData; the result buffer pointer is wrapped as OdResBuf.
  /// </summary>
  private void SwigDirectorMethodsetXData(global::System.IntPtr pRb) {
    try {
      {
        setXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(pRb, false, false));
      }
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for applyPartialUndo; the undo filer is wrapped as OdDbDwgFiler and the class object
  /// as OdRxClass, in that argument order.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(global::System.IntPtr pUndoFiler, global::System.IntPtr pClassObj) {
    try {
      applyPartialUndo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pUndoFiler, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClassObj, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// addPersistentReactor and removePersistentReactor both wrap the id with false as the second
  /// argument.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(global::System.IntPtr objId) {
    try {
      addPersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodremovePersistentReactor(global::System.IntPtr objId) {
    try {
      removePersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for recvPropagateModify; the sub-object is wrapped as OdDbObject.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(global::System.IntPtr pSubObj) {
    try {
      recvPropagateModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for xmitPropagateModify, which takes no arguments.
  /// </summary>
  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      xmitPropagateModify();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for appendToOwner, whose id mapping is a ref parameter that an override may replace.
  /// The packed idMap is split into the current mapping pointer and an update handle, and the
  /// mapping is wrapped and passed by ref. The finally block reports any replacement back and frees
  /// the packed data, even when the override throws.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(global::System.IntPtr idPair, global::System.IntPtr pOwnerObject, global::System.IntPtr idMap) {
    // result_0 is the mapping pointer before the call; update_0 is used only if the override
    // replaces the mapping.
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out var result_0, out var update_0);
    // This wrap passes true as the second flag, whereas the other wrapped arguments in these
    // callbacks pass false.
    var oidrop_2 = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(result_0, false, true);
    try {
      appendToOwner(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair(idPair, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pOwnerObject, false, false), ref oidrop_2);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    } finally {
      // For example, if the override leaves the ref untouched, result_2 equals result_0 and no
      // update call is made. If it assigns another mapping, result_2 differs and
      // director_callUpdateFunction receives the new pointer.
      global::System.IntPtr result_2 = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(oidrop_2).Handle;
      if (result_0!=result_2) QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(update_0, result_2);
      // Runs on every path, so the packed data is freed once per callback.
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Callback for copied; both the original and the new object are wrapped as OdDbObject.
  /// </summary>
  private void SwigDirectorMethodcopied(global::System.IntPtr pObject, global::System.IntPtr pNewObject) {
    try {
      {
        copied(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
      }
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Two-argument erased overload, carrying the erasing flag.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(global::System.IntPtr pObject, bool erasing) {
    try {
      erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), erasing);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// One-argument erased overload, with no flag.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(global::System.IntPtr pObject) {
    try {
      erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The notification callbacks from goodbye through modifiedGraphics each wrap one object pointer
  /// as OdDbObject and forward it. The exceptions are subObjModified, which wraps two pointers, and
  /// objectClosed, which takes an id.
  /// </summary>
  private void SwigDirectorMethodgoodbye(global::System.IntPtr pObject) {
    try {
      goodbye(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodopenedForModify(global::System.IntPtr pObject) {
    try {
      openedForModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodified(global::System.IntPtr pObject) {
    try {
      modified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for subObjModified; the owning object and its modified sub-object are wrapped in that
  /// order.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(global::System.IntPtr pObject, global::System.IntPtr pSubObj) {
    try {
      subObjModified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodifyUndone(global::System.IntPtr pObject) {
    try {
      modifyUndone(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodifiedXData(global::System.IntPtr pObject) {
    try {
      modifiedXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodunappended(global::System.IntPtr pObject) {
    try {
      unappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodreappended(global::System.IntPtr pObject) {
    try {
      reappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// objectClosed receives an id, wrapped with false as the second argument like the other id
  /// callbacks.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(global::System.IntPtr objectId) {
    try {
      objectClosed(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodifiedGraphics(global::System.IntPtr pObject) {
    try {
      modifiedGraphics(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for copyMeFrom; the source is wrapped as OdRxObject, as in copyFrom.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(global::System.IntPtr pSource) {
    try {
      copyMeFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// pMaintVer is passed by reference from native code to the override and back, so an assignment
  /// in the override is visible to the caller. The returned version is cast to int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(global::System.IntPtr pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    return (int)getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false), ref pMaintVer);
  }

  /// <summary>
  /// Overload without the maintenance version; the filer is wrapped as OdDbFiler.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(global::System.IntPtr pFiler) {
    return (int)getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Callback for decomposeForSave without a format. ver becomes a DwgVersion, replaceId becomes an
  /// id wrapper, and exchangeXData is passed by reference; the handle of the returned object goes
  /// back to native code.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, global::System.IntPtr replaceId, ref bool exchangeXData) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// Same as the previous overload, with a leading save format cast to OdDb_SaveType.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, global::System.IntPtr replaceId, ref bool exchangeXData) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// Callback for composeForLoad. It casts format and version to their enums and maps a zero audit
  /// pointer to null.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, global::System.IntPtr pAuditInfo) {
    try {
      composeForLoad((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, pAuditInfo == System.IntPtr.Zero ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the handle of the drawable the override reports.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethoddrawable() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(drawable()).Handle;
  }

  /// <summary>
  /// Callback for setField, built like the id callback, with a Func so each handler ends in throw
  /// e. The field name arrives as a wide string and the field as an OdDbField wrapper, and the
  /// handle of the returned id goes back to native code.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)] string fieldName, global::System.IntPtr pField) {
    return new System.Func<global::System.IntPtr>(() => {
    try {
      {
        var ret = setField(fieldName, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField>(pField, false, false));
        return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(ret).Handle;
      }
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
      throw e;
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
      throw e;
    } catch(global::System.Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }

  })();
  }

  /// <summary>
  /// removeField by id: wraps the id with true as the second argument and casts the result to int.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(global::System.IntPtr fieldId) {
    return (int)removeField(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// removeField by name, built like setField; it returns the handle of the id the override
  /// returns.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string fieldName) {
    return new System.Func<global::System.IntPtr>(() => {
    try {
      {
        var ret = removeField(fieldName);
        return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(ret).Handle;
      }
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
      throw e;
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
      throw e;
    } catch(global::System.Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }

  })();
  }

  /// <summary>
  /// Callback for saveAsClass; wraps the class argument and returns the handle of the class the
  /// override returns.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodsaveAsClass(global::System.IntPtr pClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(saveAsClass(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass, false, false))).Handle;
  }

  /// <summary>
  /// The class ID pointer reaches the override unwrapped, and the result is cast to int.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(global::System.IntPtr pClsid) {
    return (int)subGetClassID(pClsid);
  }

  /// <summary>
  /// Returns the override's type code as a ushort, matching delegate type _61.
  /// </summary>
  private ushort SwigDirectorMethodGetAECType() {
    return GetAECType();
  }

  /// <summary>
  /// Exact parameter lists that SwigDerivedClassHasMethod uses, one per index. GetMethod matches
  /// parameter types exactly, so each array must list its method's parameters in order.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// An empty array matches only the parameterless overload of a method, as for isA here and
  /// GetAECType at index 61.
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
  /// <summary>
  /// The three subSwapIdWith arrays differ only in length, and that length is what separates the
  /// overloads.
  /// </summary>
  private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool), typeof(bool) };
  private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool) };
  private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes18 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  /// <summary>
  /// Several indices share the same single OdDbDxfFiler type; the method name passed alongside each
  /// one tells dxfIn, dxfOut and the field methods apart.
  /// </summary>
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
  /// MakeByRefType matches the ref OdDbIdMapping parameter of appendToOwner. Without it, GetMethod
  /// would look for a by-value parameter and not find the override.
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
  /// MaintReleaseVer is by reference here, matching the ref parameter of the two-argument
  /// getObjectSaveVersion.
  /// </summary>
  private static global::System.Type[] swigMethodTypes50 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes51 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler) };
  /// <summary>
  /// Both decomposeForSave arrays end with a by-reference bool for exchangeXData; array 53 adds the
  /// save type at the front.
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
  /// subGetClassID's parameter is a raw IntPtr, so this array names IntPtr itself.
  /// </summary>
  private static global::System.Type[] swigMethodTypes60 = new global::System.Type[] { typeof(global::System.IntPtr) };
  /// <summary>
  /// GetAECType takes no parameters. This array is used both by the public GetAECType dispatch and
  /// by SwigDirectorConnect.
  /// </summary>
  private static global::System.Type[] swigMethodTypes61 = new global::System.Type[] {  };
}

}
