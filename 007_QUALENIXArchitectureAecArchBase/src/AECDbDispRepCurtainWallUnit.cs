/*
 * Wraps a native curtain-wall-unit display representation object so managed code can call it, and
 * so native code can call back into managed subclasses. Each public method passes the native
 * handle in swigCPtr to an entry point in AecArchBase_GlobalsPINVOKE, then rethrows any error the
 * native call left pending. When a managed subclass overrides a virtual method, reflection in
 * SwigDerivedClassHasMethod detects it. The default constructor then registers one delegate per
 * overridden method with the native object, so native calls are routed to the private
 * SwigDirectorMethod callbacks. Those callbacks turn raw pointers into wrapper objects, call the
 * virtual method and turn managed exceptions into native errors. Dispose releases the native
 * object only when this wrapper owns it.
 */
namespace QUALENIX.Architecture.AecArchBase {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;

/// <summary>
/// An instance either owns its native object, when built by the default constructor or with
/// cMemoryOwn true, or only refers to one held elsewhere. The inherited swigCMemOwn flag records
/// which case applies, and Dispose acts on it. The class keeps its own swigCPtr beside the base
/// class's pointer because the two can differ after upcasting.
/// </summary>
public class AECDbDispRepCurtainWallUnit : AECDbDispRepGridAssembly { 

