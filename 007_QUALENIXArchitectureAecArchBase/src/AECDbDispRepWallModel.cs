/*
 * Wraps a native wall model display representation object so managed code can use it, and lets C#
 * subclasses override its virtual methods. Public methods forward to native entry points in
 * AecArchBase_GlobalsPINVOKE and, after each call, rethrow any exception the native layer left
 * pending. The default constructor creates the native object. SwigDirectorConnect then uses
 * reflection to find which of the 62 virtual methods a derived class overrides, and it registers a
 * callback delegate only for those. Native code calls those delegates, which reach the
 * SwigDirectorMethod handlers. Each handler turns raw pointers into wrapper objects, invokes the
 * possibly overridden C# method and reports any exception back through AecArchBase_Globals.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Architecture.AecBase;
using QUALENIX.Drawings.TD_DbCoreIntegrated;

namespace QUALENIX.Architecture.AecArchBase {

/// <summary>
/// Each overridable method is tied to one slot index from 0 to 61. That index links a delegate
/// type, a delegate field, a swigMethodTypes array, a SwigDirectorMethod handler and a position in
/// the director_connect argument list. Adding, removing or reordering a slot means changing all
/// five together, or callbacks reach the wrong handler.
/// </summary>
public class AECDbDispRepWallModel : AECDbDispRepWall {
  /// <summary>
  /// Each delegate type mirrors a native callback signature. Objects cross the boundary as IntPtr,
  /// enums and result codes as int, and flags as bool. The matching handler converts in both
  /// directions, for example by wrapping an IntPtr in a managed object or casting an enum result
  /// back to int.
  /// </summary>
  public delegate System.IntPtr SwigDelegateAECDbDispRepWallModel_0(System.IntPtr protocolClass);
  public delegate System.IntPtr SwigDelegateAECDbDispRepWallModel_1();
  /// <summary>
  /// Slots 2 and 49 both take a source pointer, but they are separate callbacks. The first leads to
  /// copyFrom and the second to copyMeFrom, so matching delegate shapes do not mean the slots are
  /// interchangeable.
  /// </summary>
  public delegate void SwigDelegateAECDbDispRepWallModel_2(System.IntPtr pSource);
  public delegate int SwigDelegateAECDbDispRepWallModel_3();
  public delegate bool SwigDelegateAECDbDispRepWallModel_4();
  public delegate System.IntPtr SwigDelegateAECDbDispRepWallModel_5();
  public delegate void SwigDelegateAECDbDispRepWallModel_6(System.IntPtr pNode);
  public delegate System.IntPtr SwigDelegateAECDbDispRepWallModel_7();
  public delegate uint SwigDelegateAECDbDispRepWallModel_8(System.IntPtr vd);
  public delegate uint SwigDelegateAECDbDispRepWallModel_9();
  public delegate void SwigDelegateAECDbDispRepWallModel_10(System.IntPtr ownerId);
  public delegate int SwigDelegateAECDbDispRepWallModel_11(int mode);
  public delegate void SwigDelegateAECDbDispRepWallModel_12();
  public delegate int SwigDelegateAECDbDispRepWallModel_13(bool erasing);
  public delegate void SwigDelegateAECDbDispRepWallModel_14(System.IntPtr pNewObject);
  /// <summary>
  /// Slots 15, 16 and 17 are separate callbacks for the three subSwapIdWith overloads, which take
  /// three, two and one arguments. The native caller picks the slot, so C# overload resolution
  /// plays no part in choosing between them.
  /// </summary>
  public delegate void SwigDelegateAECDbDispRepWallModel_15(System.IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateAECDbDispRepWallModel_16(System.IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateAECDbDispRepWallModel_17(System.IntPtr otherId);
  public delegate void SwigDelegateAECDbDispRepWallModel_18(System.IntPtr pAuditInfo);
  public delegate int SwigDelegateAECDbDispRepWallModel_19(System.IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepWallModel_20(System.IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepWallModel_21(System.IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepWallModel_22(System.IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepWallModel_23(System.IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepWallModel_24(System.IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepWallModel_25(System.IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepWallModel_26(System.IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepWallModel_27();
  /// <summary>
  /// The registered application name arrives as a wide character string marshalled as LPWStr. Slots
  /// 56 and 58 marshal fieldName the same way, so the handlers receive ordinary managed strings.
  /// </summary>
  public delegate System.IntPtr SwigDelegateAECDbDispRepWallModel_28([MarshalAs(UnmanagedType.LPWStr)] string regappName);
  public delegate void SwigDelegateAECDbDispRepWallModel_29(System.IntPtr pRb);
  public delegate void SwigDelegateAECDbDispRepWallModel_30(System.IntPtr pUndoFiler, System.IntPtr pClassObj);
  public delegate void SwigDelegateAECDbDispRepWallModel_31(System.IntPtr objId);
  public delegate void SwigDelegateAECDbDispRepWallModel_32(System.IntPtr objId);
  public delegate void SwigDelegateAECDbDispRepWallModel_33(System.IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDispRepWallModel_34();
  public delegate void SwigDelegateAECDbDispRepWallModel_35(System.IntPtr idPair, System.IntPtr pOwnerObject, System.IntPtr idMap);
  public delegate void SwigDelegateAECDbDispRepWallModel_36(System.IntPtr pObject, System.IntPtr pNewObject);
  public delegate void SwigDelegateAECDbDispRepWallModel_37(System.IntPtr pObject, bool erasing);
  public delegate void SwigDelegateAECDbDispRepWallModel_38(System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepWallModel_39(System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepWallModel_40(System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepWallModel_41(System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepWallModel_42(System.IntPtr pObject, System.IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDispRepWallModel_43(System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepWallModel_44(System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepWallModel_45(System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepWallModel_46(System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepWallModel_47(System.IntPtr objectId);
  public delegate void SwigDelegateAECDbDispRepWallModel_48(System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepWallModel_49(System.IntPtr pSource);
  /// <summary>
  /// MaintReleaseVer is passed by reference so that an override can write a maintenance version
  /// back to the native caller. Slots 52 and 53 pass exchangeXData as ref bool for the same two-way
  /// purpose.
  /// </summary>
  public delegate int SwigDelegateAECDbDispRepWallModel_50(System.IntPtr pFiler, ref MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateAECDbDispRepWallModel_51(System.IntPtr pFiler);
  public delegate System.IntPtr SwigDelegateAECDbDispRepWallModel_52(int ver, System.IntPtr replaceId, ref bool exchangeXData);
  public delegate System.IntPtr SwigDelegateAECDbDispRepWallModel_53(int format, int ver, System.IntPtr replaceId, ref bool exchangeXData);
  public delegate void SwigDelegateAECDbDispRepWallModel_54(int format, int version, System.IntPtr pAuditInfo);
  public delegate System.IntPtr SwigDelegateAECDbDispRepWallModel_55();
  public delegate System.IntPtr SwigDelegateAECDbDispRepWallModel_56([MarshalAs(UnmanagedType.LPWStr)] string fieldName, System.IntPtr pField);
  public delegate int SwigDelegateAECDbDispRepWallModel_57(System.IntPtr fieldId);
  public delegate System.IntPtr SwigDelegateAECDbDispRepWallModel_58([MarshalAs(UnmanagedType.LPWStr)] string fieldName);
  public delegate System.IntPtr SwigDelegateAECDbDispRepWallModel_59(System.IntPtr pClass);
  /// <summary>
  /// The class id destination stays a raw IntPtr from end to end. SwigDirectorMethodsubGetClassID
  /// hands it straight to subGetClassID without wrapping it.
  /// </summary>
  public delegate int SwigDelegateAECDbDispRepWallModel_60(System.IntPtr pClsid);
  public delegate ushort SwigDelegateAECDbDispRepWallModel_61();

  /// <summary>
  /// Holds the native pointer for this exact class. The base constructor receives an upcast pointer
  /// instead, while this class's own native entry points use this one. As a HandleRef, it keeps
  /// this wrapper reachable for the length of any P/Invoke call it is passed to. Dispose resets it
  /// to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// Each field stays null unless reflection finds an override for its slot. Native code keeps only
  /// the function pointer marshalled from a delegate, so the delegate must stay reachable for as
  /// long as the native object can call it. These fields keep each delegate alive for the lifetime
  /// of this wrapper.
  /// </summary>
  private SwigDelegateAECDbDispRepWallModel_0 swigDelegate0;
  private SwigDelegateAECDbDispRepWallModel_1 swigDelegate1;
  private SwigDelegateAECDbDispRepWallModel_2 swigDelegate2;
  private SwigDelegateAECDbDispRepWallModel_3 swigDelegate3;
  private SwigDelegateAECDbDispRepWallModel_4 swigDelegate4;
  private SwigDelegateAECDbDispRepWallModel_5 swigDelegate5;
  private SwigDelegateAECDbDispRepWallModel_6 swigDelegate6;
  private SwigDelegateAECDbDispRepWallModel_7 swigDelegate7;
  private SwigDelegateAECDbDispRepWallModel_8 swigDelegate8;
  private SwigDelegateAECDbDispRepWallModel_9 swigDelegate9;
  private SwigDelegateAECDbDispRepWallModel_10 swigDelegate10;
  private SwigDelegateAECDbDispRepWallModel_11 swigDelegate11;
  private SwigDelegateAECDbDispRepWallModel_12 swigDelegate12;
  private SwigDelegateAECDbDispRepWallModel_13 swigDelegate13;
  private SwigDelegateAECDbDispRepWallModel_14 swigDelegate14;
  private SwigDelegateAECDbDispRepWallModel_15 swigDelegate15;
  private SwigDelegateAECDbDispRepWallModel_16 swigDelegate16;
  private SwigDelegateAECDbDispRepWallModel_17 swigDelegate17;
  private SwigDelegateAECDbDispRepWallModel_18 swigDelegate18;
  private SwigDelegateAECDbDispRepWallModel_19 swigDelegate19;
  private SwigDelegateAECDbDispRepWallModel_20 swigDelegate20;
  private SwigDelegateAECDbDispRepWallModel_21 swigDelegate21;
  private SwigDelegateAECDbDispRepWallModel_22 swigDelegate22;
  private SwigDelegateAECDbDispRepWallModel_23 swigDelegate23;
  private SwigDelegateAECDbDispRepWallModel_24 swigDelegate24;
  private SwigDelegateAECDbDispRepWallModel_25 swigDelegate25;
  private SwigDelegateAECDbDispRepWallModel_26 swigDelegate26;
  private SwigDelegateAECDbDispRepWallModel_27 swigDelegate27;
  private SwigDelegateAECDbDispRepWallModel_28 swigDelegate28;
  private SwigDelegateAECDbDispRepWallModel_29 swigDelegate29;
  private SwigDelegateAECDbDispRepWallModel_30 swigDelegate30;
  private SwigDelegateAECDbDispRepWallModel_31 swigDelegate31;
  private SwigDelegateAECDbDispRepWallModel_32 swigDelegate32;
  private SwigDelegateAECDbDispRepWallModel_33 swigDelegate33;
  private SwigDelegateAECDbDispRepWallModel_34 swigDelegate34;
  private SwigDelegateAECDbDispRepWallModel_35 swigDelegate35;
  private SwigDelegateAECDbDispRepWallModel_36 swigDelegate36;
  private SwigDelegateAECDbDispRepWallModel_37 swigDelegate37;
  private SwigDelegateAECDbDispRepWallModel_38 swigDelegate38;
  private SwigDelegateAECDbDispRepWallModel_39 swigDelegate39;
  private SwigDelegateAECDbDispRepWallModel_40 swigDelegate40;
  private SwigDelegateAECDbDispRepWallModel_41 swigDelegate41;
  private SwigDelegateAECDbDispRepWallModel_42 swigDelegate42;
  private SwigDelegateAECDbDispRepWallModel_43 swigDelegate43;
  private SwigDelegateAECDbDispRepWallModel_44 swigDelegate44;
  private SwigDelegateAECDbDispRepWallModel_45 swigDelegate45;
  private SwigDelegateAECDbDispRepWallModel_46 swigDelegate46;
  private SwigDelegateAECDbDispRepWallModel_47 swigDelegate47;
  private SwigDelegateAECDbDispRepWallModel_48 swigDelegate48;
  private SwigDelegateAECDbDispRepWallModel_49 swigDelegate49;
  private SwigDelegateAECDbDispRepWallModel_50 swigDelegate50;
  private SwigDelegateAECDbDispRepWallModel_51 swigDelegate51;
  private SwigDelegateAECDbDispRepWallModel_52 swigDelegate52;
  private SwigDelegateAECDbDispRepWallModel_53 swigDelegate53;
  private SwigDelegateAECDbDispRepWallModel_54 swigDelegate54;
  private SwigDelegateAECDbDispRepWallModel_55 swigDelegate55;
  private SwigDelegateAECDbDispRepWallModel_56 swigDelegate56;
  private SwigDelegateAECDbDispRepWallModel_57 swigDelegate57;
  private SwigDelegateAECDbDispRepWallModel_58 swigDelegate58;
  private SwigDelegateAECDbDispRepWallModel_59 swigDelegate59;
  private SwigDelegateAECDbDispRepWallModel_60 swigDelegate60;
  private SwigDelegateAECDbDispRepWallModel_61 swigDelegate61;

  /// <summary>
  /// Wraps an existing native pointer without registering any callbacks, because
  /// SwigDirectorConnect runs only from the parameterless constructor. cMemoryOwn decides whether
  /// Dispose deletes the native object. For example, a wrapper built with false leaves deletion to
  /// the other owner.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public AECDbDispRepWallModel(IntPtr cPtr, bool cMemoryOwn) : base(AecArchBase_GlobalsPINVOKE.AECDbDispRepWallModel_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null wrapper, so passing null into a native call from this class
  /// sends a null pointer instead of throwing.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECDbDispRepWallModel obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object at most once. The whole body runs under a lock on this wrapper, so
  /// two threads calling Dispose cannot both reach the delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is cleared before the delete call. A re-entrant or repeated Dispose
        // then sees false and does not delete the same native object a second time.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          AecArchBase_GlobalsPINVOKE.delete_AECDbDispRepWallModel(swigCPtr);
        }
        // The handle is reset even when this wrapper does not own the memory. For example, after
        // Dispose on a non-owning wrapper, later calls pass a zero handle instead of a pointer the
        // owner may already have freed.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Base cleanup runs after this class has dropped its own pointer and still inside the same
      // lock, so the derived state is gone before the base state is released.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to cast pObj's object to this class and wraps the returned pointer with
  /// Helpers.GetRXObject. The pending exception check runs before the result is returned, so a
  /// native failure surfaces as a thrown exception instead of a returned wrapper.
  /// </summary>
  public static AECDbDispRepWallModel cast(OdRxObject pObj) {
    AECDbDispRepWallModel ret = Helpers.GetRXObject<AECDbDispRepWallModel>(AecArchBase_GlobalsPINVOKE.AECDbDispRepWallModel_cast(OdRxObject.getCPtr(pObj)), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance is needed. It fetches the native class descriptor for this type and
  /// wraps it as an OdRxClass.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(AecArchBase_GlobalsPINVOKE.AECDbDispRepWallModel_desc(), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chooses between two native entry points. For a plain AECDbDispRepWallModel, reflection finds
  /// isA declared on this class itself, so the check is false and the ordinary virtual entry is
  /// used. For a subclass that overrides isA, the check is true and the SwigExplicit entry is used.
  /// That entry runs the base native implementation without dispatching back into the registered
  /// callback, which would otherwise reach the C# override again.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepWallModel_isASwigExplicitAECDbDispRepWallModel(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispRepWallModel_isA(swigCPtr), false, true); 
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same explicit-or-virtual choice as isA, keyed on swigMethodTypes0. The protocol class
  /// is passed as its raw pointer, and the result is wrapped as an OdRxObject.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepWallModel_queryXSwigExplicitAECDbDispRepWallModel(swigCPtr, OdRxClass.getCPtr(protocolClass)) : AecArchBase_GlobalsPINVOKE.AECDbDispRepWallModel_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true); 
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object owned by this wrapper, with ownership set to true, and then wires
  /// up the callbacks. This is the only constructor shown that connects the director, so a
  /// subclass's overrides take effect only when it is built through this path.
  /// </summary>
  public AECDbDispRepWallModel() : this(AecArchBase_GlobalsPINVOKE.new_AECDbDispRepWallModel(), true) {
    // Throws before any callbacks are registered if native construction reported an error, so a
    // failed object never gets delegates attached.
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Depends on swigCPtr, which the chained constructor has already set. It must come before the
    // DelegateHolder call so that the delegate fields are filled by then.
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates<AECDbDispRepWallModel>(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Follows the explicit-or-virtual pattern using swigMethodTypes61. The native result is already
  /// a ushort, so it is returned without conversion.
  /// </summary>
  public override ushort GetAECType() {
    ushort ret = (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61)) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepWallModel_GetAECTypeSwigExplicitAECDbDispRepWallModel(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispRepWallModel_GetAECType(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Has no callback slot and no explicit variant, so it always calls the single native entry point
  /// whether or not a subclass exists.
  /// </summary>
  public void referenceModule() {
    AecArchBase_GlobalsPINVOKE.AECDbDispRepWallModel_referenceModule(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Uses swigMethodTypes23, the same array SwigDirectorConnect uses for slot 23. That keeps this
  /// dispatch check and the callback registration in agreement about whether dxfInFields is
  /// overridden. The native int result is cast to OdResult.
  /// </summary>
  public override OdResult dxfInFields(OdDbDxfFiler pFiler) {
    int ret = (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23)) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepWallModel_dxfInFieldsSwigExplicitAECDbDispRepWallModel(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : AecArchBase_GlobalsPINVOKE.AECDbDispRepWallModel_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Returns nothing, so it uses an if/else on the same override check instead of a conditional
  /// expression. The pending exception check still follows either branch.
  /// </summary>
  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) AecArchBase_GlobalsPINVOKE.AECDbDispRepWallModel_dxfOutFieldsSwigExplicitAECDbDispRepWallModel(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)); else AecArchBase_GlobalsPINVOKE.AECDbDispRepWallModel_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and protected. It takes any raw pointer, not this wrapper's own, and returns the native
  /// class name string after the usual pending exception check.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = AecArchBase_GlobalsPINVOKE.AECDbDispRepWallModel_getRealClassName(ptr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds the object through a native factory entry point instead of the constructor above. The
  /// returned pointer is wrapped with Helpers.GetRXObject using the same flags as cast.
  /// </summary>
  public static AECDbDispRepWallModel createObject() {
    AECDbDispRepWallModel ret = Helpers.GetRXObject<AECDbDispRepWallModel>(AecArchBase_GlobalsPINVOKE.AECDbDispRepWallModel_createObject(), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a delegate only for the slots a subclass overrides, then hands all 62 fields to
  /// director_connect in slot order. For example, a subclass that overrides only dxfOutFields gets
  /// a delegate in slot 24 alone, and the other 61 entries are sent as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAECDbDispRepWallModel_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAECDbDispRepWallModel_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAECDbDispRepWallModel_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateAECDbDispRepWallModel_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateAECDbDispRepWallModel_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateAECDbDispRepWallModel_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateAECDbDispRepWallModel_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateAECDbDispRepWallModel_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateAECDbDispRepWallModel_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateAECDbDispRepWallModel_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateAECDbDispRepWallModel_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateAECDbDispRepWallModel_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateAECDbDispRepWallModel_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateAECDbDispRepWallModel_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateAECDbDispRepWallModel_14(SwigDirectorMethodsubHandOverTo);
    // The three subSwapIdWith checks use different type arrays (15, 16 and 17), so a subclass that
    // overrides only the two-argument form registers slot 16 and nothing else.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateAECDbDispRepWallModel_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateAECDbDispRepWallModel_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateAECDbDispRepWallModel_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateAECDbDispRepWallModel_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateAECDbDispRepWallModel_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateAECDbDispRepWallModel_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateAECDbDispRepWallModel_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateAECDbDispRepWallModel_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateAECDbDispRepWallModel_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateAECDbDispRepWallModel_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateAECDbDispRepWallModel_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateAECDbDispRepWallModel_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateAECDbDispRepWallModel_27(SwigDirectorMethodmergeStyle);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateAECDbDispRepWallModel_28(SwigDirectorMethodxData);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateAECDbDispRepWallModel_29(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateAECDbDispRepWallModel_30(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateAECDbDispRepWallModel_31(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateAECDbDispRepWallModel_32(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateAECDbDispRepWallModel_33(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateAECDbDispRepWallModel_34(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateAECDbDispRepWallModel_35(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateAECDbDispRepWallModel_36(SwigDirectorMethodcopied);
    // The two erased overloads are told apart only by swigMethodTypes37 (object and bool) and
    // swigMethodTypes38 (object alone). Overriding one does not register the other.
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateAECDbDispRepWallModel_37(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateAECDbDispRepWallModel_38(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateAECDbDispRepWallModel_39(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateAECDbDispRepWallModel_40(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateAECDbDispRepWallModel_41(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateAECDbDispRepWallModel_42(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateAECDbDispRepWallModel_43(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateAECDbDispRepWallModel_44(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateAECDbDispRepWallModel_45(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateAECDbDispRepWallModel_46(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateAECDbDispRepWallModel_47(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateAECDbDispRepWallModel_48(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateAECDbDispRepWallModel_49(SwigDirectorMethodcopyMeFrom);
    // The getObjectSaveVersion and decomposeForSave pairs below also map each overload to its own
    // slot. This works because their type arrays differ in length or in a by-reference parameter.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateAECDbDispRepWallModel_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateAECDbDispRepWallModel_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateAECDbDispRepWallModel_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateAECDbDispRepWallModel_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateAECDbDispRepWallModel_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateAECDbDispRepWallModel_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateAECDbDispRepWallModel_56(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateAECDbDispRepWallModel_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateAECDbDispRepWallModel_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateAECDbDispRepWallModel_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateAECDbDispRepWallModel_60(SwigDirectorMethodsubGetClassID);
    if (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateAECDbDispRepWallModel_61(SwigDirectorMethodGetAECType);
    // The argument order must match slot numbering exactly, because the position of each delegate
    // is what tells the native side which virtual method it serves.
    AecArchBase_GlobalsPINVOKE.AECDbDispRepWallModel_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61);
  }

  /// <summary>
  /// Answers whether the runtime type declares its own version of the named method with exactly the
  /// given parameter types. The explicit-entry choices and the callback registration both depend on
  /// this check.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Public, NonPublic and Instance flags are combined so that protected overrides are found too.
    // The methodTypes array selects one overload exactly, so for ref parameters the array must
    // hold the by-reference type.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName,
                                           global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                           null,
                                           methodTypes,
                                           null);
    // IsSubclassOf is strict. A method declared on AECDbDispRepWallModel itself, or on any of its
    // bases, yields false, and only a declaring type derived from this class yields true. For
    // example, when MyRep derives from this class and overrides isA, DeclaringType is MyRep and
    // the result is true.
    return methodInfo.DeclaringType.IsSubclassOf(typeof(AECDbDispRepWallModel));
  }

  /// <summary>
  /// Callback for slot 0. It wraps the protocol class pointer, calls queryX virtually so the
  /// subclass override runs, and hands the resulting object's raw handle back to native code.
  /// </summary>
  private System.IntPtr SwigDirectorMethodqueryX(System.IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Callback for slot 1. It returns the raw handle of whatever class descriptor the override of
  /// isA produces.
  /// </summary>
  private System.IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Callback for slot 2. The void handlers share this pattern: any exception from the override is
  /// caught and reported through AecArchBase_Globals instead of leaving the callback unhandled.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(System.IntPtr pSource) {
    try {
      this.copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput swig_e) {
      AecArchBase_Globals.throw_native_OdError(swig_e);
    } catch (OdError swig_e) {
      AecArchBase_Globals.throw_native_OdError(swig_e);
    } catch (System.Exception e) {
      // Any other exception is reduced to its ToString text, which includes the type, message and
      // stack trace, and is reported through throw_native_exception_string.
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The cast to OdGiDrawable selects that type's member name; C# virtual dispatch still reaches
  /// the subclass override. The enum result is cast to int for the native caller.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)((OdGiDrawable)this).drawableType();
  }

  private bool SwigDirectorMethodisPersistent() {
    return ((OdGiDrawable)this).isPersistent();
  }

  /// <summary>
  /// Wraps the body in an immediately invoked Func so that every path either returns or throws.
  /// Each catch reports the exception natively and then rethrows, which satisfies the lambda's
  /// requirement to return an IntPtr or throw on every path.
  /// </summary>
  private System.IntPtr SwigDirectorMethodid() {
    return new System.Func<System.IntPtr>(() => {
      try {
        return OdDbStub.getCPtr(((OdGiDrawable)this).id()).Handle;
      } catch (OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
        throw e;
      } catch (OdEdOtherInput swig_e) {
        AecArchBase_Globals.throw_native_OdError(swig_e);
        throw swig_e;
      } catch (OdError swig_e) {
        AecArchBase_Globals.throw_native_OdError(swig_e);
        throw swig_e;
      } catch (System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }).Invoke();
  }

  /// <summary>
  /// Callback for slot 6. It wraps the native cache pointer as an OdGsCache before passing it to
  /// the override, using the same exception reporting as the other void handlers.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(System.IntPtr pNode) {
    try {
      ((OdGiDrawable)this).setGsNode(Helpers.GetRXObject<OdGsCache>(pNode, false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput swig_e) {
      AecArchBase_Globals.throw_native_OdError(swig_e);
    } catch (OdError swig_e) {
      AecArchBase_Globals.throw_native_OdError(swig_e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for slot 7. It returns the raw handle of the cache the override reports. There is no
  /// try block here, so exception handling is left to the caller.
  /// </summary>
  private System.IntPtr SwigDirectorMethodgsNode() {
    return OdGsCache.getCPtr(((OdGiDrawable)this).gsNode()).Handle;
  }

  /// <summary>
  /// Callback for slot 8. The viewport draw pointer is wrapped as OdGiViewportDraw, and the
  /// override's uint flags are returned unchanged.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(System.IntPtr vd) {
    return ((OdGiDrawable)this).subViewportDrawLogicalFlags(Helpers.GetRXObject<OdGiViewportDraw>(vd, false, false));
  }

  /// <summary>
  /// Callback for slot 9. It returns the override's uint flags with no conversion.
  /// </summary>
  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return ((OdGiDrawable)this).subRegenSupportFlags();
  }

  /// <summary>
  /// Callback for slot 10. It builds the OdDbObjectId with true as the second constructor argument,
  /// while the other id-taking handlers here pass false. Changing that argument changes how the id
  /// is constructed.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(System.IntPtr ownerId) {
    try {
      ((OdDbObject)this).setOwnerId(new OdDbObjectId(ownerId, true));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput swig_e) {
      AecArchBase_Globals.throw_native_OdError(swig_e);
    } catch (OdError swig_e) {
      AecArchBase_Globals.throw_native_OdError(swig_e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for slot 11. The int mode is cast to OdDb_OpenMode and the result back to int. A C#
  /// enum cast accepts any int value, so the override receives whatever number the native caller
  /// sent.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)((OdDbObject)this).subOpen((OdDb_OpenMode)mode);
  }

  /// <summary>
  /// Callback for slot 12. It has no arguments to convert and only forwards the call and reports
  /// any exception.
  /// </summary>
  private void SwigDirectorMethodsubClose() {
    try {
      ((OdDbObject)this).subClose();
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput swig_e) {
      AecArchBase_Globals.throw_native_OdError(swig_e);
    } catch (OdError swig_e) {
      AecArchBase_Globals.throw_native_OdError(swig_e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for slot 13. The erasing flag passes straight through, and the returned result enum
  /// is cast to int.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)((OdDbObject)this).subErase(erasing);
  }

  /// <summary>
  /// Callback for slot 14. It wraps the replacement object pointer as OdDbObject before handing it
  /// to the override.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(System.IntPtr pNewObject) {
    try {
      ((OdDbObject)this).subHandOverTo(Helpers.GetRXObject<OdDbObject>(pNewObject, false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput swig_e) {
      AecArchBase_Globals.throw_native_OdError(swig_e);
    } catch (OdError swig_e) {
      AecArchBase_Globals.throw_native_OdError(swig_e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callbacks 15 to 17 each wrap the other id with false as the second argument and call the
  /// matching subSwapIdWith overload. The bool flags are passed through unchanged.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(System.IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      ((OdDbObject)this).subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput swig_e) {
      AecArchBase_Globals.throw_native_OdError(swig_e);
    } catch (OdError swig_e) {
      AecArchBase_Globals.throw_native_OdError(swig_e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(System.IntPtr otherId, bool swapXdata) {
    try {
      ((OdDbObject)this).subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata);
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput swig_e) {
      AecArchBase_Globals.throw_native_OdError(swig_e);
    } catch (OdError swig_e) {
      AecArchBase_Globals.throw_native_OdError(swig_e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(System.IntPtr otherId) {
    try {
      ((OdDbObject)this).subSwapIdWith(new OdDbObjectId(otherId, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput swig_e) {
      AecArchBase_Globals.throw_native_OdError(swig_e);
    } catch (OdError swig_e) {
      AecArchBase_Globals.throw_native_OdError(swig_e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for slot 18. A zero pointer becomes null, and any other pointer becomes a new
  /// OdDbAuditInfo wrapper built with false, so an override must allow for a null audit object.
  /// </summary>
  private void SwigDirectorMethodaudit(System.IntPtr pAuditInfo) {
    try {
      ((OdDbObject)this).audit((pAuditInfo == System.IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput swig_e) {
      AecArchBase_Globals.throw_native_OdError(swig_e);
    } catch (OdError swig_e) {
      AecArchBase_Globals.throw_native_OdError(swig_e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for slot 19. The filer pointer is wrapped as OdDbDxfFiler and the result is cast to
  /// int. Slots 21, 23 and 25 follow the same shape for their read methods.
  /// </summary>
  private int SwigDirectorMethoddxfIn(System.IntPtr pFiler) {
    return (int)((OdDbObject)this).dxfIn(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Callback for slot 20. Slots 22, 24 and 26 follow the same void write pattern with exception
  /// reporting, wrapping either a DXF or a DWG filer as their names show.
  /// </summary>
  private void SwigDirectorMethoddxfOut(System.IntPtr pFiler) {
    try {
      ((OdDbObject)this).dxfOut(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput swig_e) {
      AecArchBase_Globals.throw_native_OdError(swig_e);
    } catch (OdError swig_e) {
      AecArchBase_Globals.throw_native_OdError(swig_e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for slot 21. It wraps the filer as OdDbDwgFiler instead of a DXF filer, so the
  /// override receives the binary filer type.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(System.IntPtr pFiler) {
    return (int)((OdDbObject)this).dwgInFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddwgOutFields(System.IntPtr pFiler) {
    try {
      ((OdDbObject)this).dwgOutFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput swig_e) {
      AecArchBase_Globals.throw_native_OdError(swig_e);
    } catch (OdError swig_e) {
      AecArchBase_Globals.throw_native_OdError(swig_e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethoddxfInFields(System.IntPtr pFiler) {
    return (int)((OdDbObject)this).dxfInFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddxfOutFields(System.IntPtr pFiler) {
    try {
      ((OdDbObject)this).dxfOutFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput swig_e) {
      AecArchBase_Globals.throw_native_OdError(swig_e);
    } catch (OdError swig_e) {
      AecArchBase_Globals.throw_native_OdError(swig_e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for slot 25. It reaches dxfInFields_R12, which is a separate override from
  /// dxfInFields in slot 23.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(System.IntPtr pFiler) {
    return (int)((OdDbObject)this).dxfInFields_R12(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddxfOutFields_R12(System.IntPtr pFiler) {
    try {
      ((OdDbObject)this).dxfOutFields_R12(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput swig_e) {
      AecArchBase_Globals.throw_native_OdError(swig_e);
    } catch (OdError swig_e) {
      AecArchBase_Globals.throw_native_OdError(swig_e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for slot 27. It takes no input and returns the override's merge style value cast to
  /// int.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)((OdDbObject)this).mergeStyle();
  }

  /// <summary>
  /// Callback for slot 28. It passes the marshalled name to xData and returns the raw handle of the
  /// resulting OdResBuf.
  /// </summary>
  private System.IntPtr SwigDirectorMethodxData([MarshalAs(UnmanagedType.LPWStr)] string regappName) {
    return OdResBuf.getCPtr(((OdDbObject)this).xData(regappName)).Handle;
  }

  /// <summary>
  /// Callback for slot 29. It wraps the result buffer pointer as OdResBuf before the override sees
  /// it.
  /// </summary>
  private void SwigDirectorMethodsetXData(System.IntPtr pRb) {
    try {
      ((OdDbObject)this).setXData(Helpers.GetRXObject<OdResBuf>(pRb, false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput swig_e) {
      AecArchBase_Globals.throw_native_OdError(swig_e);
    } catch (OdError swig_e) {
      AecArchBase_Globals.throw_native_OdError(swig_e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for slot 30. It wraps both pointers, the undo filer as OdDbDwgFiler and the class as
  /// OdRxClass, in the same order the native caller supplies them.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(System.IntPtr pUndoFiler, System.IntPtr pClassObj) {
    try {
      ((OdDbObject)this).applyPartialUndo(Helpers.GetRXObject<OdDbDwgFiler>(pUndoFiler, false, false), Helpers.GetRXObject<OdRxClass>(pClassObj, false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput swig_e) {
      AecArchBase_Globals.throw_native_OdError(swig_e);
    } catch (OdError swig_e) {
      AecArchBase_Globals.throw_native_OdError(swig_e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callbacks 31 and 32 wrap the object id with false as the second argument before adding or
  /// removing the persistent reactor.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(System.IntPtr objId) {
    try {
      ((OdDbObject)this).addPersistentReactor(new OdDbObjectId(objId, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput swig_e) {
      AecArchBase_Globals.throw_native_OdError(swig_e);
    } catch (OdError swig_e) {
      AecArchBase_Globals.throw_native_OdError(swig_e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodremovePersistentReactor(System.IntPtr objId) {
    try {
      ((OdDbObject)this).removePersistentReactor(new OdDbObjectId(objId, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput swig_e) {
      AecArchBase_Globals.throw_native_OdError(swig_e);
    } catch (OdError swig_e) {
      AecArchBase_Globals.throw_native_OdError(swig_e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for slot 33. It wraps the sub-object pointer. Slot 34, xmitPropagateModify, takes no
  /// arguments.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(System.IntPtr pSubObj) {
    try {
      ((OdDbObject)this).recvPropagateModify(Helpers.GetRXObject<OdDbObject>(pSubObj, false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput swig_e) {
      AecArchBase_Globals.throw_native_OdError(swig_e);
    } catch (OdError swig_e) {
      AecArchBase_Globals.throw_native_OdError(swig_e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      ((OdDbObject)this).xmitPropagateModify();
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput swig_e) {
      AecArchBase_Globals.throw_native_OdError(swig_e);
    } catch (OdError swig_e) {
      AecArchBase_Globals.throw_native_OdError(swig_e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for slot 35. It passes the id mapping by reference, so an override may replace it,
  /// and any replacement has to be reported back to native code. The packed idMap data is always
  /// freed in the finally block, whether the override returns normally or throws.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(System.IntPtr idPair, System.IntPtr pOwnerObject, System.IntPtr idMap) {
    System.IntPtr swigInitialPtr;
    System.IntPtr swigUpdateFuncPtr;
    // Splits the packed idMap value into the initial mapping pointer and a pointer to an update
    // function. The update function is used later only if the mapping changes.
    OdSwigDirectorHelper.director_UnpackData(idMap, out swigInitialPtr, out swigUpdateFuncPtr);
    // Wraps the initial mapping before the try block, so swigw2 is already assigned when the
    // finally block reads its handle.
    OdDbIdMapping swigw2 = Helpers.GetRXObject<OdDbIdMapping>(swigInitialPtr, false, true);
    try {
      ((OdDbObject)this).appendToOwner(new OdDbIdPair(idPair, false), Helpers.GetRXObject<OdDbObject>(pOwnerObject, false, false), ref swigw2);
      // This return still runs the finally block, so the comparison and the freeing happen on the
      // success path too.
      return;
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput swig_e) {
      AecArchBase_Globals.throw_native_OdError(swig_e);
    } catch (OdError swig_e) {
      AecArchBase_Globals.throw_native_OdError(swig_e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    } finally {
      // Reads the mapping handle after the override has run. If the override assigned a different
      // OdDbIdMapping, this is the new object's pointer.
      System.IntPtr swigNewPtr = OdDbIdMapping.getCPtr(swigw2).Handle;
      // Calls the update function only on change. For example, if the override leaves swigw2 as it
      // was, both pointers are equal and no update is made; if it assigns another mapping, the
      // update function receives the new pointer.
      if (swigInitialPtr != swigNewPtr) {
        OdSwigDirectorHelper.director_callUpdateFunction(swigUpdateFuncPtr, swigNewPtr);
      }
      // Runs after the update check so that swigUpdateFuncPtr, which came from this same packed
      // data, is still valid when it is called.
      OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Callback for slot 36. The notification handlers in slots 36 to 48 wrap each object pointer as
  /// OdDbObject and call the matching virtual method, reporting exceptions the same way as the
  /// other void handlers.
  /// </summary>
  private void SwigDirectorMethodcopied(System.IntPtr pObject, System.IntPtr pNewObject) {
    try {
      ((OdDbObject)this).copied(Helpers.GetRXObject<OdDbObject>(pObject, false, false), Helpers.GetRXObject<OdDbObject>(pNewObject, false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput swig_e) {
      AecArchBase_Globals.throw_native_OdError(swig_e);
    } catch (OdError swig_e) {
      AecArchBase_Globals.throw_native_OdError(swig_e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for slot 37. It is the two-argument erased form and passes the erasing flag through.
  /// Slot 38 is the one-argument form.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(System.IntPtr pObject, bool erasing) {
    try {
      ((OdDbObject)this).erased(Helpers.GetRXObject<OdDbObject>(pObject, false, false), erasing);
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput swig_e) {
      AecArchBase_Globals.throw_native_OdError(swig_e);
    } catch (OdError swig_e) {
      AecArchBase_Globals.throw_native_OdError(swig_e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethoderased__SWIG_1(System.IntPtr pObject) {
    try {
      ((OdDbObject)this).erased(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput swig_e) {
      AecArchBase_Globals.throw_native_OdError(swig_e);
    } catch (OdError swig_e) {
      AecArchBase_Globals.throw_native_OdError(swig_e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for slot 39. It wraps the object pointer and forwards it to goodbye, with the usual
  /// exception reporting.
  /// </summary>
  private void SwigDirectorMethodgoodbye(System.IntPtr pObject) {
    try {
      ((OdDbObject)this).goodbye(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput swig_e) {
      AecArchBase_Globals.throw_native_OdError(swig_e);
    } catch (OdError swig_e) {
      AecArchBase_Globals.throw_native_OdError(swig_e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodopenedForModify(System.IntPtr pObject) {
    try {
      ((OdDbObject)this).openedForModify(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput swig_e) {
      AecArchBase_Globals.throw_native_OdError(swig_e);
    } catch (OdError swig_e) {
      AecArchBase_Globals.throw_native_OdError(swig_e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodified(System.IntPtr pObject) {
    try {
      ((OdDbObject)this).modified(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput swig_e) {
      AecArchBase_Globals.throw_native_OdError(swig_e);
    } catch (OdError swig_e) {
      AecArchBase_Globals.throw_native_OdError(swig_e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for slot 42. It wraps two pointers, the object and its sub-object, in the order the
  /// native caller passes them.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(System.IntPtr pObject, System.IntPtr pSubObj) {
    try {
      ((OdDbObject)this).subObjModified(Helpers.GetRXObject<OdDbObject>(pObject, false, false), Helpers.GetRXObject<OdDbObject>(pSubObj, false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput swig_e) {
      AecArchBase_Globals.throw_native_OdError(swig_e);
    } catch (OdError swig_e) {
      AecArchBase_Globals.throw_native_OdError(swig_e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodifyUndone(System.IntPtr pObject) {
    try {
      ((OdDbObject)this).modifyUndone(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput swig_e) {
      AecArchBase_Globals.throw_native_OdError(swig_e);
    } catch (OdError swig_e) {
      AecArchBase_Globals.throw_native_OdError(swig_e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodifiedXData(System.IntPtr pObject) {
    try {
      ((OdDbObject)this).modifiedXData(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput swig_e) {
      AecArchBase_Globals.throw_native_OdError(swig_e);
    } catch (OdError swig_e) {
      AecArchBase_Globals.throw_native_OdError(swig_e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodunappended(System.IntPtr pObject) {
    try {
      ((OdDbObject)this).unappended(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput swig_e) {
      AecArchBase_Globals.throw_native_OdError(swig_e);
    } catch (OdError swig_e) {
      AecArchBase_Globals.throw_native_OdError(swig_e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodreappended(System.IntPtr pObject) {
    try {
      ((OdDbObject)this).reappended(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput swig_e) {
      AecArchBase_Globals.throw_native_OdError(swig_e);
    } catch (OdError swig_e) {
      AecArchBase_Globals.throw_native_OdError(swig_e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for slot 47. It is the only notification that receives an id instead of an object
  /// pointer, so it builds an OdDbObjectId with false as the second argument.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(System.IntPtr objectId) {
    try {
      ((OdDbObject)this).objectClosed(new OdDbObjectId(objectId, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput swig_e) {
      AecArchBase_Globals.throw_native_OdError(swig_e);
    } catch (OdError swig_e) {
      AecArchBase_Globals.throw_native_OdError(swig_e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodifiedGraphics(System.IntPtr pObject) {
    try {
      ((OdDbObject)this).modifiedGraphics(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput swig_e) {
      AecArchBase_Globals.throw_native_OdError(swig_e);
    } catch (OdError swig_e) {
      AecArchBase_Globals.throw_native_OdError(swig_e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for slot 49. It wraps the source as a general OdRxObject, not as an OdDbObject,
  /// matching swigMethodTypes49.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(System.IntPtr pSource) {
    try {
      ((OdDbObject)this).copyMeFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput swig_e) {
      AecArchBase_Globals.throw_native_OdError(swig_e);
    } catch (OdError swig_e) {
      AecArchBase_Globals.throw_native_OdError(swig_e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for slot 50. pMaintVer is forwarded by reference, so a value the override writes
  /// reaches the native caller. The returned version enum is cast to int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(System.IntPtr pFiler, ref MaintReleaseVer pMaintVer) {
    return (int)((OdDbObject)this).getObjectSaveVersion(Helpers.GetRXObject<OdDbFiler>(pFiler, false, false), ref pMaintVer);
  }

  /// <summary>
  /// Callback for slot 51. It is the one-argument overload, so no maintenance version is exchanged.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(System.IntPtr pFiler) {
    return (int)((OdDbObject)this).getObjectSaveVersion(Helpers.GetRXObject<OdDbFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Callback for slot 52. The int version is cast to DwgVersion and the replace id is wrapped.
  /// exchangeXData is passed by reference, and the handle of the returned object goes back to
  /// native code.
  /// </summary>
  private System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, System.IntPtr replaceId, ref bool exchangeXData) {
    return OdDbObject.getCPtr(((OdDbObject)this).decomposeForSave((DwgVersion)ver, new OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// Callback for slot 53. It is the same as slot 52 with an added save format, cast from int to
  /// OdDb_SaveType.
  /// </summary>
  private System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, System.IntPtr replaceId, ref bool exchangeXData) {
    return OdDbObject.getCPtr(((OdDbObject)this).decomposeForSave((OdDb_SaveType)format, (DwgVersion)ver, new OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// Callback for slot 54. Both ints are cast to their enums, and the audit pointer is mapped to
  /// null when zero, the same way as in the audit handler.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, System.IntPtr pAuditInfo) {
    try {
      ((OdDbObject)this).composeForLoad((OdDb_SaveType)format, (DwgVersion)version, (pAuditInfo == System.IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput swig_e) {
      AecArchBase_Globals.throw_native_OdError(swig_e);
    } catch (OdError swig_e) {
      AecArchBase_Globals.throw_native_OdError(swig_e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for slot 55. It returns the raw handle of the drawable the override produces.
  /// </summary>
  private System.IntPtr SwigDirectorMethoddrawable() {
    return OdGiDrawable.getCPtr(((OdDbObject)this).drawable()).Handle;
  }

  /// <summary>
  /// Callback for slot 56. It uses the Func wrapper so that every catch can report the exception
  /// and then rethrow. It returns the handle of the OdDbObjectId the override gives back.
  /// </summary>
  private System.IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)] string fieldName, System.IntPtr pField) {
    return new System.Func<System.IntPtr>(() => {
      try {
        return OdDbObjectId.getCPtr(((OdDbObject)this).setField(fieldName, Helpers.GetRXObject<OdDbField>(pField, false, false))).Handle;
      } catch (OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
        throw e;
      } catch (OdEdOtherInput swig_e) {
        AecArchBase_Globals.throw_native_OdError(swig_e);
        throw swig_e;
      } catch (OdError swig_e) {
        AecArchBase_Globals.throw_native_OdError(swig_e);
        throw swig_e;
      } catch (System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }).Invoke();
  }

  /// <summary>
  /// Callback for slot 57. It builds the field id with true as the second argument, like
  /// setOwnerId, and returns the override's result enum as int.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(System.IntPtr fieldId) {
    return (int)((OdDbObject)this).removeField(new OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// Callback for slot 58. It removes a field by name and uses the same Func-and-rethrow wrapper as
  /// setField, returning the resulting id's handle.
  /// </summary>
  private System.IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string fieldName) {
    return new System.Func<System.IntPtr>(() => {
      try {
        return OdDbObjectId.getCPtr(((OdDbObject)this).removeField(fieldName)).Handle;
      } catch (OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
        throw e;
      } catch (OdEdOtherInput swig_e) {
        AecArchBase_Globals.throw_native_OdError(swig_e);
        throw swig_e;
      } catch (OdError swig_e) {
        AecArchBase_Globals.throw_native_OdError(swig_e);
        throw swig_e;
      } catch (System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }).Invoke();
  }

  /// <summary>
  /// Callback for slot 59. It wraps the class pointer and returns the handle of the class the
  /// override chooses for saving.
  /// </summary>
  private System.IntPtr SwigDirectorMethodsaveAsClass(System.IntPtr pClass) {
    return OdRxClass.getCPtr(((OdDbObject)this).saveAsClass(Helpers.GetRXObject<OdRxClass>(pClass, false, false))).Handle;
  }

  /// <summary>
  /// Callback for slot 60. It passes the raw pointer through to the override and casts its result
  /// enum to int.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(System.IntPtr pClsid) {
    return (int)((OdDbObject)this).subGetClassID(pClsid);
  }

  /// <summary>
  /// Callback for slot 61. The cast to AECDbObject selects that type's member, and virtual dispatch
  /// still runs the subclass override.
  /// </summary>
  private ushort SwigDirectorMethodGetAECType() {
    return ((AECDbObject)this).GetAECType();
  }

  /// <summary>
  /// The swigMethodTypes arrays give each slot's exact parameter list for the reflection lookup.
  /// Index n must describe the same overload that slot n's handler calls, or an override could be
  /// found for one overload while a different one is being called.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdRxClass) };
  /// <summary>
  /// An empty array selects the parameterless overload. Without it, a lookup could not tell isA()
  /// apart from another isA that takes arguments.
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
  /// <summary>
  /// The enum type is listed here, not int, because reflection matches the C# signature of the
  /// override and not the marshalled delegate signature.
  /// </summary>
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(OdDb_OpenMode) };
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(bool) };
  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] { typeof(OdDbObject) };
  /// <summary>
  /// Arrays 15, 16 and 17 differ only in their trailing bool entries. This is what lets each
  /// subSwapIdWith overload be detected separately.
  /// </summary>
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
  /// MakeByRefType matches the ref parameter of appendToOwner. A plain typeof(OdDbIdMapping) would
  /// find no method with that signature.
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
  private static global::System.Type[] swigMethodTypes50 = new global::System.Type[] { typeof(OdDbFiler), typeof(MaintReleaseVer).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes51 = new global::System.Type[] { typeof(OdDbFiler) };
  /// <summary>
  /// Arrays 52 and 53 differ by the leading OdDb_SaveType entry, and both end with a by-reference
  /// bool so that they match the ref exchangeXData parameter.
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
  /// The class id slot is matched by IntPtr, so an override of subGetClassID must also take a raw
  /// IntPtr to be detected.
  /// </summary>
  private static global::System.Type[] swigMethodTypes60 = new global::System.Type[] { typeof(System.IntPtr) };
  /// <summary>
  /// The last array belongs to slot 61, GetAECType. It is also used by the public GetAECType
  /// wrapper to choose between its two native entry points.
  /// </summary>
  private static global::System.Type[] swigMethodTypes61 = new global::System.Type[] {  };
}

}
