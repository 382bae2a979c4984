/*
 * Wraps one native AECDbDispRepDimGroupPlan100 object for managed code. Most public members
 * forward to a native entry point in AecArchDACHBase_GlobalsPINVOKE and then rethrow any error the
 * native call left pending. Calls run in two directions. Outward, the overridable members isA,
 * queryX, GetAECType, dxfInFields and dxfOutFields use reflection to pick the explicit native
 * entry when a managed subclass overrides them, and the plain entry otherwise. Inward, the
 * parameterless constructor finds which of 62 method signatures the runtime type overrides and
 * registers a delegate for each with the native object, so native code can call the
 * SwigDirectorMethod handlers; those wrap raw pointers, call the virtual member, and in every void
 * handler turn managed exceptions into native errors. The pointer in swigCPtr and the inherited
 * ownership flag are shared by all calls and are released once, in Dispose.
 */
namespace QUALENIX.Architecture.AecArchDACHBase {
/// <summary>
/// Managed subclass of AECDbDispRepDimGroup that holds one native object. A subclass of this type
/// may override any member listed in the swigMethodTypes tables. If the object was built with the
/// parameterless constructor, the override is reached both by managed callers and by native code
/// through the registered delegates.
/// </summary>
public class AECDbDispRepDimGroupPlan100 : global::QUALENIX.Architecture.AecArchDACHBase.AECDbDispRepDimGroup {
  /// <summary>
  /// Pointer to the native object as this class sees it, before the upcast handed to the base.
  /// Wrapping it in a HandleRef with this as the wrapper keeps this object reachable until each
  /// P/Invoke call that receives it has returned. Dispose replaces it with a zero handle, and the
  /// zero check at the top of Dispose relies on that.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer without creating or connecting anything; cMemoryOwn tells
  /// Dispose whether it may delete the native object. The base gets the pointer converted by
  /// AECDbDispRepDimGroupPlan100_SWIGUpcast, because the base class's view of the same native
  /// object may sit at another address. This class keeps the unconverted pointer for its own calls.
  /// No director callbacks are registered on this path.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECDbDispRepDimGroupPlan100(global::System.IntPtr cPtr, bool cMemoryOwn) : base(AecArchDACHBase_GlobalsPINVOKE.AECDbDispRepDimGroupPlan100_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the handle that native entry points take. A null argument yields a HandleRef that
  /// holds a zero pointer, so passing no object sends a null pointer to native code instead of
  /// raising a NullReferenceException here.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(AECDbDispRepDimGroupPlan100 obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object at most once. The whole body runs under a lock on this, so two
  /// threads disposing together cannot both see a nonzero handle and delete twice. Trace for an
  /// owning wrapper: the first call finds a nonzero handle and swigCMemOwn true, clears the flag,
  /// deletes the object and zeroes the handle. A second call finds a zero handle and goes straight
  /// to base.Dispose. A non-owning wrapper only zeroes its handle.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so any later check of the same flag, including
          // one reached through base.Dispose, finds it false and does not free the object again.
          swigCMemOwn = false;
          AecArchDACHBase_GlobalsPINVOKE.delete_AECDbDispRepDimGroupPlan100(swigCPtr);
        }
        // The handle is zeroed whether or not the object was owned, so the outer check fails on
        // every later Dispose and no stale pointer is kept.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // The base is disposed last and inside the same lock, after this class has dropped its own
      // pointer, so the base releases its upcast view after this class has released its own.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to cast pObj to this class and wraps the resulting pointer through
  /// Helpers.GetRXObject. The wrapper is built before the pending-error check, so an error the
  /// native cast recorded is thrown here rather than returned with the wrapper.
  /// </summary>
  public static AECDbDispRepDimGroupPlan100 cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    AECDbDispRepDimGroupPlan100 ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbDispRepDimGroupPlan100>(AecArchDACHBase_GlobalsPINVOKE.AECDbDispRepDimGroupPlan100_cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
      if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native class descriptor for this type. The pending check after the native call
  /// turns an error recorded on the native side into a managed exception at this point, so callers
  /// see a normal exception instead of a silent result.
  /// </summary>
  public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AecArchDACHBase_GlobalsPINVOKE.AECDbDispRepDimGroupPlan100_desc(), false, true);
      if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Picks the native entry by asking whether the runtime type overrides the parameterless isA. An
  /// override that calls base.isA reaches the explicit entry, which runs the native implementation
  /// directly. Objects with no override use the plain entry, which dispatches normally. If an
  /// override used the plain entry, native dispatch would route the call back through the director
  /// into the same override.
  /// </summary>
  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? AecArchDACHBase_GlobalsPINVOKE.AECDbDispRepDimGroupPlan100_isASwigExplicitAECDbDispRepDimGroupPlan100(swigCPtr) : AecArchDACHBase_GlobalsPINVOKE.AECDbDispRepDimGroupPlan100_isA(swigCPtr), false, true);
      if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same dispatch choice as isA, keyed on queryX(OdRxClass) through swigMethodTypes0.
  /// protocolClass is converted with OdRxClass.getCPtr before either entry runs, and the pointer
  /// that comes back is wrapped as an OdRxObject.
  /// </summary>
  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? AecArchDACHBase_GlobalsPINVOKE.AECDbDispRepDimGroupPlan100_queryXSwigExplicitAECDbDispRepDimGroupPlan100(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : AecArchDACHBase_GlobalsPINVOKE.AECDbDispRepDimGroupPlan100_queryX(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
      if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object that this wrapper owns, since cMemoryOwn is true. Order matters
  /// here. The chained constructor runs first, so swigCPtr is set before SwigDirectorConnect hands
  /// it to native code. The pending check comes next, so a failed native construction throws before
  /// any callbacks are registered. Only then are the delegates built and this instance passed to
  /// DelegateHolder.
  /// </summary>
  public AECDbDispRepDimGroupPlan100() : this(AecArchDACHBase_GlobalsPINVOKE.new_AECDbDispRepDimGroupPlan100(), true) {
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<AECDbDispRepDimGroupPlan100>(this);
    _ = global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Returns the native type code as an unsigned 16-bit value and chooses its entry the same way as
  /// isA, using the empty list in swigMethodTypes61. For an instance of this class itself, the
  /// reflection check finds the method declared here and is false, so the plain entry is used.
  /// </summary>
  public override ushort GetAECType() {
    ushort ret = (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61)) ? AecArchDACHBase_GlobalsPINVOKE.AECDbDispRepDimGroupPlan100_GetAECTypeSwigExplicitAECDbDispRepDimGroupPlan100(swigCPtr) : AecArchDACHBase_GlobalsPINVOKE.AECDbDispRepDimGroupPlan100_GetAECType(swigCPtr);
      if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards straight to the native referenceModule. This method is not virtual here and has no
  /// director slot, so there is no override test.
  /// </summary>
  public void referenceModule() {
    AecArchDACHBase_GlobalsPINVOKE.AECDbDispRepDimGroupPlan100_referenceModule(swigCPtr);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads this object's fields from a DXF filer, taking the explicit entry when a subclass
  /// overrides dxfInFields(OdDbDxfFiler). The native result arrives as an integer and is cast to
  /// OdResult without a range check, so a code that the enum does not name still comes back as that
  /// numeric value.
  /// </summary>
  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)((SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23)) ? AecArchDACHBase_GlobalsPINVOKE.AECDbDispRepDimGroupPlan100_dxfInFieldsSwigExplicitAECDbDispRepDimGroupPlan100(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)) : AecArchDACHBase_GlobalsPINVOKE.AECDbDispRepDimGroupPlan100_dxfInFields(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)));
      if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes this object's fields to a DXF filer. The override test matches dxfInFields but uses
  /// swigMethodTypes24. With no result to return, it runs the chosen entry and then checks for a
  /// pending native error.
  /// </summary>
  public override void dxfOutFields(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      AecArchDACHBase_GlobalsPINVOKE.AECDbDispRepDimGroupPlan100_dxfOutFieldsSwigExplicitAECDbDispRepDimGroupPlan100(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    else
      AecArchDACHBase_GlobalsPINVOKE.AECDbDispRepDimGroupPlan100_dxfOutFields(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Asks native code for the class name of the object at ptr. It takes a raw IntPtr and no
  /// wrapper, so any pointer can be named without building a managed object first.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = AecArchDACHBase_GlobalsPINVOKE.AECDbDispRepDimGroupPlan100_getRealClassName(ptr);
      if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds an instance through the native createObject factory and wraps it with
  /// Helpers.GetRXObject. Unlike the parameterless constructor, this method does not call
  /// SwigDirectorConnect itself.
  /// </summary>
  public static AECDbDispRepDimGroupPlan100 createObject() {
    AECDbDispRepDimGroupPlan100 ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbDispRepDimGroupPlan100>(AecArchDACHBase_GlobalsPINVOKE.AECDbDispRepDimGroupPlan100_createObject(), true, true);
      if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Delegate types for the 62 callback slots, numbered like the swigMethodTypes arrays and the
  /// director handlers. Native objects cross as IntPtr, enums and result codes as int, and
  /// by-reference parameters stay ref, so a value that the override writes travels back to the
  /// native caller.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateAECDbDispRepDimGroupPlan100_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateAECDbDispRepDimGroupPlan100_1();
  public delegate void SwigDelegateAECDbDispRepDimGroupPlan100_2(global::System.IntPtr pSource);
  public delegate int SwigDelegateAECDbDispRepDimGroupPlan100_3();
  public delegate bool SwigDelegateAECDbDispRepDimGroupPlan100_4();
  public delegate global::System.IntPtr SwigDelegateAECDbDispRepDimGroupPlan100_5();
  public delegate void SwigDelegateAECDbDispRepDimGroupPlan100_6(global::System.IntPtr pNode);
  public delegate global::System.IntPtr SwigDelegateAECDbDispRepDimGroupPlan100_7();
  public delegate uint SwigDelegateAECDbDispRepDimGroupPlan100_8(global::System.IntPtr vd);
  public delegate uint SwigDelegateAECDbDispRepDimGroupPlan100_9();
  public delegate void SwigDelegateAECDbDispRepDimGroupPlan100_10(global::System.IntPtr ownerId);
  public delegate int SwigDelegateAECDbDispRepDimGroupPlan100_11(int mode);
  public delegate void SwigDelegateAECDbDispRepDimGroupPlan100_12();
  public delegate int SwigDelegateAECDbDispRepDimGroupPlan100_13(bool erasing);
  public delegate void SwigDelegateAECDbDispRepDimGroupPlan100_14(global::System.IntPtr pNewObject);
  public delegate void SwigDelegateAECDbDispRepDimGroupPlan100_15(global::System.IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateAECDbDispRepDimGroupPlan100_16(global::System.IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateAECDbDispRepDimGroupPlan100_17(global::System.IntPtr otherId);
  public delegate void SwigDelegateAECDbDispRepDimGroupPlan100_18(global::System.IntPtr pAuditInfo);
  public delegate int SwigDelegateAECDbDispRepDimGroupPlan100_19(global::System.IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepDimGroupPlan100_20(global::System.IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepDimGroupPlan100_21(global::System.IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepDimGroupPlan100_22(global::System.IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepDimGroupPlan100_23(global::System.IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepDimGroupPlan100_24(global::System.IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepDimGroupPlan100_25(global::System.IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepDimGroupPlan100_26(global::System.IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepDimGroupPlan100_27();
  /// <summary>
  /// regappName arrives as a wide-character string pointer; the LPWStr attribute makes the
  /// marshaller build a managed string from it before the handler runs.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateAECDbDispRepDimGroupPlan100_28([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName);
  public delegate void SwigDelegateAECDbDispRepDimGroupPlan100_29(global::System.IntPtr pRb);
  public delegate void SwigDelegateAECDbDispRepDimGroupPlan100_30(global::System.IntPtr pUndoFiler, global::System.IntPtr pClassObj);
  public delegate void SwigDelegateAECDbDispRepDimGroupPlan100_31(global::System.IntPtr objId);
  public delegate void SwigDelegateAECDbDispRepDimGroupPlan100_32(global::System.IntPtr objId);
  public delegate void SwigDelegateAECDbDispRepDimGroupPlan100_33(global::System.IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDispRepDimGroupPlan100_34();
  public delegate void SwigDelegateAECDbDispRepDimGroupPlan100_35(global::System.IntPtr idPair, global::System.IntPtr pOwnerObject, global::System.IntPtr idMap);
  public delegate void SwigDelegateAECDbDispRepDimGroupPlan100_36(global::System.IntPtr pObject, global::System.IntPtr pNewObject);
  public delegate void SwigDelegateAECDbDispRepDimGroupPlan100_37(global::System.IntPtr pObject, bool erasing);
  public delegate void SwigDelegateAECDbDispRepDimGroupPlan100_38(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepDimGroupPlan100_39(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepDimGroupPlan100_40(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepDimGroupPlan100_41(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepDimGroupPlan100_42(global::System.IntPtr pObject, global::System.IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDispRepDimGroupPlan100_43(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepDimGroupPlan100_44(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepDimGroupPlan100_45(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepDimGroupPlan100_46(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepDimGroupPlan100_47(global::System.IntPtr objectId);
  public delegate void SwigDelegateAECDbDispRepDimGroupPlan100_48(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepDimGroupPlan100_49(global::System.IntPtr pSource);
  /// <summary>
  /// pMaintVer is by ref, so the release version that the override sets is written back into the
  /// native caller's variable.
  /// </summary>
  public delegate int SwigDelegateAECDbDispRepDimGroupPlan100_50(global::System.IntPtr pFiler, ref global::QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateAECDbDispRepDimGroupPlan100_51(global::System.IntPtr pFiler);
  /// <summary>
  /// exchangeXData is in-out: the native caller reads whatever value the override leaves in it.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateAECDbDispRepDimGroupPlan100_52(int ver, global::System.IntPtr replaceId, ref bool exchangeXData);
  public delegate global::System.IntPtr SwigDelegateAECDbDispRepDimGroupPlan100_53(int format, int ver, global::System.IntPtr replaceId, ref bool exchangeXData);
  public delegate void SwigDelegateAECDbDispRepDimGroupPlan100_54(int format, int version, global::System.IntPtr pAuditInfo);
  public delegate global::System.IntPtr SwigDelegateAECDbDispRepDimGroupPlan100_55();
  /// <summary>
  /// fieldName is marshalled from a wide string, while pField stays a raw pointer and is wrapped
  /// later as an OdDbField.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateAECDbDispRepDimGroupPlan100_56([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, global::System.IntPtr pField);
  public delegate int SwigDelegateAECDbDispRepDimGroupPlan100_57(global::System.IntPtr fieldId);
  public delegate global::System.IntPtr SwigDelegateAECDbDispRepDimGroupPlan100_58([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName);
  public delegate global::System.IntPtr SwigDelegateAECDbDispRepDimGroupPlan100_59(global::System.IntPtr pClass);
  /// <summary>
  /// pClsid stays a raw pointer all the way to the override, and no wrapper type is built for it.
  /// </summary>
  public delegate int SwigDelegateAECDbDispRepDimGroupPlan100_60(global::System.IntPtr pClsid);
  /// <summary>
  /// Slot 61 is the only one that returns ushort, which matches GetAECType.
  /// </summary>
  public delegate ushort SwigDelegateAECDbDispRepDimGroupPlan100_61();
  /// <summary>
  /// Each field stays null unless SwigDirectorConnect finds an override for its slot. Keeping the
  /// delegates in instance fields keeps them alive as long as this object; a delegate given to
  /// native code as a function pointer must not be collected while native code can still call it.
  /// </summary>
  private SwigDelegateAECDbDispRepDimGroupPlan100_0 swigDelegate0;
  private SwigDelegateAECDbDispRepDimGroupPlan100_1 swigDelegate1;
  private SwigDelegateAECDbDispRepDimGroupPlan100_2 swigDelegate2;
  private SwigDelegateAECDbDispRepDimGroupPlan100_3 swigDelegate3;
  private SwigDelegateAECDbDispRepDimGroupPlan100_4 swigDelegate4;
  private SwigDelegateAECDbDispRepDimGroupPlan100_5 swigDelegate5;
  private SwigDelegateAECDbDispRepDimGroupPlan100_6 swigDelegate6;
  private SwigDelegateAECDbDispRepDimGroupPlan100_7 swigDelegate7;
  private SwigDelegateAECDbDispRepDimGroupPlan100_8 swigDelegate8;
  private SwigDelegateAECDbDispRepDimGroupPlan100_9 swigDelegate9;
  private SwigDelegateAECDbDispRepDimGroupPlan100_10 swigDelegate10;
  private SwigDelegateAECDbDispRepDimGroupPlan100_11 swigDelegate11;
  private SwigDelegateAECDbDispRepDimGroupPlan100_12 swigDelegate12;
  private SwigDelegateAECDbDispRepDimGroupPlan100_13 swigDelegate13;
  private SwigDelegateAECDbDispRepDimGroupPlan100_14 swigDelegate14;
  private SwigDelegateAECDbDispRepDimGroupPlan100_15 swigDelegate15;
  private SwigDelegateAECDbDispRepDimGroupPlan100_16 swigDelegate16;
  private SwigDelegateAECDbDispRepDimGroupPlan100_17 swigDelegate17;
  private SwigDelegateAECDbDispRepDimGroupPlan100_18 swigDelegate18;
  private SwigDelegateAECDbDispRepDimGroupPlan100_19 swigDelegate19;
  private SwigDelegateAECDbDispRepDimGroupPlan100_20 swigDelegate20;
  private SwigDelegateAECDbDispRepDimGroupPlan100_21 swigDelegate21;
  private SwigDelegateAECDbDispRepDimGroupPlan100_22 swigDelegate22;
  private SwigDelegateAECDbDispRepDimGroupPlan100_23 swigDelegate23;
  private SwigDelegateAECDbDispRepDimGroupPlan100_24 swigDelegate24;
  private SwigDelegateAECDbDispRepDimGroupPlan100_25 swigDelegate25;
  private SwigDelegateAECDbDispRepDimGroupPlan100_26 swigDelegate26;
  private SwigDelegateAECDbDispRepDimGroupPlan100_27 swigDelegate27;
  private SwigDelegateAECDbDispRepDimGroupPlan100_28 swigDelegate28;
  private SwigDelegateAECDbDispRepDimGroupPlan100_29 swigDelegate29;
  private SwigDelegateAECDbDispRepDimGroupPlan100_30 swigDelegate30;
  private SwigDelegateAECDbDispRepDimGroupPlan100_31 swigDelegate31;
  private SwigDelegateAECDbDispRepDimGroupPlan100_32 swigDelegate32;
  private SwigDelegateAECDbDispRepDimGroupPlan100_33 swigDelegate33;
  private SwigDelegateAECDbDispRepDimGroupPlan100_34 swigDelegate34;
  private SwigDelegateAECDbDispRepDimGroupPlan100_35 swigDelegate35;
  private SwigDelegateAECDbDispRepDimGroupPlan100_36 swigDelegate36;
  private SwigDelegateAECDbDispRepDimGroupPlan100_37 swigDelegate37;
  private SwigDelegateAECDbDispRepDimGroupPlan100_38 swigDelegate38;
  private SwigDelegateAECDbDispRepDimGroupPlan100_39 swigDelegate39;
  private SwigDelegateAECDbDispRepDimGroupPlan100_40 swigDelegate40;
  private SwigDelegateAECDbDispRepDimGroupPlan100_41 swigDelegate41;
  private SwigDelegateAECDbDispRepDimGroupPlan100_42 swigDelegate42;
  private SwigDelegateAECDbDispRepDimGroupPlan100_43 swigDelegate43;
  private SwigDelegateAECDbDispRepDimGroupPlan100_44 swigDelegate44;
  private SwigDelegateAECDbDispRepDimGroupPlan100_45 swigDelegate45;
  private SwigDelegateAECDbDispRepDimGroupPlan100_46 swigDelegate46;
  private SwigDelegateAECDbDispRepDimGroupPlan100_47 swigDelegate47;
  private SwigDelegateAECDbDispRepDimGroupPlan100_48 swigDelegate48;
  private SwigDelegateAECDbDispRepDimGroupPlan100_49 swigDelegate49;
  private SwigDelegateAECDbDispRepDimGroupPlan100_50 swigDelegate50;
  private SwigDelegateAECDbDispRepDimGroupPlan100_51 swigDelegate51;
  private SwigDelegateAECDbDispRepDimGroupPlan100_52 swigDelegate52;
  private SwigDelegateAECDbDispRepDimGroupPlan100_53 swigDelegate53;
  private SwigDelegateAECDbDispRepDimGroupPlan100_54 swigDelegate54;
  private SwigDelegateAECDbDispRepDimGroupPlan100_55 swigDelegate55;
  private SwigDelegateAECDbDispRepDimGroupPlan100_56 swigDelegate56;
  private SwigDelegateAECDbDispRepDimGroupPlan100_57 swigDelegate57;
  private SwigDelegateAECDbDispRepDimGroupPlan100_58 swigDelegate58;
  private SwigDelegateAECDbDispRepDimGroupPlan100_59 swigDelegate59;
  private SwigDelegateAECDbDispRepDimGroupPlan100_60 swigDelegate60;
  private SwigDelegateAECDbDispRepDimGroupPlan100_61 swigDelegate61;
  private object locker = new object();

  /// <summary>
  /// Parameter type lists used to find each overridable member by exact signature through
  /// reflection; array N belongs to slot N. Overloads with the same name differ only here:
  /// subSwapIdWith is looked up with three, two and one parameters in slots 15, 16 and 17, and
  /// erased with two and one in slots 37 and 38.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// An empty array matches only the parameterless overload of the named method.
  /// </summary>
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdGsCache) };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw) };
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode) };
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(bool) };
  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool), typeof(bool) };
  private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool) };
  private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes18 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  private static global::System.Type[] swigMethodTypes19 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes20 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes21 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static global::System.Type[] swigMethodTypes22 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static global::System.Type[] swigMethodTypes23 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes24 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes25 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes26 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes27 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes28 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes29 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf) };
  private static global::System.Type[] swigMethodTypes30 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes31 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes32 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes33 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes34 = new global::System.Type[] {  };
  /// <summary>
  /// MakeByRefType is needed for ref parameters. Reflection matches a ref OdDbIdMapping parameter
  /// only against the by-reference type, so a plain typeof would not find appendToOwner.
  /// </summary>
  private static global::System.Type[] swigMethodTypes35 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes36 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes37 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(bool) };
  private static global::System.Type[] swigMethodTypes38 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes39 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes40 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes41 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes42 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes43 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes44 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes45 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes46 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes47 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes48 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes49 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// Slots 50 and 51 both look up getObjectSaveVersion; the by-reference MaintReleaseVer is what
  /// tells the two overloads apart.
  /// </summary>
  private static global::System.Type[] swigMethodTypes50 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes51 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler) };
  /// <summary>
  /// decomposeForSave is found by its enum, id and ref bool types in slot 52, and the slot 53 array
  /// adds the OdDb_SaveType in front.
  /// </summary>
  private static global::System.Type[] swigMethodTypes52 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes53 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes54 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  private static global::System.Type[] swigMethodTypes55 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes56 = new global::System.Type[] { typeof(string), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField) };
  private static global::System.Type[] swigMethodTypes57 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes58 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes59 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// subGetClassID is matched with an IntPtr parameter, the same raw pointer that its callback
  /// receives.
  /// </summary>
  private static global::System.Type[] swigMethodTypes60 = new global::System.Type[] { typeof(global::System.IntPtr) };
  private static global::System.Type[] swigMethodTypes61 = new global::System.Type[] {  };

  /// <summary>
  /// Decides for each slot whether native code should call back into managed code, then registers
  /// all 62 slots with the native object in one call. A slot gets a delegate only when the runtime
  /// type overrides the matching signature, and the rest are passed as null. Example: for a
  /// subclass that overrides only GetAECType, 61 checks are false and swigDelegate61 alone is set.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAECDbDispRepDimGroupPlan100_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAECDbDispRepDimGroupPlan100_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAECDbDispRepDimGroupPlan100_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateAECDbDispRepDimGroupPlan100_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateAECDbDispRepDimGroupPlan100_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateAECDbDispRepDimGroupPlan100_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateAECDbDispRepDimGroupPlan100_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateAECDbDispRepDimGroupPlan100_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateAECDbDispRepDimGroupPlan100_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateAECDbDispRepDimGroupPlan100_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateAECDbDispRepDimGroupPlan100_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateAECDbDispRepDimGroupPlan100_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateAECDbDispRepDimGroupPlan100_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateAECDbDispRepDimGroupPlan100_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateAECDbDispRepDimGroupPlan100_14(SwigDirectorMethodsubHandOverTo);
    // The three subSwapIdWith checks are independent. A subclass that overrides only the
    // one-argument form fills slot 17 and leaves slots 15 and 16 null.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateAECDbDispRepDimGroupPlan100_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateAECDbDispRepDimGroupPlan100_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateAECDbDispRepDimGroupPlan100_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateAECDbDispRepDimGroupPlan100_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateAECDbDispRepDimGroupPlan100_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateAECDbDispRepDimGroupPlan100_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateAECDbDispRepDimGroupPlan100_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateAECDbDispRepDimGroupPlan100_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateAECDbDispRepDimGroupPlan100_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateAECDbDispRepDimGroupPlan100_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateAECDbDispRepDimGroupPlan100_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateAECDbDispRepDimGroupPlan100_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateAECDbDispRepDimGroupPlan100_27(SwigDirectorMethodmergeStyle);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateAECDbDispRepDimGroupPlan100_28(SwigDirectorMethodxData);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateAECDbDispRepDimGroupPlan100_29(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateAECDbDispRepDimGroupPlan100_30(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateAECDbDispRepDimGroupPlan100_31(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateAECDbDispRepDimGroupPlan100_32(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateAECDbDispRepDimGroupPlan100_33(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateAECDbDispRepDimGroupPlan100_34(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateAECDbDispRepDimGroupPlan100_35(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateAECDbDispRepDimGroupPlan100_36(SwigDirectorMethodcopied);
    // erased has two overloads, and each gets its own slot and handler, so overriding one does not
    // route the other to managed code.
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateAECDbDispRepDimGroupPlan100_37(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateAECDbDispRepDimGroupPlan100_38(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateAECDbDispRepDimGroupPlan100_39(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateAECDbDispRepDimGroupPlan100_40(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateAECDbDispRepDimGroupPlan100_41(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateAECDbDispRepDimGroupPlan100_42(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateAECDbDispRepDimGroupPlan100_43(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateAECDbDispRepDimGroupPlan100_44(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateAECDbDispRepDimGroupPlan100_45(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateAECDbDispRepDimGroupPlan100_46(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateAECDbDispRepDimGroupPlan100_47(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateAECDbDispRepDimGroupPlan100_48(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateAECDbDispRepDimGroupPlan100_49(SwigDirectorMethodcopyMeFrom);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateAECDbDispRepDimGroupPlan100_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateAECDbDispRepDimGroupPlan100_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateAECDbDispRepDimGroupPlan100_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateAECDbDispRepDimGroupPlan100_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateAECDbDispRepDimGroupPlan100_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateAECDbDispRepDimGroupPlan100_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateAECDbDispRepDimGroupPlan100_56(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateAECDbDispRepDimGroupPlan100_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateAECDbDispRepDimGroupPlan100_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateAECDbDispRepDimGroupPlan100_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateAECDbDispRepDimGroupPlan100_60(SwigDirectorMethodsubGetClassID);
    if (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateAECDbDispRepDimGroupPlan100_61(SwigDirectorMethodGetAECType);
    // The arguments must stay in slot order, 0 through 61, to match the native registration
    // function. Moving one would connect a native virtual method to the wrong managed handler.
    // Slots with no override go across as null.
    AecArchDACHBase_GlobalsPINVOKE.AECDbDispRepDimGroupPlan100_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61);
  }

  /// <summary>
  /// Reports whether the named method, with exactly these parameter types, is declared on a strict
  /// subclass of this class. GetMethod searches public and non-public instance members of the
  /// runtime type and returns the most derived declaration. IsSubclassOf is false for this type
  /// itself, so for a plain instance every check is false. For a subclass that overrides isA,
  /// DeclaringType is that subclass and the check is true. The forwarding methods call this on each
  /// invocation.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AECDbDispRepDimGroupPlan100));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native-to-managed entry for queryX. It wraps protocolClass as an OdRxClass, calls the virtual
  /// queryX so that the override runs, and returns the raw handle of the result. Unlike the void
  /// handlers, it has no catch clauses, so whatever the override throws leaves the delegate
  /// unchanged.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false));
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(ret).Handle;
  }

  /// <summary>
  /// Only the raw pointer of the OdRxClass that the override returns crosses back to native code.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = this.isA();
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(ret).Handle;
  }

  /// <summary>
  /// Wraps pSource and calls copyFrom. The catch clauses hand a managed exception to the native
  /// side before control returns. The Od error types go to throw_native_OdError as objects, and any
  /// other exception goes to throw_native_exception_string as its ToString text, so its message and
  /// stack text arrive as a single string.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      this.copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch(global::System.Exception ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The enum value that the override returns is passed back as its integer value.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    int ret = (int)this.drawableType();
    return ret;
  }

  /// <summary>
  /// The override's bool is returned as it is, with no wrapping or translation.
  /// </summary>
  private bool SwigDirectorMethodisPersistent() {
    bool ret = this.isPersistent();
    return ret;
  }

  /// <summary>
  /// Returns the handle of the object's database stub. Because this handler must yield a value on
  /// every path, each catch rethrows after reporting the error to the native side, instead of
  /// falling through the way the void handlers do.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodid() {
    try {
      global::QUALENIX.Kernel.TD_RootIntegrated.OdDbStub ret = this.id();
      return global::QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(ret).Handle;
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
      throw e;
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
      throw e;
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
      throw e;
    } catch(global::System.Exception ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_exception_string(ex.ToString());
      throw ex;
    }
  }

  /// <summary>
  /// Wraps pNode as an OdGsCache before passing it on, and reports any error the override raises
  /// the same way as copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(global::System.IntPtr pNode) {
    try {
      this.setGsNode(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdGsCache>(pNode, false, false));
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch(global::System.Exception ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Returns the raw handle of the cache object that the override supplies.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgsNode() {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdGsCache ret = this.gsNode();
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(ret).Handle;
  }

  /// <summary>
  /// Wraps the viewport-draw pointer vd and returns the override's flag word unchanged as a uint.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(global::System.IntPtr vd) {
    uint ret = this.subViewportDrawLogicalFlags(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw>(vd, false, false));
    return ret;
  }

  /// <summary>
  /// Takes no arguments and passes the override's flag word back as it is.
  /// </summary>
  private uint SwigDirectorMethodsubRegenSupportFlags() {
    uint ret = this.subRegenSupportFlags();
    return ret;
  }

  /// <summary>
  /// Builds an OdDbObjectId from ownerId with true as its second constructor argument, where the
  /// subSwapIdWith and reactor handlers pass false.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(global::System.IntPtr ownerId) {
    try {
      this.setOwnerId(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(ownerId, true));
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch(global::System.Exception ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The integer mode is cast to OdDb_OpenMode without a check, and the result code goes back as an
  /// int. For example, a mode of 1 reaches the override as whichever member has the value 1.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    int ret = (int)this.subOpen((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode);
    return ret;
  }

  /// <summary>
  /// subClose has neither arguments nor a result; only the exception reporting surrounds it.
  /// </summary>
  private void SwigDirectorMethodsubClose() {
    try {
      this.subClose();
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch(global::System.Exception ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// erasing is passed through unchanged, and the override's result code goes back as its integer
  /// value.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    int ret = (int)this.subErase(erasing);
    return ret;
  }

  /// <summary>
  /// Wraps pNewObject as an OdDbObject before calling subHandOverTo, and reports errors the same
  /// way as the other void handlers.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(global::System.IntPtr pNewObject) {
    try {
      this.subHandOverTo(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch(global::System.Exception ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Handler for slot 15, the three-argument subSwapIdWith. The id wrapper is built with false as
  /// its second argument, and both flags pass through unchanged.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(global::System.IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      this.subSwapIdWith(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch(global::System.Exception ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Slot 16 form. Without swapExtDict, the two-parameter overload of the override is the one
  /// called.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(global::System.IntPtr otherId, bool swapXdata) {
    try {
      this.subSwapIdWith(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch(global::System.Exception ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Slot 17 form, which carries only the other object's id.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(global::System.IntPtr otherId) {
    try {
      this.subSwapIdWith(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false));
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch(global::System.Exception ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// A zero pAuditInfo becomes null rather than an OdDbAuditInfo around a zero pointer, so the
  /// override can test for a missing audit object with a null check.
  /// </summary>
  private void SwigDirectorMethodaudit(global::System.IntPtr pAuditInfo) {
    try {
      this.audit((pAuditInfo == global::System.IntPtr.Zero) ? null : new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch(global::System.Exception ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Wraps the DXF filer and returns the override's result code as an int; no exception reporting
  /// surrounds this call.
  /// </summary>
  private int SwigDirectorMethoddxfIn(global::System.IntPtr pFiler) {
    int ret = (int)this.dxfIn(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    return ret;
  }

  /// <summary>
  /// Writes the whole object out through the override and reports errors like the other void
  /// handlers.
  /// </summary>
  private void SwigDirectorMethoddxfOut(global::System.IntPtr pFiler) {
    try {
      this.dxfOut(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch(global::System.Exception ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// DWG counterpart of the DXF read: the filer is wrapped as an OdDbDwgFiler, and the result code
  /// goes back as an int.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(global::System.IntPtr pFiler) {
    int ret = (int)this.dwgInFields(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
    return ret;
  }

  /// <summary>
  /// Wraps the DWG filer for the dwgOutFields override. A failure is reported to the native side,
  /// and the handler then returns normally.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(global::System.IntPtr pFiler) {
    try {
      this.dwgOutFields(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch(global::System.Exception ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Inward half of dxfInFields. When a subclass overrides it, native reads arrive here and reach
  /// the override, and the override's base call then takes the explicit entry in the forwarding
  /// dxfInFields above.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(global::System.IntPtr pFiler) {
    int ret = (int)this.dxfInFields(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    return ret;
  }

  /// <summary>
  /// Inward half of dxfOutFields, paired with the forwarding method in the same way as dxfInFields.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(global::System.IntPtr pFiler) {
    try {
      this.dxfOutFields(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch(global::System.Exception ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Same shape as dxfInFields but for dxfInFields_R12 in slot 25, so the override is reached
  /// through its own name and slot.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(global::System.IntPtr pFiler) {
    int ret = (int)this.dxfInFields_R12(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    return ret;
  }

  /// <summary>
  /// Output counterpart of the R12 read, slot 26.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields_R12(global::System.IntPtr pFiler) {
    try {
      this.dxfOutFields_R12(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch(global::System.Exception ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// No arguments cross; the override's result code is returned as an int.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    int ret = (int)this.mergeStyle();
    return ret;
  }

  /// <summary>
  /// The marshaller has already turned regappName into a managed string, and the OdResBuf that
  /// comes back is reduced to its handle.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodxData([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName) {
    global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf ret = this.xData(regappName);
    return global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(ret).Handle;
  }

  /// <summary>
  /// Wraps pRb as an OdResBuf before handing it to the setXData override.
  /// </summary>
  private void SwigDirectorMethodsetXData(global::System.IntPtr pRb) {
    try {
      this.setXData(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(pRb, false, false));
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch(global::System.Exception ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Wraps both pointers in argument order, the undo filer as an OdDbDwgFiler and pClassObj as an
  /// OdRxClass, before calling applyPartialUndo.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(global::System.IntPtr pUndoFiler, global::System.IntPtr pClassObj) {
    try {
      this.applyPartialUndo(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pUndoFiler, false, false), global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClassObj, false, false));
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch(global::System.Exception ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Builds the reactor id with false as its second argument and passes it to addPersistentReactor.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(global::System.IntPtr objId) {
    try {
      this.addPersistentReactor(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch(global::System.Exception ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Mirror of addPersistentReactor for removal, with the same id construction.
  /// </summary>
  private void SwigDirectorMethodremovePersistentReactor(global::System.IntPtr objId) {
    try {
      this.removePersistentReactor(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch(global::System.Exception ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Wraps the sub-object pointer as an OdDbObject before calling recvPropagateModify.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(global::System.IntPtr pSubObj) {
    try {
      this.recvPropagateModify(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch(global::System.Exception ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// No arguments; only the exception reporting surrounds xmitPropagateModify.
  /// </summary>
  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      this.xmitPropagateModify();
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch(global::System.Exception ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Handler for appendToOwner, whose id map is passed by reference. The packed idMap is unpacked,
  /// the map is wrapped, and the override may replace it. Afterwards any replacement is reported
  /// back and the packed data is freed.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(global::System.IntPtr idPair, global::System.IntPtr pOwnerObject, global::System.IntPtr idMap) {
    global::System.IntPtr @cPtrMap;
    global::System.IntPtr @cPtrMapUpdate;
    // director_UnpackData splits idMap into the map pointer and a second pointer that is later
    // given to director_callUpdateFunction.
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out @cPtrMap, out @cPtrMapUpdate);
    // The map wrapper is held in a local variable so that it can be passed by ref, and its handle
    // before the call is kept in cPtrMap for the comparison in the finally block.
    global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping @csMap = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(@cPtrMap, false, true);
    try {
      this.appendToOwner(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair(idPair, false), global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pOwnerObject, false), ref @csMap);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch(global::System.Exception ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_exception_string(ex.ToString());
    } finally {
      // The finally block runs whether the override returns or throws. If the override assigned a
      // map with pointer B where A came in, B differs from A, and director_callUpdateFunction
      // receives B so the native side uses the new map. If the handle is still A, no update is
      // made.
      global::System.IntPtr @cPtrMapPostCall = global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(@csMap).Handle;
      if (@cPtrMap != @cPtrMapPostCall) {
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(@cPtrMapUpdate, @cPtrMapPostCall);
      }
      // director_freeData releases the packed idMap on every path, after the update check that
      // still needs cPtrMapUpdate.
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Wraps both the source object and its new copy as OdDbObject, in that order, before calling
  /// copied.
  /// </summary>
  private void SwigDirectorMethodcopied(global::System.IntPtr pObject, global::System.IntPtr pNewObject) {
    try {
      this.copied(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch(global::System.Exception ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Two-argument erased, slot 37: the erasing flag reaches the override unchanged.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(global::System.IntPtr pObject, bool erasing) {
    try {
      this.erased(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), erasing);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch(global::System.Exception ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// One-argument erased, slot 38. A subclass can override this form alone.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(global::System.IntPtr pObject) {
    try {
      this.erased(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch(global::System.Exception ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Wraps pObject for the goodbye notification and reports errors like the other void handlers.
  /// </summary>
  private void SwigDirectorMethodgoodbye(global::System.IntPtr pObject) {
    try {
      this.goodbye(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch(global::System.Exception ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Wraps pObject and calls openedForModify; errors the override raises are reported to the native
  /// side.
  /// </summary>
  private void SwigDirectorMethodopenedForModify(global::System.IntPtr pObject) {
    try {
      this.openedForModify(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch(global::System.Exception ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Notification that pObject was modified, delivered to the override as a wrapped OdDbObject.
  /// </summary>
  private void SwigDirectorMethodmodified(global::System.IntPtr pObject) {
    try {
      this.modified(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch(global::System.Exception ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Wraps both the object and its sub-object, in that order, before calling subObjModified.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(global::System.IntPtr pObject, global::System.IntPtr pSubObj) {
    try {
      this.subObjModified(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch(global::System.Exception ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Undo notification: pObject is wrapped and passed to modifyUndone.
  /// </summary>
  private void SwigDirectorMethodmodifyUndone(global::System.IntPtr pObject) {
    try {
      this.modifyUndone(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch(global::System.Exception ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Wraps pObject and calls modifiedXData.
  /// </summary>
  private void SwigDirectorMethodmodifiedXData(global::System.IntPtr pObject) {
    try {
      this.modifiedXData(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch(global::System.Exception ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Wraps pObject and calls unappended.
  /// </summary>
  private void SwigDirectorMethodunappended(global::System.IntPtr pObject) {
    try {
      this.unappended(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch(global::System.Exception ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Counterpart of unappended, built the same way.
  /// </summary>
  private void SwigDirectorMethodreappended(global::System.IntPtr pObject) {
    try {
      this.reappended(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch(global::System.Exception ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Receives an object id rather than an object pointer, and builds the id with false as its
  /// second argument.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(global::System.IntPtr objectId) {
    try {
      this.objectClosed(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, false));
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch(global::System.Exception ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Wraps pObject and calls modifiedGraphics.
  /// </summary>
  private void SwigDirectorMethodmodifiedGraphics(global::System.IntPtr pObject) {
    try {
      this.modifiedGraphics(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch(global::System.Exception ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Wraps pSource as an OdRxObject for copyMeFrom, in the same way as the copyFrom handler.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(global::System.IntPtr pSource) {
    try {
      this.copyMeFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch(global::System.Exception ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The ref MaintReleaseVer is handed straight through, so the override writes into the storage
  /// that the native caller passed. The filer is wrapped with the two-argument GetRXObject
  /// overload, unlike in slot 51.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(global::System.IntPtr pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    int ret = (int)this.getObjectSaveVersion(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false), ref pMaintVer);
    return ret;
  }

  /// <summary>
  /// Single-argument getObjectSaveVersion, slot 51; the version enum goes back as an int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(global::System.IntPtr pFiler) {
    int ret = (int)this.getObjectSaveVersion(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false));
    return ret;
  }

  /// <summary>
  /// Slot 52 handler. The replacement id is wrapped with false as its second argument, and the
  /// object that the override returns goes back as a raw handle.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, global::System.IntPtr replaceId, ref bool exchangeXData) {
    // The version int is cast to DwgVersion without validation. The ref flag the override
    // sets reaches the native caller.
    global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject ret = this.decomposeForSave((global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData);
    // Only the handle of the returned object crosses back to native code.
    return global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(ret).Handle;
  }

  /// <summary>
  /// Slot 53 form, which adds a save format. format is cast to OdDb_SaveType and ver to DwgVersion
  /// without a check, and the override's value of exchangeXData flows back by ref.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, global::System.IntPtr replaceId, ref bool exchangeXData) {
    global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject ret = this.decomposeForSave((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData);
    return global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(ret).Handle;
  }

  /// <summary>
  /// Like audit, maps a zero pAuditInfo to null; format and version are cast to their enums before
  /// composeForLoad runs.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, global::System.IntPtr pAuditInfo) {
    try {
      this.composeForLoad((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, (pAuditInfo == global::System.IntPtr.Zero) ? null : new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch(global::System.Exception ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Returns the raw handle of the drawable that the override supplies.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethoddrawable() {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable ret = this.drawable();
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(ret).Handle;
  }

  /// <summary>
  /// fieldName arrives as a managed string, and the OdDbObjectId that comes back is reduced to its
  /// handle. Each catch rethrows after reporting because this handler must return a value.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodsetField([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, global::System.IntPtr pField) {
    try {
      global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = this.setField(fieldName, global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField>(pField, false, false));
      return global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(ret).Handle;
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
      throw e;
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
      throw e;
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
      throw e;
    } catch(global::System.Exception ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_exception_string(ex.ToString());
      throw ex;
    }
  }

  /// <summary>
  /// Builds the field id with true as its second argument, like setOwnerId, and returns the result
  /// code as an int.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(global::System.IntPtr fieldId) {
    int ret = (int)this.removeField(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true));
    return ret;
  }

  /// <summary>
  /// Removes a field by name and returns the id of the field that was removed as a raw handle,
  /// rethrowing after reporting, as setField does.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodremoveField__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName) {
    try {
      global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = this.removeField(fieldName);
      return global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(ret).Handle;
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
      throw e;
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
      throw e;
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
      throw e;
    } catch(global::System.Exception ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_exception_string(ex.ToString());
      throw ex;
    }
  }

  /// <summary>
  /// Wraps pClass as an OdRxClass and returns the handle of the class that the override names.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodsaveAsClass(global::System.IntPtr pClass) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = this.saveAsClass(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass, false, false));
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(ret).Handle;
  }

  /// <summary>
  /// pClsid reaches the override as the raw IntPtr; only the result code is converted.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(global::System.IntPtr pClsid) {
    int ret = (int)this.subGetClassID(pClsid);
    return ret;
  }

  /// <summary>
  /// Inward end of slot 61. Native calls for the type code reach the override here, and the
  /// override's base call goes through the explicit entry in GetAECType above.
  /// </summary>
  private ushort SwigDirectorMethodGetAECType() {
    ushort ret = this.GetAECType();
    return ret;
  }

}
}