  /// <summary>
  /// Asks native code to view any wrapped object as this class and wraps the returned pointer
  /// through Helpers.GetRXObject. The static modifier and new hide the base class's cast, so a call
  /// through this type returns this type.
  /// </summary>
  public new static AECDbDispRepCurtainWallUnit cast(OdRxObject pObj)
  {
    AECDbDispRepCurtainWallUnit ret = Helpers.GetRXObject<AECDbDispRepCurtainWallUnit>(AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallUnit_cast(OdRxObject.getCPtr(pObj)), true, true);
    // A native failure is not thrown across the call boundary. It is stored as a pending
    // exception, which is retrieved and thrown here before the result is used. Every wrapper
    // method in this class repeats this check right after its native call.
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the runtime class descriptor of the native class. It is static, so no instance or
  /// handle is needed.
  /// </summary>
  public new static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallUnit_desc(), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chooses between two native entry points. For a plain AECDbDispRepCurtainWallUnit,
  /// SwigDerivedClassHasMethod("isA") finds the method declared in this class itself and returns
  /// false, so the ordinary virtual native isA runs. For a subclass that overrides isA, it returns
  /// true and the explicit entry runs. A native call made through base.isA() then reaches the
  /// native implementation directly instead of dispatching back into the managed override.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallUnit_isASwigExplicitAECDbDispRepCurtainWallUnit(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallUnit_isA(swigCPtr), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the same dispatch rule as isA, keyed on swigMethodTypes0, the single OdRxClass
  /// parameter. The protocol class is passed to native code as its raw handle.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallUnit_queryXSwigExplicitAECDbDispRepCurtainWallUnit(swigCPtr, OdRxClass.getCPtr(protocolClass)) : AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallUnit_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Gives the base wrapper the pointer converted by the native upcast call, which matches the base
  /// class's view of the object. This class keeps the unconverted cPtr for its own calls.
  /// cMemoryOwn decides whether Dispose may delete the native object.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public AECDbDispRepCurtainWallUnit(IntPtr cPtr, bool cMemoryOwn) : base(AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallUnit_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECDbDispRepCurtainWallUnit obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases this layer's native object, then always hands on to the base Dispose, which handles
  /// its own pointer.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the object was already disposed or never attached, so a second Dispose
      // skips the delete.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clears ownership before deleting, so no later path can delete the same native object
          // again.
          swigCMemOwn = false;
          AecArchBase_GlobalsPINVOKE.delete_AECDbDispRepCurtainWallUnit(swigCPtr);
        }
        // Zeroes the handle whether or not this wrapper owned the object, so later calls through
        // swigCPtr pass a null pointer instead of a freed one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// Creates a new native object that this wrapper owns. Director setup has to run after the handle
  /// exists, because SwigDirectorConnect passes swigCPtr to native code.
  /// </summary>
  public  AECDbDispRepCurtainWallUnit() : this(AecArchBase_GlobalsPINVOKE.new_AECDbDispRepCurtainWallUnit(), true) {
    // Checked before connecting, so a failed native construction throws here and no delegates are
    // registered against a bad handle.
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Registers callbacks for the overridden virtual methods of the runtime type. For an instance
    // of exactly this class, every slot is null.
    SwigDirectorConnect();
    // Hands this instance to DelegateHolder and then asks MemoryManager for its current
    // transaction. Both helpers sit outside this class, and the return value of
    // GetCurrentTransaction is not used here.
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Returns the AEC type code as a ushort. Dispatch follows the isA rule, keyed on
  /// swigMethodTypes61 (no parameters): the explicit native entry is used only when a subclass
  /// declares its own GetAECType().
  /// </summary>
  public override ushort GetAECType() {
    ushort ret = (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallUnit_GetAECTypeSwigExplicitAECDbDispRepCurtainWallUnit(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallUnit_GetAECType(swigCPtr));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Not virtual and has no director slot, so it always calls the plain native entry point,
  /// whatever the runtime type.
  /// </summary>
  public void referenceModule() {
    AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallUnit_referenceModule(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads this object's DXF fields through the filer. The native result arrives as an integer and
  /// is cast to OdResult. Dispatch uses swigMethodTypes23, so only a subclass override taking
  /// exactly one OdDbDxfFiler selects the explicit entry.
  /// </summary>
  public override OdResult dxfInFields(OdDbDxfFiler pFiler) {
    OdResult ret = (OdResult)(SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallUnit_dxfInFieldsSwigExplicitAECDbDispRepCurtainWallUnit(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallUnit_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The void counterpart of dxfInFields. It writes the fields through the filer and uses the same
  /// explicit-or-plain choice, keyed on swigMethodTypes24.
  /// </summary>
  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallUnit_dxfOutFieldsSwigExplicitAECDbDispRepCurtainWallUnit(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)); else AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallUnit_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and takes a raw pointer, so native code can supply the class name for a pointer before
  /// any wrapper exists. The protected new hides the base class's version.
  /// </summary>
  protected new static string getRealClassName(IntPtr ptr) {
    string ret = AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallUnit_getRealClassName(ptr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Has native code create a new instance and wraps the returned pointer. Unlike desc, isA and
  /// queryX, it passes true as the first flag to GetRXObject, as cast does.
  /// </summary>
  public new static AECDbDispRepCurtainWallUnit createObject() {
    AECDbDispRepCurtainWallUnit ret = Helpers.GetRXObject<AECDbDispRepCurtainWallUnit>(AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallUnit_createObject(), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Delegate type N has the native signature of the callback registered in slot N of
  /// SwigDirectorConnect. Object arguments arrive as IntPtr, enum results travel as int, and the
  /// number in each name matches swigMethodTypesN and swigDelegateN.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispRepCurtainWallUnit_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateAECDbDispRepCurtainWallUnit_1();
  public delegate void SwigDelegateAECDbDispRepCurtainWallUnit_2(IntPtr pSource);
  public delegate int SwigDelegateAECDbDispRepCurtainWallUnit_3();
  public delegate bool SwigDelegateAECDbDispRepCurtainWallUnit_4();
  public delegate IntPtr SwigDelegateAECDbDispRepCurtainWallUnit_5();
  public delegate void SwigDelegateAECDbDispRepCurtainWallUnit_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateAECDbDispRepCurtainWallUnit_7();
  public delegate uint SwigDelegateAECDbDispRepCurtainWallUnit_8(IntPtr vd);
  public delegate uint SwigDelegateAECDbDispRepCurtainWallUnit_9();
  public delegate void SwigDelegateAECDbDispRepCurtainWallUnit_10(IntPtr ownerId);
  public delegate int SwigDelegateAECDbDispRepCurtainWallUnit_11(int mode);
  public delegate void SwigDelegateAECDbDispRepCurtainWallUnit_12();
  public delegate int SwigDelegateAECDbDispRepCurtainWallUnit_13(bool erasing);
  public delegate void SwigDelegateAECDbDispRepCurtainWallUnit_14(IntPtr pNewObject);
  public delegate void SwigDelegateAECDbDispRepCurtainWallUnit_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateAECDbDispRepCurtainWallUnit_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateAECDbDispRepCurtainWallUnit_17(IntPtr otherId);
  public delegate void SwigDelegateAECDbDispRepCurtainWallUnit_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateAECDbDispRepCurtainWallUnit_19(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepCurtainWallUnit_20(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepCurtainWallUnit_21(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepCurtainWallUnit_22(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepCurtainWallUnit_23(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepCurtainWallUnit_24(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepCurtainWallUnit_25(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepCurtainWallUnit_26(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepCurtainWallUnit_27();
  /// <summary>
  /// The registered-application name arrives as a UTF-16 wide string, per the LPWStr marshalling
  /// attribute.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispRepCurtainWallUnit_28([MarshalAs(UnmanagedType.LPWStr)]string regappName);
  public delegate void SwigDelegateAECDbDispRepCurtainWallUnit_29(IntPtr pRb);
  public delegate void SwigDelegateAECDbDispRepCurtainWallUnit_30(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateAECDbDispRepCurtainWallUnit_31(IntPtr objId);
  public delegate void SwigDelegateAECDbDispRepCurtainWallUnit_32(IntPtr objId);
  public delegate void SwigDelegateAECDbDispRepCurtainWallUnit_33(IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDispRepCurtainWallUnit_34();
  public delegate void SwigDelegateAECDbDispRepCurtainWallUnit_35(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateAECDbDispRepCurtainWallUnit_36(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateAECDbDispRepCurtainWallUnit_37(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateAECDbDispRepCurtainWallUnit_38(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepCurtainWallUnit_39(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepCurtainWallUnit_40(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepCurtainWallUnit_41(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepCurtainWallUnit_42(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDispRepCurtainWallUnit_43(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepCurtainWallUnit_44(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepCurtainWallUnit_45(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepCurtainWallUnit_46(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepCurtainWallUnit_47(IntPtr objectId);
  public delegate void SwigDelegateAECDbDispRepCurtainWallUnit_48(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepCurtainWallUnit_49(IntPtr pSource);
  /// <summary>
  /// The ref parameter lets the managed override write a maintenance release version back into
  /// native memory.
  /// </summary>
  public delegate int SwigDelegateAECDbDispRepCurtainWallUnit_50(IntPtr pFiler, ref MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateAECDbDispRepCurtainWallUnit_51(IntPtr pFiler);
  /// <summary>
  /// exchangeXData is passed by reference, so a value the override writes reaches the native
  /// caller, along with the returned object pointer.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispRepCurtainWallUnit_52(int ver, IntPtr replaceId, ref bool exchangeXData);
  public delegate IntPtr SwigDelegateAECDbDispRepCurtainWallUnit_53(int format, int ver, IntPtr replaceId, ref bool exchangeXData);
  public delegate void SwigDelegateAECDbDispRepCurtainWallUnit_54(int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateAECDbDispRepCurtainWallUnit_55();
  /// <summary>
  /// The field name arrives as a UTF-16 wide string, and the field object arrives as a raw pointer.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispRepCurtainWallUnit_56([MarshalAs(UnmanagedType.LPWStr)]string fieldName, IntPtr pField);
  public delegate int SwigDelegateAECDbDispRepCurtainWallUnit_57(IntPtr fieldId);
  public delegate IntPtr SwigDelegateAECDbDispRepCurtainWallUnit_58([MarshalAs(UnmanagedType.LPWStr)]string fieldName);
  public delegate IntPtr SwigDelegateAECDbDispRepCurtainWallUnit_59(IntPtr pClass);
  public delegate int SwigDelegateAECDbDispRepCurtainWallUnit_60(IntPtr pClsid);
  public delegate ushort SwigDelegateAECDbDispRepCurtainWallUnit_61();

  /// <summary>
  /// Each field keeps its delegate reachable for as long as this wrapper lives. Native code holds
  /// only a function pointer, which becomes invalid if the garbage collector collects the delegate.
  /// A slot stays null when the runtime type does not override that method.
  /// </summary>
  private SwigDelegateAECDbDispRepCurtainWallUnit_0 swigDelegate0;
  private SwigDelegateAECDbDispRepCurtainWallUnit_1 swigDelegate1;
  private SwigDelegateAECDbDispRepCurtainWallUnit_2 swigDelegate2;
  private SwigDelegateAECDbDispRepCurtainWallUnit_3 swigDelegate3;
  private SwigDelegateAECDbDispRepCurtainWallUnit_4 swigDelegate4;
  private SwigDelegateAECDbDispRepCurtainWallUnit_5 swigDelegate5;
  private SwigDelegateAECDbDispRepCurtainWallUnit_6 swigDelegate6;
  private SwigDelegateAECDbDispRepCurtainWallUnit_7 swigDelegate7;
  private SwigDelegateAECDbDispRepCurtainWallUnit_8 swigDelegate8;
  private SwigDelegateAECDbDispRepCurtainWallUnit_9 swigDelegate9;
  private SwigDelegateAECDbDispRepCurtainWallUnit_10 swigDelegate10;
  private SwigDelegateAECDbDispRepCurtainWallUnit_11 swigDelegate11;
  private SwigDelegateAECDbDispRepCurtainWallUnit_12 swigDelegate12;
  private SwigDelegateAECDbDispRepCurtainWallUnit_13 swigDelegate13;
  private SwigDelegateAECDbDispRepCurtainWallUnit_14 swigDelegate14;
  private SwigDelegateAECDbDispRepCurtainWallUnit_15 swigDelegate15;
  private SwigDelegateAECDbDispRepCurtainWallUnit_16 swigDelegate16;
  private SwigDelegateAECDbDispRepCurtainWallUnit_17 swigDelegate17;
  private SwigDelegateAECDbDispRepCurtainWallUnit_18 swigDelegate18;
  private SwigDelegateAECDbDispRepCurtainWallUnit_19 swigDelegate19;
  private SwigDelegateAECDbDispRepCurtainWallUnit_20 swigDelegate20;
  private SwigDelegateAECDbDispRepCurtainWallUnit_21 swigDelegate21;
  private SwigDelegateAECDbDispRepCurtainWallUnit_22 swigDelegate22;
  private SwigDelegateAECDbDispRepCurtainWallUnit_23 swigDelegate23;
  private SwigDelegateAECDbDispRepCurtainWallUnit_24 swigDelegate24;
  private SwigDelegateAECDbDispRepCurtainWallUnit_25 swigDelegate25;
  private SwigDelegateAECDbDispRepCurtainWallUnit_26 swigDelegate26;
  private SwigDelegateAECDbDispRepCurtainWallUnit_27 swigDelegate27;
  private SwigDelegateAECDbDispRepCurtainWallUnit_28 swigDelegate28;
  private SwigDelegateAECDbDispRepCurtainWallUnit_29 swigDelegate29;
  private SwigDelegateAECDbDispRepCurtainWallUnit_30 swigDelegate30;
  private SwigDelegateAECDbDispRepCurtainWallUnit_31 swigDelegate31;
  private SwigDelegateAECDbDispRepCurtainWallUnit_32 swigDelegate32;
  private SwigDelegateAECDbDispRepCurtainWallUnit_33 swigDelegate33;
  private SwigDelegateAECDbDispRepCurtainWallUnit_34 swigDelegate34;
  private SwigDelegateAECDbDispRepCurtainWallUnit_35 swigDelegate35;
  private SwigDelegateAECDbDispRepCurtainWallUnit_36 swigDelegate36;
  private SwigDelegateAECDbDispRepCurtainWallUnit_37 swigDelegate37;
  private SwigDelegateAECDbDispRepCurtainWallUnit_38 swigDelegate38;
  private SwigDelegateAECDbDispRepCurtainWallUnit_39 swigDelegate39;
  private SwigDelegateAECDbDispRepCurtainWallUnit_40 swigDelegate40;
  private SwigDelegateAECDbDispRepCurtainWallUnit_41 swigDelegate41;
  private SwigDelegateAECDbDispRepCurtainWallUnit_42 swigDelegate42;
  private SwigDelegateAECDbDispRepCurtainWallUnit_43 swigDelegate43;
  private SwigDelegateAECDbDispRepCurtainWallUnit_44 swigDelegate44;
  private SwigDelegateAECDbDispRepCurtainWallUnit_45 swigDelegate45;
  private SwigDelegateAECDbDispRepCurtainWallUnit_46 swigDelegate46;
  private SwigDelegateAECDbDispRepCurtainWallUnit_47 swigDelegate47;
  private SwigDelegateAECDbDispRepCurtainWallUnit_48 swigDelegate48;
  private SwigDelegateAECDbDispRepCurtainWallUnit_49 swigDelegate49;
  private SwigDelegateAECDbDispRepCurtainWallUnit_50 swigDelegate50;
  private SwigDelegateAECDbDispRepCurtainWallUnit_51 swigDelegate51;
  private SwigDelegateAECDbDispRepCurtainWallUnit_52 swigDelegate52;
  private SwigDelegateAECDbDispRepCurtainWallUnit_53 swigDelegate53;
  private SwigDelegateAECDbDispRepCurtainWallUnit_54 swigDelegate54;
  private SwigDelegateAECDbDispRepCurtainWallUnit_55 swigDelegate55;
  private SwigDelegateAECDbDispRepCurtainWallUnit_56 swigDelegate56;
  private SwigDelegateAECDbDispRepCurtainWallUnit_57 swigDelegate57;
  private SwigDelegateAECDbDispRepCurtainWallUnit_58 swigDelegate58;
  private SwigDelegateAECDbDispRepCurtainWallUnit_59 swigDelegate59;
  private SwigDelegateAECDbDispRepCurtainWallUnit_60 swigDelegate60;
  private SwigDelegateAECDbDispRepCurtainWallUnit_61 swigDelegate61;

  /// <summary>
  /// Builds one delegate for each of the 62 virtual methods the runtime type overrides and passes
  /// all slots to native code in a fixed order. The position of each argument in director_connect
  /// must match the index of its delegate type.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each test asks whether a subclass declares the method with exactly the parameter list in the
    // matching swigMethodTypes array. Only then is a callback bound to that native slot.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAECDbDispRepCurtainWallUnit_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAECDbDispRepCurtainWallUnit_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAECDbDispRepCurtainWallUnit_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateAECDbDispRepCurtainWallUnit_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateAECDbDispRepCurtainWallUnit_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateAECDbDispRepCurtainWallUnit_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateAECDbDispRepCurtainWallUnit_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateAECDbDispRepCurtainWallUnit_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateAECDbDispRepCurtainWallUnit_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateAECDbDispRepCurtainWallUnit_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateAECDbDispRepCurtainWallUnit_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateAECDbDispRepCurtainWallUnit_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateAECDbDispRepCurtainWallUnit_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateAECDbDispRepCurtainWallUnit_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateAECDbDispRepCurtainWallUnit_14(SwigDirectorMethodsubHandOverTo);
    // subSwapIdWith has three overloads. Slots 15, 16 and 17 are told apart by the parameter
    // arrays (id, bool, bool), (id, bool) and (id), so overriding one overload registers only that
    // slot.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateAECDbDispRepCurtainWallUnit_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateAECDbDispRepCurtainWallUnit_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateAECDbDispRepCurtainWallUnit_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateAECDbDispRepCurtainWallUnit_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateAECDbDispRepCurtainWallUnit_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateAECDbDispRepCurtainWallUnit_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateAECDbDispRepCurtainWallUnit_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateAECDbDispRepCurtainWallUnit_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateAECDbDispRepCurtainWallUnit_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateAECDbDispRepCurtainWallUnit_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateAECDbDispRepCurtainWallUnit_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateAECDbDispRepCurtainWallUnit_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateAECDbDispRepCurtainWallUnit_27(SwigDirectorMethodmergeStyle);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateAECDbDispRepCurtainWallUnit_28(SwigDirectorMethodxData);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateAECDbDispRepCurtainWallUnit_29(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateAECDbDispRepCurtainWallUnit_30(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateAECDbDispRepCurtainWallUnit_31(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateAECDbDispRepCurtainWallUnit_32(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateAECDbDispRepCurtainWallUnit_33(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateAECDbDispRepCurtainWallUnit_34(SwigDirectorMethodxmitPropagateModify);
    // appendToOwner takes its id map by reference. Its lookup array therefore uses a by-ref
    // OdDbIdMapping type, and an override without ref does not match.
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateAECDbDispRepCurtainWallUnit_35(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateAECDbDispRepCurtainWallUnit_36(SwigDirectorMethodcopied);
    // The two erased overloads, (object, bool) and (object), fill slots 37 and 38 separately.
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateAECDbDispRepCurtainWallUnit_37(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateAECDbDispRepCurtainWallUnit_38(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateAECDbDispRepCurtainWallUnit_39(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateAECDbDispRepCurtainWallUnit_40(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateAECDbDispRepCurtainWallUnit_41(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateAECDbDispRepCurtainWallUnit_42(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateAECDbDispRepCurtainWallUnit_43(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateAECDbDispRepCurtainWallUnit_44(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateAECDbDispRepCurtainWallUnit_45(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateAECDbDispRepCurtainWallUnit_46(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateAECDbDispRepCurtainWallUnit_47(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateAECDbDispRepCurtainWallUnit_48(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateAECDbDispRepCurtainWallUnit_49(SwigDirectorMethodcopyMeFrom);
    // Slots 50 and 51 split getObjectSaveVersion by whether the override takes the ref
    // MaintReleaseVer argument.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateAECDbDispRepCurtainWallUnit_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateAECDbDispRepCurtainWallUnit_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    // Slots 52 and 53 split decomposeForSave by whether a save-format argument comes first.
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateAECDbDispRepCurtainWallUnit_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateAECDbDispRepCurtainWallUnit_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateAECDbDispRepCurtainWallUnit_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateAECDbDispRepCurtainWallUnit_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateAECDbDispRepCurtainWallUnit_56(SwigDirectorMethodsetField);
    // Slots 57 and 58 split removeField into the id form and the field-name form. Each form
    // returns a different native type.
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateAECDbDispRepCurtainWallUnit_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateAECDbDispRepCurtainWallUnit_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateAECDbDispRepCurtainWallUnit_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateAECDbDispRepCurtainWallUnit_60(SwigDirectorMethodsubGetClassID);
    if (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateAECDbDispRepCurtainWallUnit_61(SwigDirectorMethodGetAECType);
    // Passes null for every method not overridden. The native object receives all 62 slots in one
    // call, so the order here must stay aligned with the delegate numbering.
    AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallUnit_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61);
  }

  /// <summary>
  /// Looks up, by name and exact parameter types, the instance method visible on the runtime type,
  /// public or not. It reports true only when a class derived from this one declares it. For a
  /// subclass Foo that overrides queryX(OdRxClass), DeclaringType is Foo, which is a subclass, so
  /// the result is true. If Foo does not override it, DeclaringType is AECDbDispRepCurtainWallUnit
  /// itself, and IsSubclassOf returns false for the same type.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // The lookup result is dereferenced directly. Each name and type array passed in must
    // therefore match a method that exists on this class or one of its bases.
    return (methodInfo.DeclaringType.IsSubclassOf(typeof(AECDbDispRepCurtainWallUnit)));
  }

  /// <summary>
  /// Called by native code. It wraps the raw class pointer, calls the virtual queryX so any
  /// override runs, and returns the handle of the result. This callback and the other
  /// value-returning ones without try blocks do not convert exceptions.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Pattern shared by the void callbacks below: native code calls in with raw pointers, the
  /// pointers are wrapped, and the virtual method runs.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e_0) {
      AecArchBase_Globals.throw_native_OdError(e_0);
    } catch (OdEdOtherInput e_1) {
      AecArchBase_Globals.throw_native_OdError(e_1);
    } catch (OdError e_2) {
      AecArchBase_Globals.throw_native_OdError(e_2);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The override's enum result is cast to int to cross the boundary.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)this.drawableType();
  }

  private bool SwigDirectorMethodisPersistent() {
    return this.isPersistent();
  }

  /// <summary>
  /// Runs inside an immediately invoked lambda. Each catch reports the error to native code and
  /// then rethrows, so every path of a lambda that must return a pointer still ends.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    return new Func<IntPtr>(() => {
      try {
        HandleRef ret = OdDbStub.getCPtr(this.id());
        return ret.Handle;
      } catch (OdEdEmptyInput e_0) {
        AecArchBase_Globals.throw_native_OdError(e_0);
        // This throw follows the native report and ends the lambda, which has no pointer to return
        // on this path.
        throw e_0;
      } catch (OdEdOtherInput e_1) {
        AecArchBase_Globals.throw_native_OdError(e_1);
        throw e_1;
      } catch (OdError e_2) {
        AecArchBase_Globals.throw_native_OdError(e_2);
        throw e_2;
      } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }
    )();
  }

  /// <summary>
  /// Wraps the graphics cache pointer without taking ownership of it, then lets the override store
  /// it.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    try {
      setGsNode(Helpers.GetRXObject<OdGsCache>(pNode, false, false));
    } catch (OdEdEmptyInput e_0) {
      AecArchBase_Globals.throw_native_OdError(e_0);
    } catch (OdEdOtherInput e_1) {
      AecArchBase_Globals.throw_native_OdError(e_1);
    } catch (OdError e_2) {
      AecArchBase_Globals.throw_native_OdError(e_2);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the raw handle of whatever cache the override reports.
  /// </summary>
  private IntPtr SwigDirectorMethodgsNode() {
    return OdGsCache.getCPtr(this.gsNode()).Handle;
  }

  /// <summary>
  /// The viewport draw context is wrapped for the call only. The override's flag value is returned
  /// unchanged.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return this.subViewportDrawLogicalFlags(Helpers.GetRXObject<OdGiViewportDraw>(vd, false, false));
  }

  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return this.subRegenSupportFlags();
  }

  /// <summary>
  /// The owner id is built from the raw pointer with a true second argument, unlike the false used
  /// for the ids in the swap, reactor and objectClosed callbacks.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    try {
      setOwnerId(new OdDbObjectId(ownerId, true));
    } catch (OdEdEmptyInput e_0) {
      AecArchBase_Globals.throw_native_OdError(e_0);
    } catch (OdEdOtherInput e_1) {
      AecArchBase_Globals.throw_native_OdError(e_1);
    } catch (OdError e_2) {
      AecArchBase_Globals.throw_native_OdError(e_2);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The open mode arrives as int and is cast to OdDb_OpenMode. The OdResult-like return is cast
  /// back to int.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)this.subOpen((OdDb_OpenMode)mode);
  }

  private void SwigDirectorMethodsubClose() {
    try {
      subClose();
    } catch (OdEdEmptyInput e_0) {
      AecArchBase_Globals.throw_native_OdError(e_0);
    } catch (OdEdOtherInput e_1) {
      AecArchBase_Globals.throw_native_OdError(e_1);
    } catch (OdError e_2) {
      AecArchBase_Globals.throw_native_OdError(e_2);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// erasing is passed straight to the override. Its result enum returns to native code as int.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)this.subErase(erasing);
  }

  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    try {
      subHandOverTo(Helpers.GetRXObject<OdDbObject>(pNewObject, false, false));
    } catch (OdEdEmptyInput e_0) {
      AecArchBase_Globals.throw_native_OdError(e_0);
    } catch (OdEdOtherInput e_1) {
      AecArchBase_Globals.throw_native_OdError(e_1);
    } catch (OdError e_2) {
      AecArchBase_Globals.throw_native_OdError(e_2);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Three-argument swap: the other object's id plus both flags are forwarded unchanged.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    } catch (OdEdEmptyInput e_0) {
      AecArchBase_Globals.throw_native_OdError(e_0);
    } catch (OdEdOtherInput e_1) {
      AecArchBase_Globals.throw_native_OdError(e_1);
    } catch (OdError e_2) {
      AecArchBase_Globals.throw_native_OdError(e_2);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
    try {
      subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata);
    } catch (OdEdEmptyInput e_0) {
      AecArchBase_Globals.throw_native_OdError(e_0);
    } catch (OdEdOtherInput e_1) {
      AecArchBase_Globals.throw_native_OdError(e_1);
    } catch (OdError e_2) {
      AecArchBase_Globals.throw_native_OdError(e_2);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
    try {
      subSwapIdWith(new OdDbObjectId(otherId, false));
    } catch (OdEdEmptyInput e_0) {
      AecArchBase_Globals.throw_native_OdError(e_0);
    } catch (OdEdOtherInput e_1) {
      AecArchBase_Globals.throw_native_OdError(e_1);
    } catch (OdError e_2) {
      AecArchBase_Globals.throw_native_OdError(e_2);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// A zero pointer becomes null rather than a wrapper around an empty pointer, so an override can
  /// test the audit info for null.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    try {
      audit((pAuditInfo == IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
    } catch (OdEdEmptyInput e_0) {
      AecArchBase_Globals.throw_native_OdError(e_0);
    } catch (OdEdOtherInput e_1) {
      AecArchBase_Globals.throw_native_OdError(e_1);
    } catch (OdError e_2) {
      AecArchBase_Globals.throw_native_OdError(e_2);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the override's DXF read result as an integer.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)this.dxfIn(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    try {
      dxfOut(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    } catch (OdEdEmptyInput e_0) {
      AecArchBase_Globals.throw_native_OdError(e_0);
    } catch (OdEdOtherInput e_1) {
      AecArchBase_Globals.throw_native_OdError(e_1);
    } catch (OdError e_2) {
      AecArchBase_Globals.throw_native_OdError(e_2);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The DWG filer is wrapped, and the override's result enum is returned as int.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)this.dwgInFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
      dwgOutFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
    } catch (OdEdEmptyInput e_0) {
      AecArchBase_Globals.throw_native_OdError(e_0);
    } catch (OdEdOtherInput e_1) {
      AecArchBase_Globals.throw_native_OdError(e_1);
    } catch (OdError e_2) {
      AecArchBase_Globals.throw_native_OdError(e_2);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Calls the virtual dxfInFields, so a subclass override runs. If that override calls
  /// base.dxfInFields, the public method above sees SwigDerivedClassHasMethod true and uses the
  /// explicit native entry. That keeps the call from coming back to this callback.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)this.dxfInFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      dxfOutFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    } catch (OdEdEmptyInput e_0) {
      AecArchBase_Globals.throw_native_OdError(e_0);
    } catch (OdEdOtherInput e_1) {
      AecArchBase_Globals.throw_native_OdError(e_1);
    } catch (OdError e_2) {
      AecArchBase_Globals.throw_native_OdError(e_2);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same shape as dxfInFields, for the R12 DXF form.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)this.dxfInFields_R12(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    try {
      dxfOutFields_R12(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    } catch (OdEdEmptyInput e_0) {
      AecArchBase_Globals.throw_native_OdError(e_0);
    } catch (OdEdOtherInput e_1) {
      AecArchBase_Globals.throw_native_OdError(e_1);
    } catch (OdError e_2) {
      AecArchBase_Globals.throw_native_OdError(e_2);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Takes no arguments. Its enum result is cast to int.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)this.mergeStyle();
  }

  /// <summary>
  /// Returns the handle of the result buffer that the override returns for the named application.
  /// </summary>
  private IntPtr SwigDirectorMethodxData([MarshalAs(UnmanagedType.LPWStr)]string regappName) {
    return OdResBuf.getCPtr(this.xData(regappName)).Handle;
  }

  /// <summary>
  /// Wraps the incoming result buffer pointer and hands it to the override.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    try {
      setXData(Helpers.GetRXObject<OdResBuf>(pRb, false, false));
    } catch (OdEdEmptyInput e_0) {
      AecArchBase_Globals.throw_native_OdError(e_0);
    } catch (OdEdOtherInput e_1) {
      AecArchBase_Globals.throw_native_OdError(e_1);
    } catch (OdError e_2) {
      AecArchBase_Globals.throw_native_OdError(e_2);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Both the undo filer and the class descriptor are wrapped before the override runs.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    try {
      applyPartialUndo(Helpers.GetRXObject<OdDbDwgFiler>(pUndoFiler, false, false), Helpers.GetRXObject<OdRxClass>(pClassObj, false, false));
    } catch (OdEdEmptyInput e_0) {
      AecArchBase_Globals.throw_native_OdError(e_0);
    } catch (OdEdOtherInput e_1) {
      AecArchBase_Globals.throw_native_OdError(e_1);
    } catch (OdError e_2) {
      AecArchBase_Globals.throw_native_OdError(e_2);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The reactor's object id is rebuilt from the raw pointer before the override is called.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    try {
      addPersistentReactor(new OdDbObjectId(objId, false));
    } catch (OdEdEmptyInput e_0) {
      AecArchBase_Globals.throw_native_OdError(e_0);
    } catch (OdEdOtherInput e_1) {
      AecArchBase_Globals.throw_native_OdError(e_1);
    } catch (OdError e_2) {
      AecArchBase_Globals.throw_native_OdError(e_2);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    try {
      removePersistentReactor(new OdDbObjectId(objId, false));
    } catch (OdEdEmptyInput e_0) {
      AecArchBase_Globals.throw_native_OdError(e_0);
    } catch (OdEdOtherInput e_1) {
      AecArchBase_Globals.throw_native_OdError(e_1);
    } catch (OdError e_2) {
      AecArchBase_Globals.throw_native_OdError(e_2);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    try {
      recvPropagateModify(Helpers.GetRXObject<OdDbObject>(pSubObj, false, false));
    } catch (OdEdEmptyInput e_0) {
      AecArchBase_Globals.throw_native_OdError(e_0);
    } catch (OdEdOtherInput e_1) {
      AecArchBase_Globals.throw_native_OdError(e_1);
    } catch (OdError e_2) {
      AecArchBase_Globals.throw_native_OdError(e_2);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      xmitPropagateModify();
    } catch (OdEdEmptyInput e_0) {
      AecArchBase_Globals.throw_native_OdError(e_0);
    } catch (OdEdOtherInput e_1) {
      AecArchBase_Globals.throw_native_OdError(e_1);
    } catch (OdError e_2) {
      AecArchBase_Globals.throw_native_OdError(e_2);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Native code packs the id map so that a replacement can be sent back. Unpacking yields the
  /// current map pointer and an update handle, and the finally block uses both whether or not the
  /// override throws.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    IntPtr data;
    IntPtr updateObject;
    OdSwigDirectorHelper.director_UnpackData(idMap, out data, out updateObject);
    // Wraps the current map. This variable is passed by ref, so an override may replace it.
    OdDbIdMapping idMap_ = Helpers.GetRXObject<OdDbIdMapping>(data, false, true);
    try {
      // idPair is rebuilt from its pointer. The owner object is wrapped like the other object
      // arguments.
      appendToOwner(new OdDbIdPair(idPair, false), Helpers.GetRXObject<OdDbObject>(pOwnerObject, false, false), ref idMap_);
    } catch (OdEdEmptyInput e_0) {
      AecArchBase_Globals.throw_native_OdError(e_0);
    } catch (OdEdOtherInput e_1) {
      AecArchBase_Globals.throw_native_OdError(e_1);
    } catch (OdError e_2) {
      AecArchBase_Globals.throw_native_OdError(e_2);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
    finally {
      // Compares the map handle after the call with the one unpacked before it. If the override
      // assigned a different OdDbIdMapping, the handles differ and native code is told to adopt
      // the new one. If the map was left alone, no update is sent.
      IntPtr newData = OdDbIdMapping.getCPtr(idMap_).Handle;
      if (data != newData) {
        OdSwigDirectorHelper.director_callUpdateFunction(updateObject, newData);
      }
      // Always frees the packed data, including after a caught exception, so each callback frees
      // exactly what native code allocated for it.
      OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Both the source object and the new copy are wrapped before the override runs.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    try {
      copied(Helpers.GetRXObject<OdDbObject>(pObject, false, false), Helpers.GetRXObject<OdDbObject>(pNewObject, false, false));
    } catch (OdEdEmptyInput e_0) {
      AecArchBase_Globals.throw_native_OdError(e_0);
    } catch (OdEdOtherInput e_1) {
      AecArchBase_Globals.throw_native_OdError(e_1);
    } catch (OdError e_2) {
      AecArchBase_Globals.throw_native_OdError(e_2);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The erased form that also carries the erasing flag.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    try {
      erased(Helpers.GetRXObject<OdDbObject>(pObject, false, false), erasing);
    } catch (OdEdEmptyInput e_0) {
      AecArchBase_Globals.throw_native_OdError(e_0);
    } catch (OdEdOtherInput e_1) {
      AecArchBase_Globals.throw_native_OdError(e_1);
    } catch (OdError e_2) {
      AecArchBase_Globals.throw_native_OdError(e_2);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    try {
      erased(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e_0) {
      AecArchBase_Globals.throw_native_OdError(e_0);
    } catch (OdEdOtherInput e_1) {
      AecArchBase_Globals.throw_native_OdError(e_1);
    } catch (OdError e_2) {
      AecArchBase_Globals.throw_native_OdError(e_2);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Notifications from goodbye through modifiedGraphics share one shape: wrap the object pointer,
  /// call the virtual handler, and convert exceptions as in copyFrom.
  /// </summary>
  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    try {
      goodbye(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e_0) {
      AecArchBase_Globals.throw_native_OdError(e_0);
    } catch (OdEdOtherInput e_1) {
      AecArchBase_Globals.throw_native_OdError(e_1);
    } catch (OdError e_2) {
      AecArchBase_Globals.throw_native_OdError(e_2);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    try {
      openedForModify(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e_0) {
      AecArchBase_Globals.throw_native_OdError(e_0);
    } catch (OdEdOtherInput e_1) {
      AecArchBase_Globals.throw_native_OdError(e_1);
    } catch (OdError e_2) {
      AecArchBase_Globals.throw_native_OdError(e_2);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodified(IntPtr pObject) {
    try {
      modified(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e_0) {
      AecArchBase_Globals.throw_native_OdError(e_0);
    } catch (OdEdOtherInput e_1) {
      AecArchBase_Globals.throw_native_OdError(e_1);
    } catch (OdError e_2) {
      AecArchBase_Globals.throw_native_OdError(e_2);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// subObjModified is the only notification here that takes two objects, the owner and the changed
  /// sub-object.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    try {
      subObjModified(Helpers.GetRXObject<OdDbObject>(pObject, false, false), Helpers.GetRXObject<OdDbObject>(pSubObj, false, false));
    } catch (OdEdEmptyInput e_0) {
      AecArchBase_Globals.throw_native_OdError(e_0);
    } catch (OdEdOtherInput e_1) {
      AecArchBase_Globals.throw_native_OdError(e_1);
    } catch (OdError e_2) {
      AecArchBase_Globals.throw_native_OdError(e_2);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    try {
      modifyUndone(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e_0) {
      AecArchBase_Globals.throw_native_OdError(e_0);
    } catch (OdEdOtherInput e_1) {
      AecArchBase_Globals.throw_native_OdError(e_1);
    } catch (OdError e_2) {
      AecArchBase_Globals.throw_native_OdError(e_2);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    try {
      modifiedXData(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e_0) {
      AecArchBase_Globals.throw_native_OdError(e_0);
    } catch (OdEdOtherInput e_1) {
      AecArchBase_Globals.throw_native_OdError(e_1);
    } catch (OdError e_2) {
      AecArchBase_Globals.throw_native_OdError(e_2);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodunappended(IntPtr pObject) {
    try {
      unappended(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e_0) {
      AecArchBase_Globals.throw_native_OdError(e_0);
    } catch (OdEdOtherInput e_1) {
      AecArchBase_Globals.throw_native_OdError(e_1);
    } catch (OdError e_2) {
      AecArchBase_Globals.throw_native_OdError(e_2);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodreappended(IntPtr pObject) {
    try {
      reappended(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e_0) {
      AecArchBase_Globals.throw_native_OdError(e_0);
    } catch (OdEdOtherInput e_1) {
      AecArchBase_Globals.throw_native_OdError(e_1);
    } catch (OdError e_2) {
      AecArchBase_Globals.throw_native_OdError(e_2);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// objectClosed receives an id, not an object pointer, so the id is rebuilt from the raw value.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    try {
      objectClosed(new OdDbObjectId(objectId, false));
    } catch (OdEdEmptyInput e_0) {
      AecArchBase_Globals.throw_native_OdError(e_0);
    } catch (OdEdOtherInput e_1) {
      AecArchBase_Globals.throw_native_OdError(e_1);
    } catch (OdError e_2) {
      AecArchBase_Globals.throw_native_OdError(e_2);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    try {
      modifiedGraphics(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e_0) {
      AecArchBase_Globals.throw_native_OdError(e_0);
    } catch (OdEdOtherInput e_1) {
      AecArchBase_Globals.throw_native_OdError(e_1);
    } catch (OdError e_2) {
      AecArchBase_Globals.throw_native_OdError(e_2);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// copyMeFrom takes the source as a general object wrapper, as copyFrom does.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(IntPtr pSource) {
    try {
      copyMeFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e_0) {
      AecArchBase_Globals.throw_native_OdError(e_0);
    } catch (OdEdOtherInput e_1) {
      AecArchBase_Globals.throw_native_OdError(e_1);
    } catch (OdError e_2) {
      AecArchBase_Globals.throw_native_OdError(e_2);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// pMaintVer is passed by reference, so a value the override writes flows back to native code
  /// through the delegate's ref parameter.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, ref MaintReleaseVer pMaintVer) {
    return (int)this.getObjectSaveVersion(Helpers.GetRXObject<OdDbFiler>(pFiler, false, false), ref pMaintVer);
  }

  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int)this.getObjectSaveVersion(Helpers.GetRXObject<OdDbFiler>(pFiler, false, false));
  }

  /// <summary>
  /// The version arrives as int and is cast to DwgVersion. The handle of the returned object goes
  /// back to native code, and exchangeXData can be changed by the override.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, ref bool exchangeXData) {
    return OdDbObject.getCPtr(this.decomposeForSave((DwgVersion)ver, new OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// Same as the previous overload, but with the save type cast from the leading int.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, ref bool exchangeXData) {
    return OdDbObject.getCPtr(this.decomposeForSave((OdDb_SaveType)format, (DwgVersion)ver, new OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// Zero audit-info pointers become null here, as in audit. Format and version are cast from int
  /// to their enums.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    try {
      composeForLoad((OdDb_SaveType)format, (DwgVersion)version, (pAuditInfo == IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
    } catch (OdEdEmptyInput e_0) {
      AecArchBase_Globals.throw_native_OdError(e_0);
    } catch (OdEdOtherInput e_1) {
      AecArchBase_Globals.throw_native_OdError(e_1);
    } catch (OdError e_2) {
      AecArchBase_Globals.throw_native_OdError(e_2);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the handle of the drawable the override provides.
  /// </summary>
  private IntPtr SwigDirectorMethoddrawable() {
    return OdGiDrawable.getCPtr(this.drawable()).Handle;
  }

  /// <summary>
  /// Uses the same lambda-and-rethrow shape as id, because it returns the new field's id pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)]string fieldName, IntPtr pField) {
    return new Func<IntPtr>(() => {
      try {
        HandleRef ret = OdDbObjectId.getCPtr(this.setField(fieldName, Helpers.GetRXObject<OdDbField>(pField, false, false)));
        return ret.Handle;
      } catch (OdEdEmptyInput e_0) {
        AecArchBase_Globals.throw_native_OdError(e_0);
        throw e_0;
      } catch (OdEdOtherInput e_1) {
        AecArchBase_Globals.throw_native_OdError(e_1);
        throw e_1;
      } catch (OdError e_2) {
        AecArchBase_Globals.throw_native_OdError(e_2);
        throw e_2;
      } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }
    )();
  }

  /// <summary>
  /// Returns the override's result enum as int. The id is built with a true second argument, as in
  /// setOwnerId.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    return (int)this.removeField(new OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// The name form returns an id handle, so it also uses the lambda shape to report errors and
  /// still end every path.
  /// </summary>
  private IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)]string fieldName) {
    return new Func<IntPtr>(() => {
      try {
        HandleRef ret = OdDbObjectId.getCPtr(this.removeField(fieldName));
        return ret.Handle;
      } catch (OdEdEmptyInput e_0) {
        AecArchBase_Globals.throw_native_OdError(e_0);
        throw e_0;
      } catch (OdEdOtherInput e_1) {
        AecArchBase_Globals.throw_native_OdError(e_1);
        throw e_1;
      } catch (OdError e_2) {
        AecArchBase_Globals.throw_native_OdError(e_2);
        throw e_2;
      } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }
    )();
  }

  /// <summary>
  /// Wraps the incoming class descriptor. The handle of the class the override chooses is returned.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return OdRxClass.getCPtr(this.saveAsClass(Helpers.GetRXObject<OdRxClass>(pClass, false, false))).Handle;
  }

  /// <summary>
  /// The class-id pointer is passed through unchanged as an IntPtr. Only the result is converted,
  /// to int.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    return (int)this.subGetClassID(pClsid);
  }

  /// <summary>
  /// Calls the virtual GetAECType so a subclass override supplies the value. The ushort crosses
  /// unchanged.
  /// </summary>
  private ushort SwigDirectorMethodGetAECType() {
    return GetAECType();
  }

  /// <summary>
  /// swigMethodTypesN holds the exact parameter list used to find the override for slot N. An empty
  /// array matches only a parameterless overload. The arrays are static, so all instances share
  /// them.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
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
  /// MakeByRefType makes the lookup match only an override whose map parameter is declared ref,
  /// matching how appendToOwner passes idMap_.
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
  /// The second entry is by-ref, so the match is the ref MaintReleaseVer overload and not the
  /// single-filer one in slot 51.
  /// </summary>
  private static Type[] swigMethodTypes50 = new Type[] { typeof(OdDbFiler), typeof(MaintReleaseVer).MakeByRefType() };
  private static Type[] swigMethodTypes51 = new Type[] { typeof(OdDbFiler) };
  private static Type[] swigMethodTypes52 = new Type[] { typeof(DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes53 = new Type[] { typeof(OdDb_SaveType), typeof(DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes54 = new Type[] { typeof(OdDb_SaveType), typeof(DwgVersion), typeof(OdDbAuditInfo) };
  private static Type[] swigMethodTypes55 = new Type[] {  };
  private static Type[] swigMethodTypes56 = new Type[] { typeof(string), typeof(OdDbField) };
  private static Type[] swigMethodTypes57 = new Type[] { typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes58 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes59 = new Type[] { typeof(OdRxClass) };
  /// <summary>
  /// subGetClassID takes a raw IntPtr, so this lookup matches an override declared with IntPtr.
  /// </summary>
  private static Type[] swigMethodTypes60 = new Type[] { typeof(IntPtr) };
  /// <summary>
  /// Slot 61 has no parameters. GetAECType and SwigDirectorConnect both use this array, so both
  /// reach the same decision about the override.
  /// </summary>
  private static Type[] swigMethodTypes61 = new Type[] {  };
}
}
