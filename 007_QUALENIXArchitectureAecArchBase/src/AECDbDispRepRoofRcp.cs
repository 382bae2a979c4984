/*
 * Wraps a native roof display-representation object in a managed class. swigCPtr holds the native
 * pointer, and each public member forwards to an AecArchBase_GlobalsPINVOKE entry point, then
 * throws any exception the native side left pending. The parameterless constructor creates the
 * native object and calls SwigDirectorConnect. That method uses reflection to find which virtual
 * methods a derived managed class overrides, wraps only those in delegates, and passes all 62
 * delegate slots to the native object so it can call back into managed code. Each
 * SwigDirectorMethod callback turns native pointers into managed wrappers, calls the virtual
 * method and, where it catches, reports managed exceptions back to native code.
 */
namespace QUALENIX.Architecture.AecArchBase {
public class AECDbDispRepRoofRcp : AECDbDispRepRoofPlan {
  /// <summary>
  /// Native pointer for this object, paired with this wrapper. While a P/Invoke call that takes it
  /// is running, the HandleRef keeps the wrapper reachable. getCPtr hands it out to native entry
  /// points, and Dispose replaces it with a handle over IntPtr.Zero.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates, one field per overridable method. The index N matches
  /// SwigDelegateAECDbDispRepRoofRcp_N and swigMethodTypesN. A field stays null unless
  /// SwigDirectorConnect finds an override of that method in a derived class. Keeping the delegates
  /// in instance fields keeps them reachable for as long as this wrapper lives, because a function
  /// pointer marshaled from a delegate does not by itself keep the delegate alive.
  /// </summary>
  private SwigDelegateAECDbDispRepRoofRcp_0
 swigDelegate0
 ;
  private
 SwigDelegateAECDbDispRepRoofRcp_1 swigDelegate1
 ;
  private SwigDelegateAECDbDispRepRoofRcp_2 swigDelegate2 ;
  private SwigDelegateAECDbDispRepRoofRcp_3 swigDelegate3
 ;
  private SwigDelegateAECDbDispRepRoofRcp_4
 swigDelegate4 ;
  private
 SwigDelegateAECDbDispRepRoofRcp_5 swigDelegate5 ;
  private SwigDelegateAECDbDispRepRoofRcp_6 swigDelegate6
 ;
  private
 SwigDelegateAECDbDispRepRoofRcp_7 swigDelegate7 ;
  private SwigDelegateAECDbDispRepRoofRcp_8 swigDelegate8
 ;
  private
 SwigDelegateAECDbDispRepRoofRcp_9 swigDelegate9 ;
  private SwigDelegateAECDbDispRepRoofRcp_10 swigDelegate10
 ;
  private
 SwigDelegateAECDbDispRepRoofRcp_11 swigDelegate11 ;
  private SwigDelegateAECDbDispRepRoofRcp_12 swigDelegate12
 ;
  private
 SwigDelegateAECDbDispRepRoofRcp_13 swigDelegate13 ;
  private SwigDelegateAECDbDispRepRoofRcp_14 swigDelegate14
 ;
  private
 SwigDelegateAECDbDispRepRoofRcp_15 swigDelegate15 ;
  private SwigDelegateAECDbDispRepRoofRcp_16 swigDelegate16
 ;
  private
 SwigDelegateAECDbDispRepRoofRcp_17 swigDelegate17 ;
  private SwigDelegateAECDbDispRepRoofRcp_18 swigDelegate18
 ;
  private
 SwigDelegateAECDbDispRepRoofRcp_19 swigDelegate19 ;
  private SwigDelegateAECDbDispRepRoofRcp_20 swigDelegate20
 ;
  private
 SwigDelegateAECDbDispRepRoofRcp_21 swigDelegate21 ;
  private SwigDelegateAECDbDispRepRoofRcp_22 swigDelegate22
 ;
  private
 SwigDelegateAECDbDispRepRoofRcp_23 swigDelegate23 ;
  private SwigDelegateAECDbDispRepRoofRcp_24 swigDelegate24
 ;
  private
 SwigDelegateAECDbDispRepRoofRcp_25 swigDelegate25 ;
  private SwigDelegateAECDbDispRepRoofRcp_26 swigDelegate26
 ;
  private
 SwigDelegateAECDbDispRepRoofRcp_27 swigDelegate27 ;
  private SwigDelegateAECDbDispRepRoofRcp_28 swigDelegate28
 ;
  private
 SwigDelegateAECDbDispRepRoofRcp_29 swigDelegate29 ;
  private SwigDelegateAECDbDispRepRoofRcp_30 swigDelegate30
 ;
  private
 SwigDelegateAECDbDispRepRoofRcp_31 swigDelegate31 ;
  private SwigDelegateAECDbDispRepRoofRcp_32 swigDelegate32
 ;
  private
 SwigDelegateAECDbDispRepRoofRcp_33 swigDelegate33 ;
  private SwigDelegateAECDbDispRepRoofRcp_34 swigDelegate34
 ;
  private
 SwigDelegateAECDbDispRepRoofRcp_35 swigDelegate35 ;
  private SwigDelegateAECDbDispRepRoofRcp_36 swigDelegate36
 ;
  private
 SwigDelegateAECDbDispRepRoofRcp_37 swigDelegate37 ;
  private SwigDelegateAECDbDispRepRoofRcp_38 swigDelegate38
 ;
  private
 SwigDelegateAECDbDispRepRoofRcp_39 swigDelegate39 ;
  private SwigDelegateAECDbDispRepRoofRcp_40 swigDelegate40
 ;
  private
 SwigDelegateAECDbDispRepRoofRcp_41 swigDelegate41 ;
  private SwigDelegateAECDbDispRepRoofRcp_42 swigDelegate42
 ;
  private
 SwigDelegateAECDbDispRepRoofRcp_43 swigDelegate43 ;
  private SwigDelegateAECDbDispRepRoofRcp_44 swigDelegate44
 ;
  private
 SwigDelegateAECDbDispRepRoofRcp_45 swigDelegate45 ;
  private SwigDelegateAECDbDispRepRoofRcp_46 swigDelegate46
 ;
  private
 SwigDelegateAECDbDispRepRoofRcp_47 swigDelegate47 ;
  private SwigDelegateAECDbDispRepRoofRcp_48 swigDelegate48
 ;
  private
 SwigDelegateAECDbDispRepRoofRcp_49 swigDelegate49 ;
  private SwigDelegateAECDbDispRepRoofRcp_50 swigDelegate50
 ;
  private
 SwigDelegateAECDbDispRepRoofRcp_51 swigDelegate51 ;
  private SwigDelegateAECDbDispRepRoofRcp_52 swigDelegate52
 ;
  private
 SwigDelegateAECDbDispRepRoofRcp_53 swigDelegate53 ;
  private SwigDelegateAECDbDispRepRoofRcp_54 swigDelegate54
 ;
  private
 SwigDelegateAECDbDispRepRoofRcp_55 swigDelegate55 ;
  private SwigDelegateAECDbDispRepRoofRcp_56 swigDelegate56
 ;
  private
 SwigDelegateAECDbDispRepRoofRcp_57 swigDelegate57 ;
  private SwigDelegateAECDbDispRepRoofRcp_58 swigDelegate58
 ;
  private
 SwigDelegateAECDbDispRepRoofRcp_59 swigDelegate59 ;
  private SwigDelegateAECDbDispRepRoofRcp_60 swigDelegate60
 ;
  private
 SwigDelegateAECDbDispRepRoofRcp_61 swigDelegate61 ;
  private object
 locker
 = new object() ;
  /// <summary>
  /// Wraps an existing native object. The base constructor receives the pointer returned by
  /// AECDbDispRepRoofRcp_SWIGUpcast together with cMemoryOwn, while this class keeps the
  /// unconverted cPtr for its own entry points. Unlike the parameterless constructor, this one
  /// connects no callbacks.
  /// </summary>
  [global::System.
ComponentModel
.
EditorBrowsable
(global::System.
ComponentModel
.
EditorBrowsableState
.
Never


)] public
 AECDbDispRepRoofRcp
(
System
.IntPtr cPtr, bool cMemoryOwn) : base(AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofRcp_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr =
 new global::System.
Runtime
.
InteropServices
.
HandleRef
(this, cPtr);
  }

  /// <summary>
  /// Returns the handle to pass to native entry points. A null wrapper maps to a handle over
  /// IntPtr.Zero, so callers can pass a null argument straight through to native code without a
  /// separate check.
  /// </summary>
  [global::System.
ComponentModel
.
EditorBrowsable
(global::System.
ComponentModel
.
EditorBrowsableState
.
Never


)] public static global::System.
Runtime
.
InteropServices
.
HandleRef getCPtr
(AECDbDispRepRoofRcp obj) {
    return (obj == null) ? new global::System.
Runtime
.
InteropServices
.
HandleRef
(null, global::System.
IntPtr
.
Zero
) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object at most once, under a lock on this wrapper. The inherited
  /// swigCMemOwn flag decides whether delete_AECDbDispRepRoofRcp runs, and swigCPtr is zeroed
  /// either way. A second Dispose therefore finds IntPtr.Zero and goes straight to base.Dispose,
  /// which runs on every call and still inside the lock.
  /// </summary>
  protected override void
 Dispose
(bool disposing) {
    lock(this) {
      if (swigCPtr.
Handle
 != System.
IntPtr
.
Zero
) {
        if (swigCMemOwn) {
          // Cleared before the delete call, so a later Dispose on the same wrapper cannot delete
          // the same native object a second time.
          swigCMemOwn = false;
          AecArchBase_GlobalsPINVOKE.delete_AECDbDispRepRoofRcp(swigCPtr);
        }
        // Zeroed even when this wrapper did not own the object, so after disposal getCPtr yields a
        // null handle instead of the pointer that was just released.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null,
 global::System.
IntPtr
.
Zero
);
      }
      base.
Dispose
(disposing);
    }
  }

  /// <summary>
  /// Hides an inherited cast and returns this type. It converts any OdRxObject wrapper by asking
  /// native AECDbDispRepRoofRcp_cast for the matching pointer and then wrapping the result with
  /// Helpers.GetRXObject. A null pObj reaches native code as a zero handle through
  /// OdRxObject.getCPtr.
  /// </summary>
  public static
 new AECDbDispRepRoofRcp
 cast
(global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
OdRxObject pObj)
 {
    AECDbDispRepRoofRcp ret = global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
Helpers
.
GetRXObject
<AECDbDispRepRoofRcp>(AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofRcp_cast(global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
OdRxObject
.
getCPtr
(pObj
)), true
, true
);
    // Native failures are stored in SWIGPendingException instead of crossing the boundary as
    // exceptions. Checking right after the native call turns a stored failure into a managed throw
    // before ret is returned. Most wrappers below repeat this check after each native call.
    if (AecArchBase_GlobalsPINVOKE.
SWIGPendingException
.
Pending
) throw AecArchBase_GlobalsPINVOKE.
SWIGPendingException
.
Retrieve
();
    return ret;
  }

  /// <summary>
  /// Static lookup of the class descriptor for this type, so no instance is needed. isA answers the
  /// same question for a particular object and honours overrides.
  /// </summary>
  public static
 global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
OdRxClass
 desc
() {
    global::
QUALENIX.Kernel.TD_RootIntegrated.OdRxClass
 ret = global::
QUALENIX
.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofRcp_desc
()
, false
, true
)
;
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overrides isA. On every call, not only at construction, SwigDerivedClassHasMethod checks
  /// whether a class derived from this one declares isA. If it does, the
  /// ...SwigExplicitAECDbDispRepRoofRcp entry is called; otherwise AECDbDispRepRoofRcp_isA is
  /// called. The returned native class pointer is wrapped with Helpers.GetRXObject.
  /// </summary>
  public override global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
OdRxClass
 isA
() {
    global::
QUALENIX.Kernel.TD_RootIntegrated.OdRxClass
 ret = global::
QUALENIX
.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofRcp_isASwigExplicitAECDbDispRepRoofRcp
(swigCPtr
) : AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofRcp_isA(swigCPtr
)
), false
, true
)
;
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same override-driven choice of native entry as isA, keyed on swigMethodTypes0, the single
  /// OdRxClass parameter. Both branches pass protocolClass through OdRxClass.getCPtr, so a null
  /// protocolClass is sent as a zero handle.
  /// </summary>
  public override global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
OdRxObject
 queryX
(global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
OdRxClass
 protocolClass)
 {
    global::
QUALENIX.Kernel.TD_RootIntegrated.OdRxObject
 ret = global::
QUALENIX
.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofRcp_queryXSwigExplicitAECDbDispRepRoofRcp
(swigCPtr
, global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
OdRxClass
.
getCPtr
(protocolClass
)) : AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofRcp_queryX(swigCPtr
, global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
OdRxClass
.
getCPtr
(protocolClass
)))
, false
, true
)
;
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object and wraps it, passing true for cMemoryOwn. The pending-exception
  /// check runs before SwigDirectorConnect, so a failed creation throws before any delegate is
  /// registered against swigCPtr. DelegateHolder.OnHoldSwigDirectorDelegates is called only after
  /// the delegate fields are set. The last call fetches the memory manager's current transaction,
  /// and its result is not kept.
  /// </summary>
  public
 AECDbDispRepRoofRcp
() : this(AecArchBase_GlobalsPINVOKE.new_AECDbDispRepRoofRcp(), true
)
 {
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve
();
    SwigDirectorConnect
();
    global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
DelegateHolder
.
OnHoldSwigDirectorDelegates
<AECDbDispRepRoofRcp>(this
);
    global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
MemoryManager
.
GetMemoryManager
().
GetCurrentTransaction
();
  }

  /// <summary>
  /// Same override dispatch as isA, keyed on swigMethodTypes61, the empty signature. The ushort
  /// comes back from native code unchanged.
  /// </summary>
  public override
 ushort
 GetAECType
() {
    ushort ret = (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofRcp_GetAECTypeSwigExplicitAECDbDispRepRoofRcp
(swigCPtr
) : AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofRcp_GetAECType(swigCPtr)
);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Not virtual and has no callback slot, so it always calls the one native entry and only checks
  /// for a pending exception afterwards.
  /// </summary>
  public
 void
 referenceModule
() {
    AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofRcp_referenceModule
(swigCPtr
)
;
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads this object's fields from a DXF filer through native code, choosing the native entry by
  /// override as isA does. The native int result is cast straight to OdResult, so every code value
  /// passes through without mapping. A null pFiler is sent as whatever OdDbDxfFiler.getCPtr returns
  /// for null.
  /// </summary>
  public override global::QUALENIX.
Kernel.TD_RootIntegrated
.
OdResult
 dxfInFields
(global::QUALENIX.
Drawings
.
TD_DbCoreIntegrated
.
OdDbDxfFiler pFiler
)
 {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofRcp_dxfInFieldsSwigExplicitAECDbDispRepRoofRcp
(swigCPtr
, global::QUALENIX.
Drawings
.
TD_DbCoreIntegrated
.
OdDbDxfFiler
.
getCPtr
(pFiler
)) : AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofRcp_dxfInFields(swigCPtr
, global::QUALENIX.
Drawings
.
TD_DbCoreIntegrated
.
OdDbDxfFiler
.
getCPtr
(pFiler
)))
;
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Write counterpart of dxfInFields, keyed on swigMethodTypes24. It returns nothing, so a failure
  /// reaches the caller only through the pending-exception check at the end.
  /// </summary>
  public override
 void
 dxfOutFields
(global::QUALENIX.
Drawings
.
TD_DbCoreIntegrated
.
OdDbDxfFiler pFiler
) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofRcp_dxfOutFieldsSwigExplicitAECDbDispRepRoofRcp
(swigCPtr
, global::QUALENIX.
Drawings
.
TD_DbCoreIntegrated
.
OdDbDxfFiler
.
getCPtr
(pFiler
))
;
    else AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofRcp_dxfOutFields
(swigCPtr
, global::QUALENIX.
Drawings
.
TD_DbCoreIntegrated
.
OdDbDxfFiler
.
getCPtr
(pFiler
))
;
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and takes a raw IntPtr instead of a wrapper, so it can be applied to a native object
  /// that has no managed wrapper yet.
  /// </summary>
  protected
 static string getRealClassName
(System.IntPtr
 ptr) {
    string ret = AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofRcp_getRealClassName
(ptr
)
;
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Factory path: the object comes from native AECDbDispRepRoofRcp_createObject and is wrapped by
  /// Helpers.GetRXObject with the same flag values that cast passes. This method does not call
  /// SwigDirectorConnect itself.
  /// </summary>
  public static AECDbDispRepRoofRcp createObject
() {
    AECDbDispRepRoofRcp ret = global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
Helpers
.
GetRXObject
<AECDbDispRepRoofRcp>(AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofRcp_createObject
(), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds the callback table. For each of the 62 overridable methods, a delegate is created only
  /// when SwigDerivedClassHasMethod reports an override, and every slot, filled or null, is then
  /// passed in fixed order to AECDbDispRepRoofRcp_director_connect. Slot N ties together
  /// swigMethodTypesN, SwigDelegateAECDbDispRepRoofRcp_N, swigDelegateN and SwigDirectorMethod...,
  /// so changing one without the others sends a callback to the wrong method. For a plain
  /// AECDbDispRepRoofRcp every check is false and all slots stay null.
  /// </summary>
  private void
 SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAECDbDispRepRoofRcp_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAECDbDispRepRoofRcp_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAECDbDispRepRoofRcp_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateAECDbDispRepRoofRcp_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateAECDbDispRepRoofRcp_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateAECDbDispRepRoofRcp_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateAECDbDispRepRoofRcp_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateAECDbDispRepRoofRcp_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateAECDbDispRepRoofRcp_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateAECDbDispRepRoofRcp_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateAECDbDispRepRoofRcp_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateAECDbDispRepRoofRcp_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateAECDbDispRepRoofRcp_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateAECDbDispRepRoofRcp_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateAECDbDispRepRoofRcp_14(SwigDirectorMethodsubHandOverTo);
    // subSwapIdWith has three overloads with separate slots 15, 16 and 17. The name alone cannot
    // tell them apart, so each lookup also matches its parameter list from swigMethodTypes15, 16
    // or 17, and a derived class may override just one of them. The erased, getObjectSaveVersion,
    // decomposeForSave and removeField pairs below work the same way.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateAECDbDispRepRoofRcp_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateAECDbDispRepRoofRcp_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateAECDbDispRepRoofRcp_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateAECDbDispRepRoofRcp_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateAECDbDispRepRoofRcp_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateAECDbDispRepRoofRcp_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateAECDbDispRepRoofRcp_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateAECDbDispRepRoofRcp_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateAECDbDispRepRoofRcp_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateAECDbDispRepRoofRcp_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateAECDbDispRepRoofRcp_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateAECDbDispRepRoofRcp_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateAECDbDispRepRoofRcp_27(SwigDirectorMethodmergeStyle);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateAECDbDispRepRoofRcp_28(SwigDirectorMethodxData);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateAECDbDispRepRoofRcp_29(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateAECDbDispRepRoofRcp_30(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateAECDbDispRepRoofRcp_31(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateAECDbDispRepRoofRcp_32(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateAECDbDispRepRoofRcp_33(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateAECDbDispRepRoofRcp_34(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateAECDbDispRepRoofRcp_35(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateAECDbDispRepRoofRcp_36(SwigDirectorMethodcopied);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateAECDbDispRepRoofRcp_37(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateAECDbDispRepRoofRcp_38(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateAECDbDispRepRoofRcp_39(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateAECDbDispRepRoofRcp_40(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateAECDbDispRepRoofRcp_41(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateAECDbDispRepRoofRcp_42(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateAECDbDispRepRoofRcp_43(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateAECDbDispRepRoofRcp_44(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateAECDbDispRepRoofRcp_45(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateAECDbDispRepRoofRcp_46(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateAECDbDispRepRoofRcp_47(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateAECDbDispRepRoofRcp_48(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateAECDbDispRepRoofRcp_49(SwigDirectorMethodcopyMeFrom);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateAECDbDispRepRoofRcp_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateAECDbDispRepRoofRcp_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateAECDbDispRepRoofRcp_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateAECDbDispRepRoofRcp_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateAECDbDispRepRoofRcp_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateAECDbDispRepRoofRcp_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateAECDbDispRepRoofRcp_56(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateAECDbDispRepRoofRcp_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateAECDbDispRepRoofRcp_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateAECDbDispRepRoofRcp_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateAECDbDispRepRoofRcp_60(SwigDirectorMethodsubGetClassID);
    if (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateAECDbDispRepRoofRcp_61(SwigDirectorMethodGetAECType);
    // Null slots are passed as well, so the native side always receives 62 delegate arguments in
    // slot order, whatever the derived class overrides.
    AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofRcp_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61);
  }

  /// <summary>
  /// Reports whether the runtime type overrides methodName with exactly the parameter types in
  /// methodTypes. GetType().GetMethod searches public and non-public instance methods and returns
  /// the most derived declaration of that signature. The method is counted as overridden only when
  /// its declaring type is a strict subclass of AECDbDispRepRoofRcp. Example: for a subclass MyRcp
  /// overriding isA, DeclaringType is MyRcp and the result is true. For a plain
  /// AECDbDispRepRoofRcp, DeclaringType is this class or a base class, and IsSubclassOf gives
  /// false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AECDbDispRepRoofRcp));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Callback for queryX. It wraps the incoming class pointer with Helpers.GetRXObject, calls the
  /// virtual queryX, which reaches the derived override, and returns the raw pointer of the object
  /// it got back. There is no try/catch here, so an exception from the override is not passed
  /// through throw_native_OdError.
  /// </summary>
  private nint
 SwigDirectorMethodqueryX
(nint
 protocolClass) {
    return global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
OdRxObject
.
getCPtr
(queryX(global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
Helpers
.
GetRXObject
<global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
OdRxClass
>(protocolClass, false
, false))).Handle;
  }

  /// <summary>
  /// Callback for isA: returns the handle of the descriptor the override gives back. Like queryX,
  /// it has no exception translation.
  /// </summary>
  private nint
 SwigDirectorMethodisA
() {
    return global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
OdRxClass
.
getCPtr
(isA()).Handle;
  }

  /// <summary>
  /// The void callbacks follow this pattern: wrap the native argument, call the virtual method, and
  /// catch OdEdEmptyInput, OdEdOtherInput, OdError and then any System.Exception. The first three
  /// go to throw_native_OdError, and anything else is reduced to its ToString text for
  /// throw_native_exception_string. Nothing is rethrown on the managed side, so the callback
  /// returns normally after reporting.
  /// </summary>
  private void
 SwigDirectorMethodcopyFrom
(nint
 pSource) {
  try { this.copyFrom((global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
Helpers
.
GetRXObject
<global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
OdRxObject
>(pSource, false
, false)
));
} catch (global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
OdEdEmptyInput
 e) {
AecArchBase_Globals
.throw_native_OdError(e);
} catch (global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
OdEdOtherInput
 e) {
AecArchBase_Globals
.throw_native_OdError(e);
} catch (global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
OdError
 e) {
AecArchBase_Globals
.throw_native_OdError(e);
} catch (System.Exception e) {
AecArchBase_Globals
.throw_native_exception_string(e.ToString());
}
  }

  /// <summary>
  /// Casts to OdGiDrawable so the call names the member as declared on that type. The enum result
  /// is returned to native code as an int, with no checking.
  /// </summary>
  private int
 SwigDirectorMethoddrawableType
() {
    return (int)((global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
OdGiDrawable)this).drawableType();
  }

  private
 bool SwigDirectorMethodisPersistent
() {
    return ((global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
OdGiDrawable)this).isPersistent();
  }

  /// <summary>
  /// Callbacks that return a value and also translate exceptions wrap their body in an immediately
  /// invoked Func&lt;IntPtr&gt;. The try returns the handle of the id, and each catch reports the
  /// exception to native code and then rethrows it. The rethrow is needed because every path of the
  /// lambda must either return an IntPtr or throw. Unlike the void callbacks, the exception
  /// therefore continues on the managed side after it is reported.
  /// </summary>
  private nint
 SwigDirectorMethodid
() {
    return new System.Func<
System
.IntPtr>(() => {

try {
global::
System.Runtime.InteropServices.HandleRef jret = global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
OdDbStub
.getCPtr(((global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
OdGiDrawable)this).id());
return jret.Handle;
} catch (global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
OdEdEmptyInput
 e) {
AecArchBase_Globals
.throw_native_OdError(e);
throw e;
} catch (global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
OdEdOtherInput
 e) {
AecArchBase_Globals
.throw_native_OdError(e);
throw e;
} catch (global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
OdError
 e) {
AecArchBase_Globals
.throw_native_OdError(e);
throw e;
} catch (System.Exception e) {
AecArchBase_Globals
.throw_native_exception_string(e.ToString());
throw e;
}
}
)()
;
  }

  /// <summary>
  /// Wraps the native cache pointer as an OdGsCache before handing it to setGsNode. Exceptions are
  /// reported to native code and not rethrown, as in copyFrom.
  /// </summary>
  private void
 SwigDirectorMethodsetGsNode
(nint
 pNode) {
  try { ((global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
OdGiDrawable)this).setGsNode((global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
Helpers
.
GetRXObject
<global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
OdGsCache
>(pNode, false
, false)
));
} catch (global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
OdEdEmptyInput
 e) {
AecArchBase_Globals
.throw_native_OdError(e);
} catch (global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
OdEdOtherInput
 e) {
AecArchBase_Globals
.throw_native_OdError(e);
} catch (global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
OdError
 e) {
AecArchBase_Globals
.throw_native_OdError(e);
} catch (System.Exception e) {
AecArchBase_Globals
.throw_native_exception_string(e.ToString());
}
  }

  /// <summary>
  /// Returns the raw handle of the cache node the drawable currently holds. There is no exception
  /// translation here.
  /// </summary>
  private nint
 SwigDirectorMethodgsNode
() {
    return global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
OdGsCache
.
getCPtr
(((global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
OdGiDrawable)this).gsNode()).Handle;
  }

  /// <summary>
  /// Wraps the native viewport-draw pointer and returns the flag word from
  /// subViewportDrawLogicalFlags unchanged, as a uint.
  /// </summary>
  private uint
 SwigDirectorMethodsubViewportDrawLogicalFlags
(nint
 vd) {
    return ((global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
OdGiDrawable)this).subViewportDrawLogicalFlags((global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
Helpers
.
GetRXObject
<global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
OdGiViewportDraw
>(vd, false
, false)
));
  }

  private uint
 SwigDirectorMethodsubRegenSupportFlags
() {
    return ((global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
OdGiDrawable)this).subRegenSupportFlags();
  }

  /// <summary>
  /// Builds the OdDbObjectId with true as its second argument, as removeField__SWIG_0 also does.
  /// subSwapIdWith, the reactor callbacks, objectClosed and decomposeForSave pass false instead.
  /// </summary>
  private void
 SwigDirectorMethodsetOwnerId
(nint
 ownerId) {
  try { ((global::QUALENIX.
Drawings
.
TD_DbCoreIntegrated
.
OdDbObject)this).setOwnerId(new global::QUALENIX.
Drawings
.
TD_DbCoreIntegrated
.
OdDbObjectId
(ownerId, true));
} catch (global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
OdEdEmptyInput
 e) {
AecArchBase_Globals
.throw_native_OdError(e);
} catch (global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
OdEdOtherInput
 e) {
AecArchBase_Globals
.throw_native_OdError(e);
} catch (global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
OdError
 e) {
AecArchBase_Globals
.throw_native_OdError(e);
} catch (System.Exception e) {
AecArchBase_Globals
.throw_native_exception_string(e.ToString());
}
  }

  /// <summary>
  /// The native mode int is cast to OdDb_OpenMode without a range check, and the result enum goes
  /// back as an int. The same int-to-enum casting is used for format and ver in decomposeForSave
  /// and composeForLoad.
  /// </summary>
  private int
 SwigDirectorMethodsubOpen
(int
 mode) {
    return (int)((global::QUALENIX.
Drawings
.
TD_DbCoreIntegrated
.
OdDbObject)this).subOpen((global::QUALENIX.
Drawings
.
TD_DbCoreIntegrated
.
OdDb_OpenMode)mode);
  }

  private void
 SwigDirectorMethodsubClose
() {
  try { ((global::QUALENIX.
Drawings
.
TD_DbCoreIntegrated
.
OdDbObject)this).subClose();
} catch (global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
OdEdEmptyInput
 e) {
AecArchBase_Globals
.throw_native_OdError(e);
} catch (global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
OdEdOtherInput
 e) {
AecArchBase_Globals
.throw_native_OdError(e);
} catch (global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
OdError
 e) {
AecArchBase_Globals
.throw_native_OdError(e);
} catch (System.Exception e) {
AecArchBase_Globals
.throw_native_exception_string(e.ToString());
}
  }

  /// <summary>
  /// The erasing flag is passed straight through, and the enum result of subErase is returned to
  /// native code as an int. There is no exception translation in this callback.
  /// </summary>
  private int
 SwigDirectorMethodsubErase
(bool
 erasing) {
    return (int)((global::QUALENIX.
Drawings
.
TD_DbCoreIntegrated
.
OdDbObject)this).subErase(erasing);
  }

  /// <summary>
  /// Wraps the replacement object's pointer as an OdDbObject for subHandOverTo. Exceptions are
  /// reported to native code as in copyFrom.
  /// </summary>
  private void
 SwigDirectorMethodsubHandOverTo
(nint
 pNewObject) {
  try { ((global::QUALENIX.
Drawings
.
TD_DbCoreIntegrated
.
OdDbObject)this).subHandOverTo((global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
Helpers
.
GetRXObject
<global::QUALENIX.
Drawings
.
TD_DbCoreIntegrated
.
OdDbObject>(pNewObject, false
, false)
));
} catch (global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
OdEdEmptyInput
 e) {
AecArchBase_Globals
.throw_native_OdError(e);
} catch (global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
OdEdOtherInput
 e) {
AecArchBase_Globals
.throw_native_OdError(e);
} catch (global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
OdError
 e) {
AecArchBase_Globals
.throw_native_OdError(e);
} catch (System.Exception e) {
AecArchBase_Globals
.throw_native_exception_string(e.ToString());
}
  }

  /// <summary>
  /// Full-argument overload: passes both swap flags through to the three-argument subSwapIdWith.
  /// The id wrapper is built with false as its second argument.
  /// </summary>
  private void
 SwigDirectorMethodsubSwapIdWith__SWIG_0
(nint
 otherId, bool
 swapXdata, bool
 swapExtDict) {
  try { ((global::QUALENIX.
Drawings
.
TD_DbCoreIntegrated
.
OdDbObject)this).subSwapIdWith(new global::QUALENIX.
Drawings
.
TD_DbCoreIntegrated
.
OdDbObjectId
(otherId, false
), swapXdata
, swapExtDict
);
} catch (global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
OdEdEmptyInput
 e) {
AecArchBase_Globals
.throw_native_OdError(e);
} catch (global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
OdEdOtherInput
 e) {
AecArchBase_Globals
.throw_native_OdError(e);
} catch (global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
OdError
 e) {
AecArchBase_Globals
.throw_native_OdError(e);
} catch (System.Exception e) {
AecArchBase_Globals
.throw_native_exception_string(e.ToString());
}
  }

  /// <summary>
  /// Two-argument overload for slot 16: forwards only swapXdata, so whatever default the
  /// two-parameter subSwapIdWith applies for the extension dictionary stays in effect.
  /// </summary>
  private void
 SwigDirectorMethodsubSwapIdWith__SWIG_1
(nint
 otherId, bool
 swapXdata) {
  try { ((global::QUALENIX.
Drawings
.
TD_DbCoreIntegrated
.
OdDbObject)this).subSwapIdWith(new global::QUALENIX.
Drawings
.
TD_DbCoreIntegrated
.
OdDbObjectId
(otherId, false
), swapXdata
);
} catch (global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
OdEdEmptyInput
 e) {
AecArchBase_Globals
.throw_native_OdError(e);
} catch (global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
OdEdOtherInput
 e) {
AecArchBase_Globals
.throw_native_OdError(e);
} catch (global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
OdError
 e) {
AecArchBase_Globals
.throw_native_OdError(e);
} catch (System.Exception e) {
AecArchBase_Globals
.throw_native_exception_string(e.ToString());
}
  }

  /// <summary>
  /// One-argument overload for slot 17: forwards only the id, leaving both swap choices to the
  /// one-parameter subSwapIdWith.
  /// </summary>
  private void
 SwigDirectorMethodsubSwapIdWith__SWIG_2
(nint
 otherId) {
  try { ((global::QUALENIX.
Drawings
.
TD_DbCoreIntegrated
.
OdDbObject)this).subSwapIdWith(new global::QUALENIX.
Drawings
.
TD_DbCoreIntegrated
.
OdDbObjectId
(otherId, false
));
} catch (global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
OdEdEmptyInput
 e) {
AecArchBase_Globals
.throw_native_OdError(e);
} catch (global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
OdEdOtherInput
 e) {
AecArchBase_Globals
.throw_native_OdError(e);
} catch (global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
OdError
 e) {
AecArchBase_Globals
.throw_native_OdError(e);
} catch (System.Exception e) {
AecArchBase_Globals
.throw_native_exception_string(e.ToString());
}
  }

  /// <summary>
  /// A zero pAuditInfo becomes null instead of a wrapper over address zero, so an override of audit
  /// must accept a null argument. Otherwise a new OdDbAuditInfo wrapper is built with false as its
  /// second argument.
  /// </summary>
  private void
 SwigDirectorMethodaudit
(nint
 pAuditInfo) {
  try { ((global::QUALENIX.
Drawings
.
TD_DbCoreIntegrated
.
OdDbObject)this).audit((pAuditInfo == System.IntPtr.Zero ? null : new global::QUALENIX.
Drawings
.
TD_DbCoreIntegrated
.
OdDbAuditInfo
(pAuditInfo, false)));
} catch (global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
OdEdEmptyInput
 e) {
AecArchBase_Globals
.throw_native_OdError(e);
} catch (global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
OdEdOtherInput
 e) {
AecArchBase_Globals
.throw_native_OdError(e);
} catch (global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
OdError
 e) {
AecArchBase_Globals
.throw_native_OdError(e);
} catch (System.Exception e) {
AecArchBase_Globals
.throw_native_exception_string(e.ToString());
}
  }

  /// <summary>
  /// Wraps the DXF filer and returns the OdResult of dxfIn as an int. This callback has no
  /// try/catch, so exceptions are not reported to native code here.
  /// </summary>
  private int
 SwigDirectorMethoddxfIn
(nint
 pFiler) {
    return (int)((global::QUALENIX.
Drawings
.
TD_DbCoreIntegrated
.
OdDbObject)this).dxfIn((global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
Helpers
.
GetRXObject
<global::QUALENIX.
Drawings
.
TD_DbCoreIntegrated
.
OdDbDxfFiler>(pFiler, false
, false)
));
  }

  /// <summary>
  /// Output counterpart of dxfIn: wraps the same kind of filer and reports exceptions to native
  /// code instead of returning a result.
  /// </summary>
  private void
 SwigDirectorMethoddxfOut
(nint
 pFiler) {
  try { ((global::QUALENIX.
Drawings
.
TD_DbCoreIntegrated
.
OdDbObject)this).dxfOut((global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
Helpers
.
GetRXObject
<global::QUALENIX.
Drawings
.
TD_DbCoreIntegrated
.
OdDbDxfFiler>(pFiler, false
, false)
));
} catch (global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
OdEdEmptyInput
 e) {
AecArchBase_Globals
.throw_native_OdError(e);
} catch (global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
OdEdOtherInput
 e) {
AecArchBase_Globals
.throw_native_OdError(e);
} catch (global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
OdError
 e) {
AecArchBase_Globals
.throw_native_OdError(e);
} catch (System.Exception e) {
AecArchBase_Globals
.throw_native_exception_string(e.ToString());
}
  }

  /// <summary>
  /// DWG input: wraps the pointer as an OdDbDwgFiler and returns the int-cast OdResult. There is no
  /// exception translation, as in dxfIn.
  /// </summary>
  private int
 SwigDirectorMethoddwgInFields
(nint
 pFiler) {
    return (int)((global::QUALENIX.
Drawings
.
TD_DbCoreIntegrated
.
OdDbObject)this).dwgInFields((global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
Helpers
.
GetRXObject
<global::QUALENIX.
Drawings
.
TD_DbCoreIntegrated
.
OdDbDwgFiler>(pFiler, false
, false)
));
  }

  /// <summary>
  /// DWG output counterpart: wraps the DWG filer and reports exceptions in the copyFrom pattern.
  /// </summary>
  private void
 SwigDirectorMethoddwgOutFields
(nint
 pFiler) {
  try { ((global::QUALENIX.
Drawings
.
TD_DbCoreIntegrated
.
OdDbObject)this).dwgOutFields((global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
Helpers
.
GetRXObject
<global::QUALENIX.
Drawings
.
TD_DbCoreIntegrated
.
OdDbDwgFiler>(pFiler, false
, false)
));
} catch (global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
OdEdEmptyInput
 e) {
AecArchBase_Globals
.throw_native_OdError(e);
} catch (global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
OdEdOtherInput
 e) {
AecArchBase_Globals
.throw_native_OdError(e);
} catch (global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
OdError
 e) {
AecArchBase_Globals
.throw_native_OdError(e);
} catch (System.Exception e) {
AecArchBase_Globals
.throw_native_exception_string(e.ToString());
}
  }

  /// <summary>
  /// Callback for the overridable dxfInFields above. When a derived class overrides it, native
  /// reads come back through here, and the OdResult returns to native code as an int.
  /// </summary>
  private int
 SwigDirectorMethoddxfInFields
(nint
 pFiler) {
    return (int)((global::QUALENIX.
Drawings
.
TD_DbCoreIntegrated
.
OdDbObject)this).dxfInFields((global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
Helpers
.
GetRXObject
<global::QUALENIX.
Drawings
.
TD_DbCoreIntegrated
.
OdDbDxfFiler>(pFiler, false
, false)
));
  }

  /// <summary>
  /// Callback for dxfOutFields. It runs only when SwigDirectorConnect registered swigDelegate24 for
  /// an override.
  /// </summary>
  private void
 SwigDirectorMethoddxfOutFields
(nint
 pFiler) {
  try { ((global::QUALENIX.
Drawings
.
TD_DbCoreIntegrated
.
OdDbObject)this).dxfOutFields((global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
Helpers
.
GetRXObject
<global::QUALENIX.
Drawings
.
TD_DbCoreIntegrated
.
OdDbDxfFiler>(pFiler, false
, false)
));
} catch (global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
OdEdEmptyInput
 e) {
AecArchBase_Globals
.throw_native_OdError(e);
} catch (global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
OdEdOtherInput
 e) {
AecArchBase_Globals
.throw_native_OdError(e);
} catch (global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
OdError
 e) {
AecArchBase_Globals
.throw_native_OdError(e);
} catch (System.Exception e) {
AecArchBase_Globals
.throw_native_exception_string(e.ToString());
}
  }

  /// <summary>
  /// Same shape as the dxfInFields callback, for the R12 variant, with its own slot 25.
  /// </summary>
  private int
 SwigDirectorMethoddxfInFields_R12
(nint
 pFiler) {
    return (int)((global::QUALENIX.
Drawings
.
TD_DbCoreIntegrated
.
OdDbObject)this).dxfInFields_R12((global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
Helpers
.
GetRXObject
<global::QUALENIX.
Drawings
.
TD_DbCoreIntegrated
.
OdDbDxfFiler>(pFiler, false
, false)
));
  }

  /// <summary>
  /// Same shape as the dxfOutFields callback, for the R12 variant, with slot 26.
  /// </summary>
  private void
 SwigDirectorMethoddxfOutFields_R12
(nint
 pFiler) {
  try { ((global::QUALENIX.
Drawings
.
TD_DbCoreIntegrated
.
OdDbObject)this).dxfOutFields_R12((global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
Helpers
.
GetRXObject
<global::QUALENIX.
Drawings
.
TD_DbCoreIntegrated
.
OdDbDxfFiler>(pFiler, false
, false)
));
} catch (global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
OdEdEmptyInput
 e) {
AecArchBase_Globals
.throw_native_OdError(e);
} catch (global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
OdEdOtherInput
 e) {
AecArchBase_Globals
.throw_native_OdError(e);
} catch (global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
OdError
 e) {
AecArchBase_Globals
.throw_native_OdError(e);
} catch (System.Exception e) {
AecArchBase_Globals
.throw_native_exception_string(e.ToString());
}
  }

  /// <summary>
  /// Parameterless: returns the enum from mergeStyle as an int, with no exception translation.
  /// </summary>
  private int
 SwigDirectorMethodmergeStyle
() {
    return (int)((global::QUALENIX.
Drawings
.
TD_DbCoreIntegrated
.
OdDbObject)this).mergeStyle();
  }

  /// <summary>
  /// regappName arrives as a native wide-character string marshaled to a managed string (LPWStr).
  /// The returned result-buffer wrapper goes back as its raw handle.
  /// </summary>
  private nint
 SwigDirectorMethodxData
([global::System.
Runtime
.
InteropServices
.
MarshalAs
(global::System.
Runtime
.
InteropServices
.
UnmanagedType
.
LPWStr


)] string
 regappName
) {
    return global::QUALENIX.
Drawings
.
TD_DbCoreIntegrated
.
OdResBuf
.
getCPtr
(((global::QUALENIX.
Drawings
.
TD_DbCoreIntegrated
.
OdDbObject)this).xData(regappName)).Handle;
  }

  /// <summary>
  /// Wraps the incoming result-buffer pointer with Helpers.GetRXObject before calling setXData.
  /// </summary>
  private void
 SwigDirectorMethodsetXData
(nint
 pRb) {
  try { ((global::QUALENIX.
Drawings
.
TD_DbCoreIntegrated
.
OdDbObject)this).setXData((global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
Helpers
.
GetRXObject
<global::QUALENIX.
Drawings
.
TD_DbCoreIntegrated
.
OdResBuf
>(pRb, false
, false)
));
} catch (global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
OdEdEmptyInput
 e) {
AecArchBase_Globals
.throw_native_OdError(e);
} catch (global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
OdEdOtherInput
 e) {
AecArchBase_Globals
.throw_native_OdError(e);
} catch (global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
OdError
 e) {
AecArchBase_Globals
.throw_native_OdError(e);
} catch (System.Exception e) {
AecArchBase_Globals
.throw_native_exception_string(e.ToString());
}
  }

  /// <summary>
  /// Wraps two native pointers, the undo filer as an OdDbDwgFiler and the class as an OdRxClass, in
  /// that order, matching swigMethodTypes30.
  /// </summary>
  private void
 SwigDirectorMethodapplyPartialUndo
(nint
 pUndoFiler, nint
 pClassObj) {
  try { ((global::QUALENIX.
Drawings
.
TD_DbCoreIntegrated
.
OdDbObject)this).applyPartialUndo((global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
Helpers
.
GetRXObject
<global::QUALENIX.
Drawings
.
TD_DbCoreIntegrated
.
OdDbDwgFiler>(pUndoFiler, false
, false)
), (global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
Helpers
.
GetRXObject
<global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
OdRxClass
>(pClassObj, false
, false)
));
} catch (global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
OdEdEmptyInput
 e) {
AecArchBase_Globals
.throw_native_OdError(e);
} catch (global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
OdEdOtherInput
 e) {
AecArchBase_Globals
.throw_native_OdError(e);
} catch (global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
OdError
 e) {
AecArchBase_Globals
.throw_native_OdError(e);
} catch (System.Exception e) {
AecArchBase_Globals
.throw_native_exception_string(e.ToString());
}
  }

  /// <summary>
  /// Persistent reactor ids arrive as raw pointers and are wrapped as OdDbObjectId with false as
  /// the second argument. removePersistentReactor below does the same.
  /// </summary>
  private void
 SwigDirectorMethodaddPersistentReactor
(nint
 objId) {
  try { ((global::QUALENIX.
Drawings
.
TD_DbCoreIntegrated
.
OdDbObject)this).addPersistentReactor(new global::QUALENIX.
Drawings
.
TD_DbCoreIntegrated
.
OdDbObjectId
(objId, false
));
} catch (global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
OdEdEmptyInput
 e) {
AecArchBase_Globals
.throw_native_OdError(e);
} catch (global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
OdEdOtherInput
 e) {
AecArchBase_Globals
.throw_native_OdError(e);
} catch (global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
OdError
 e) {
AecArchBase_Globals
.throw_native_OdError(e);
} catch (System.Exception e) {
AecArchBase_Globals
.throw_native_exception_string(e.ToString());
}
  }

  private void
 SwigDirectorMethodremovePersistentReactor
(nint
 objId) {
  try { ((global::QUALENIX.
Drawings
.
TD_DbCoreIntegrated
.
OdDbObject)this).removePersistentReactor(new global::QUALENIX.
Drawings
.
TD_DbCoreIntegrated
.
OdDbObjectId
(objId, false
));
} catch (global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
OdEdEmptyInput
 e) {
AecArchBase_Globals
.throw_native_OdError(e);
} catch (global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
OdEdOtherInput
 e) {
AecArchBase_Globals
.throw_native_OdError(e);
} catch (global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
OdError
 e) {
AecArchBase_Globals
.throw_native_OdError(e);
} catch (System.Exception e) {
AecArchBase_Globals
.throw_native_exception_string(e.ToString());
}
  }

  /// <summary>
  /// Forwards the modified sub-object, wrapped as an OdDbObject, to recvPropagateModify.
  /// </summary>
  private void
 SwigDirectorMethodrecvPropagateModify
(nint
 pSubObj) {
  try { ((global::QUALENIX.
Drawings
.
TD_DbCoreIntegrated
.
OdDbObject)this).recvPropagateModify((global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
Helpers
.
GetRXObject
<global::QUALENIX.
Drawings
.
TD_DbCoreIntegrated
.
OdDbObject>(pSubObj, false
, false)
));
} catch (global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
OdEdEmptyInput
 e) {
AecArchBase_Globals
.throw_native_OdError(e);
} catch (global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
OdEdOtherInput
 e) {
AecArchBase_Globals
.throw_native_OdError(e);
} catch (global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
OdError
 e) {
AecArchBase_Globals
.throw_native_OdError(e);
} catch (System.Exception e) {
AecArchBase_Globals
.throw_native_exception_string(e.ToString());
}
  }

  /// <summary>
  /// Takes no arguments, so the only work besides the call itself is exception reporting.
  /// </summary>
  private void
 SwigDirectorMethodxmitPropagateModify
() {
  try { ((global::QUALENIX.
Drawings
.
TD_DbCoreIntegrated
.
OdDbObject)this).xmitPropagateModify();
} catch (global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
OdEdEmptyInput
 e) {
AecArchBase_Globals
.throw_native_OdError(e);
} catch (global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
OdEdOtherInput
 e) {
AecArchBase_Globals
.throw_native_OdError(e);
} catch (global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
OdError
 e) {
AecArchBase_Globals
.throw_native_OdError(e);
} catch (System.Exception e) {
AecArchBase_Globals
.throw_native_exception_string(e.ToString());
}
  }

  /// <summary>
  /// idMap arrives packed: director_UnpackData splits it into the native mapping pointer and an
  /// update function. The mapping is wrapped and passed to appendToOwner by ref, so the override
  /// may replace it. In finally, the handle of whatever idMap_wrapper now holds is compared with
  /// the original pointer, and the update function is called only when they differ.
  /// director_freeData then releases the packed data on every path. Example: an override that
  /// leaves idMap alone produces equal pointers, so no update call is made.
  /// </summary>
  private void
 SwigDirectorMethodappendToOwner
(nint
 idPair, nint
 pOwnerObject, nint
 idMap) {
    global::System.IntPtr swig_otherData, swig_updateFunction; global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
OdSwigDirectorHelper
.director_UnpackData(idMap, out swig_otherData, out swig_updateFunction);
    // Unlike the other wrappers in this class, this one passes true as GetRXObject's third
    // argument.
    global::QUALENIX.
Drawings
.
TD_DbCoreIntegrated
.
OdDbIdMapping
 idMap_wrapper = global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
Helpers
.
GetRXObject
<global::QUALENIX.
Drawings
.
TD_DbCoreIntegrated
.
OdDbIdMapping
>(swig_otherData, false
, true
);
    try { ((global::QUALENIX.
Drawings
.
TD_DbCoreIntegrated
.
OdDbObject)this).appendToOwner(new global::QUALENIX.
Drawings
.
TD_DbCoreIntegrated
.
OdDbIdPair
(idPair, false
), (global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
Helpers
.
GetRXObject
<global::QUALENIX.
Drawings
.
TD_DbCoreIntegrated
.
OdDbObject>(pOwnerObject, false
, false)
), ref idMap_wrapper);
} catch (global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
OdEdEmptyInput
 e) {
AecArchBase_Globals
.throw_native_OdError(e);
} catch (global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
OdEdOtherInput
 e) {
AecArchBase_Globals
.throw_native_OdError(e);
} catch (global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
OdError
 e) {
AecArchBase_Globals
.throw_native_OdError(e);
} catch (System.Exception e) {
AecArchBase_Globals
.throw_native_exception_string(e.ToString());
} finally {
        // Read after the call, so it reflects any reassignment the override made through ref, even
        // when an exception was reported.
        global::System.IntPtr swig_ptr_idMap_wrapper = global::QUALENIX.
Drawings
.
TD_DbCoreIntegrated
.
OdDbIdMapping
.getCPtr(idMap_wrapper).Handle;
        if (swig_otherData != swig_ptr_idMap_wrapper) global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
OdSwigDirectorHelper
.director_callUpdateFunction(swig_updateFunction, swig_ptr_idMap_wrapper);
        // Runs last in finally, after the update function has used the new pointer, so the packed
        // data is freed once, on success and failure alike.
        global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
OdSwigDirectorHelper
.director_freeData(idMap);
      }
  }

  /// <summary>
  /// Wraps both the source and the new object pointer before calling copied.
  /// </summary>
  private void
 SwigDirectorMethodcopied
(nint
 pObject, nint
 pNewObject) {
  try { ((global::QUALENIX.
Drawings
.
TD_DbCoreIntegrated
.
OdDbObject)this).copied((global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
Helpers
.
GetRXObject
<global::QUALENIX.
Drawings
.
TD_DbCoreIntegrated
.
OdDbObject>(pObject, false
, false)
), (global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
Helpers
.
GetRXObject
<global::QUALENIX.
Drawings
.
TD_DbCoreIntegrated
.
OdDbObject>(pNewObject, false
, false)
));
} catch (global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
OdEdEmptyInput
 e) {
AecArchBase_Globals
.throw_native_OdError(e);
} catch (global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
OdEdOtherInput
 e) {
AecArchBase_Globals
.throw_native_OdError(e);
} catch (global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
OdError
 e) {
AecArchBase_Globals
.throw_native_OdError(e);
} catch (System.Exception e) {
AecArchBase_Globals
.throw_native_exception_string(e.ToString());
}
  }

  /// <summary>
  /// Two-argument erased overload for slot 37: the erasing flag is passed through unchanged.
  /// </summary>
  private void
 SwigDirectorMethoderased__SWIG_0
(nint
 pObject, bool
 erasing) {
  try { ((global::QUALENIX.
Drawings
.
TD_DbCoreIntegrated
.
OdDbObject)this).erased((global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
Helpers
.
GetRXObject
<global::QUALENIX.
Drawings
.
TD_DbCoreIntegrated
.
OdDbObject>(pObject, false
, false)
), erasing
);
} catch (global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
OdEdEmptyInput
 e) {
AecArchBase_Globals
.throw_native_OdError(e);
} catch (global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
OdEdOtherInput
 e) {
AecArchBase_Globals
.throw_native_OdError(e);
} catch (global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
OdError
 e) {
AecArchBase_Globals
.throw_native_OdError(e);
} catch (System.Exception e) {
AecArchBase_Globals
.throw_native_exception_string(e.ToString());
}
  }

  /// <summary>
  /// One-argument erased overload for slot 38. It is kept apart from slot 37 by its parameter list
  /// in swigMethodTypes38.
  /// </summary>
  private void
 SwigDirectorMethoderased__SWIG_1
(nint
 pObject) {
  try { ((global::QUALENIX.
Drawings
.
TD_DbCoreIntegrated
.
OdDbObject)this).erased((global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
Helpers
.
GetRXObject
<global::QUALENIX.
Drawings
.
TD_DbCoreIntegrated
.
OdDbObject>(pObject, false
, false)
));
} catch (global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
OdEdEmptyInput
 e) {
AecArchBase_Globals
.throw_native_OdError(e);
} catch (global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
OdEdOtherInput
 e) {
AecArchBase_Globals
.throw_native_OdError(e);
} catch (global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
OdError
 e) {
AecArchBase_Globals
.throw_native_OdError(e);
} catch (System.Exception e) {
AecArchBase_Globals
.throw_native_exception_string(e.ToString());
}
  }

  /// <summary>
  /// This and the following notification callbacks each wrap one object pointer as an OdDbObject
  /// and report exceptions in the copyFrom pattern.
  /// </summary>
  private void
 SwigDirectorMethodgoodbye
(nint
 pObject) {
  try { ((global::QUALENIX.
Drawings
.
TD_DbCoreIntegrated
.
OdDbObject)this).goodbye((global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
Helpers
.
GetRXObject
<global::QUALENIX.
Drawings
.
TD_DbCoreIntegrated
.
OdDbObject>(pObject, false
, false)
));
} catch (global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
OdEdEmptyInput
 e) {
AecArchBase_Globals
.throw_native_OdError(e);
} catch (global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
OdEdOtherInput
 e) {
AecArchBase_Globals
.throw_native_OdError(e);
} catch (global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
OdError
 e) {
AecArchBase_Globals
.throw_native_OdError(e);
} catch (System.Exception e) {
AecArchBase_Globals
.throw_native_exception_string(e.ToString());
}
  }

  private void
 SwigDirectorMethodopenedForModify
(nint
 pObject) {
  try { ((global::QUALENIX.
Drawings
.
TD_DbCoreIntegrated
.
OdDbObject)this).openedForModify((global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
Helpers
.
GetRXObject
<global::QUALENIX.
Drawings
.
TD_DbCoreIntegrated
.
OdDbObject>(pObject, false
, false)
));
} catch (global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
OdEdEmptyInput
 e) {
AecArchBase_Globals
.throw_native_OdError(e);
} catch (global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
OdEdOtherInput
 e) {
AecArchBase_Globals
.throw_native_OdError(e);
} catch (global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
OdError
 e) {
AecArchBase_Globals
.throw_native_OdError(e);
} catch (System.Exception e) {
AecArchBase_Globals
.throw_native_exception_string(e.ToString());
}
  }

  private void
 SwigDirectorMethodmodified
(nint
 pObject) {
  try { ((global::QUALENIX.
Drawings
.
TD_DbCoreIntegrated
.
OdDbObject)this).modified((global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
Helpers
.
GetRXObject
<global::QUALENIX.
Drawings
.
TD_DbCoreIntegrated
.
OdDbObject>(pObject, false
, false)
));
} catch (global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
OdEdEmptyInput
 e) {
AecArchBase_Globals
.throw_native_OdError(e);
} catch (global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
OdEdOtherInput
 e) {
AecArchBase_Globals
.throw_native_OdError(e);
} catch (global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
OdError
 e) {
AecArchBase_Globals
.throw_native_OdError(e);
} catch (System.Exception e) {
AecArchBase_Globals
.throw_native_exception_string(e.ToString());
}
  }

  /// <summary>
  /// Wraps both the owning object and its modified sub-object, in that order, matching
  /// swigMethodTypes42.
  /// </summary>
  private void
 SwigDirectorMethodsubObjModified
(nint
 pObject, nint
 pSubObj) {
  try { ((global::QUALENIX.
Drawings
.
TD_DbCoreIntegrated
.
OdDbObject)this).subObjModified((global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
Helpers
.
GetRXObject
<global::QUALENIX.
Drawings
.
TD_DbCoreIntegrated
.
OdDbObject>(pObject, false
, false)
), (global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
Helpers
.
GetRXObject
<global::QUALENIX.
Drawings
.
TD_DbCoreIntegrated
.
OdDbObject>(pSubObj, false
, false)
));
} catch (global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
OdEdEmptyInput
 e) {
AecArchBase_Globals
.throw_native_OdError(e);
} catch (global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
OdEdOtherInput
 e) {
AecArchBase_Globals
.throw_native_OdError(e);
} catch (global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
OdError
 e) {
AecArchBase_Globals
.throw_native_OdError(e);
} catch (System.Exception e) {
AecArchBase_Globals
.throw_native_exception_string(e.ToString());
}
  }

  private void
 SwigDirectorMethodmodifyUndone
(nint
 pObject) {
  try { ((global::QUALENIX.
Drawings
.
TD_DbCoreIntegrated
.
OdDbObject)this).modifyUndone((global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
Helpers
.
GetRXObject
<global::QUALENIX.
Drawings
.
TD_DbCoreIntegrated
.
OdDbObject>(pObject, false
, false)
));
} catch (global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
OdEdEmptyInput
 e) {
AecArchBase_Globals
.throw_native_OdError(e);
} catch (global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
OdEdOtherInput
 e) {
AecArchBase_Globals
.throw_native_OdError(e);
} catch (global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
OdError
 e) {
AecArchBase_Globals
.throw_native_OdError(e);
} catch (System.Exception e) {
AecArchBase_Globals
.throw_native_exception_string(e.ToString());
}
  }

  private void
 SwigDirectorMethodmodifiedXData
(nint
 pObject) {
  try { ((global::QUALENIX.
Drawings
.
TD_DbCoreIntegrated
.
OdDbObject)this).modifiedXData((global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
Helpers
.
GetRXObject
<global::QUALENIX.
Drawings
.
TD_DbCoreIntegrated
.
OdDbObject>(pObject, false
, false)
));
} catch (global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
OdEdEmptyInput
 e) {
AecArchBase_Globals
.throw_native_OdError(e);
} catch (global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
OdEdOtherInput
 e) {
AecArchBase_Globals
.throw_native_OdError(e);
} catch (global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
OdError
 e) {
AecArchBase_Globals
.throw_native_OdError(e);
} catch (System.Exception e) {
AecArchBase_Globals
.throw_native_exception_string(e.ToString());
}
  }

  private void
 SwigDirectorMethodunappended
(nint
 pObject) {
  try { ((global::QUALENIX.
Drawings
.
TD_DbCoreIntegrated
.
OdDbObject)this).unappended((global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
Helpers
.
GetRXObject
<global::QUALENIX.
Drawings
.
TD_DbCoreIntegrated
.
OdDbObject>(pObject, false
, false)
));
} catch (global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
OdEdEmptyInput
 e) {
AecArchBase_Globals
.throw_native_OdError(e);
} catch (global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
OdEdOtherInput
 e) {
AecArchBase_Globals
.throw_native_OdError(e);
} catch (global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
OdError
 e) {
AecArchBase_Globals
.throw_native_OdError(e);
} catch (System.Exception e) {
AecArchBase_Globals
.throw_native_exception_string(e.ToString());
}
  }

  private void
 SwigDirectorMethodreappended
(nint
 pObject) {
  try { ((global::QUALENIX.
Drawings
.
TD_DbCoreIntegrated
.
OdDbObject)this).reappended((global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
Helpers
.
GetRXObject
<global::QUALENIX.
Drawings
.
TD_DbCoreIntegrated
.
OdDbObject>(pObject, false
, false)
));
} catch (global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
OdEdEmptyInput
 e) {
AecArchBase_Globals
.throw_native_OdError(e);
} catch (global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
OdEdOtherInput
 e) {
AecArchBase_Globals
.throw_native_OdError(e);
} catch (global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
OdError
 e) {
AecArchBase_Globals
.throw_native_OdError(e);
} catch (System.Exception e) {
AecArchBase_Globals
.throw_native_exception_string(e.ToString());
}
  }

  /// <summary>
  /// Receives an object id instead of an object pointer, wrapped as an OdDbObjectId with false as
  /// its second argument.
  /// </summary>
  private void
 SwigDirectorMethodobjectClosed
(nint
 objectId) {
  try { ((global::QUALENIX.
Drawings
.
TD_DbCoreIntegrated
.
OdDbObject)this).objectClosed(new global::QUALENIX.
Drawings
.
TD_DbCoreIntegrated
.
OdDbObjectId
(objectId, false
));
} catch (global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
OdEdEmptyInput
 e) {
AecArchBase_Globals
.throw_native_OdError(e);
} catch (global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
OdEdOtherInput
 e) {
AecArchBase_Globals
.throw_native_OdError(e);
} catch (global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
OdError
 e) {
AecArchBase_Globals
.throw_native_OdError(e);
} catch (System.Exception e) {
AecArchBase_Globals
.throw_native_exception_string(e.ToString());
}
  }

  private void
 SwigDirectorMethodmodifiedGraphics
(nint
 pObject) {
  try { ((global::QUALENIX.
Drawings
.
TD_DbCoreIntegrated
.
OdDbObject)this).modifiedGraphics((global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
Helpers
.
GetRXObject
<global::QUALENIX.
Drawings
.
TD_DbCoreIntegrated
.
OdDbObject>(pObject, false
, false)
));
} catch (global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
OdEdEmptyInput
 e) {
AecArchBase_Globals
.throw_native_OdError(e);
} catch (global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
OdEdOtherInput
 e) {
AecArchBase_Globals
.throw_native_OdError(e);
} catch (global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
OdError
 e) {
AecArchBase_Globals
.throw_native_OdError(e);
} catch (System.Exception e) {
AecArchBase_Globals
.throw_native_exception_string(e.ToString());
}
  }

  /// <summary>
  /// Wraps the source as a plain OdRxObject, the same parameter type that copyFrom uses.
  /// </summary>
  private void
 SwigDirectorMethodcopyMeFrom
(nint
 pSource) {
  try { ((global::QUALENIX.
Drawings
.
TD_DbCoreIntegrated
.
OdDbObject)this).copyMeFrom((global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
Helpers
.
GetRXObject
<global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
OdRxObject>(pSource, false
, false)
));
} catch (global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
OdEdEmptyInput
 e) {
AecArchBase_Globals
.throw_native_OdError(e);
} catch (global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
OdEdOtherInput
 e) {
AecArchBase_Globals
.throw_native_OdError(e);
} catch (global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
OdError
 e) {
AecArchBase_Globals
.throw_native_OdError(e);
} catch (System.Exception e) {
AecArchBase_Globals
.throw_native_exception_string(e.ToString());
}
  }

  /// <summary>
  /// pMaintVer is passed by ref into the override and back out through the delegate, so a value
  /// written by the override goes back through the ref parameter. The returned DwgVersion is cast
  /// to int.
  /// </summary>
  private int
 SwigDirectorMethodgetObjectSaveVersion__SWIG_0
(nint
 pFiler, ref global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
MaintReleaseVer
 pMaintVer) {
    return (int)((global::QUALENIX.
Drawings
.
TD_DbCoreIntegrated
.
OdDbObject)this).getObjectSaveVersion((global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
Helpers
.
GetRXObject
<global::QUALENIX.
Drawings
.
TD_DbCoreIntegrated
.
OdDbFiler>(pFiler, false
, false)
), ref pMaintVer);
  }

  /// <summary>
  /// Single-argument overload for slot 51. It returns the version only, as an int.
  /// </summary>
  private int
 SwigDirectorMethodgetObjectSaveVersion__SWIG_1
(nint
 pFiler) {
    return (int)((global::QUALENIX.
Drawings
.
TD_DbCoreIntegrated
.
OdDbObject)this).getObjectSaveVersion((global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
Helpers
.
GetRXObject
<global::QUALENIX.
Drawings
.
TD_DbCoreIntegrated
.
OdDbFiler>(pFiler, false
, false)
));
  }

  /// <summary>
  /// ver is cast to DwgVersion, and exchangeXData passes by ref in both directions. The decomposed
  /// object's handle is returned.
  /// </summary>
  private nint
 SwigDirectorMethoddecomposeForSave__SWIG_0
(int
 ver, nint
 replaceId, ref bool
 exchangeXData) {
    return global::QUALENIX.
Drawings
.
TD_DbCoreIntegrated
.
OdDbObject
.
getCPtr
(((global::QUALENIX.
Drawings
.
TD_DbCoreIntegrated
.
OdDbObject)this).decomposeForSave((global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
DwgVersion)ver, new global::QUALENIX.
Drawings
.
TD_DbCoreIntegrated
.
OdDbObjectId
(replaceId, false
), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// Same as the overload above, with an added format argument cast to OdDb_SaveType, for slot 53.
  /// </summary>
  private nint
 SwigDirectorMethoddecomposeForSave__SWIG_1
(int
 format, int
 ver, nint
 replaceId, ref bool
 exchangeXData) {
    return global::QUALENIX.
Drawings
.
TD_DbCoreIntegrated
.
OdDbObject
.
getCPtr
(((global::QUALENIX.
Drawings
.
TD_DbCoreIntegrated
.
OdDbObject)this).decomposeForSave((global::QUALENIX.
Drawings
.
TD_DbCoreIntegrated
.
OdDb_SaveType)format, (global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
DwgVersion)ver, new global::QUALENIX.
Drawings
.
TD_DbCoreIntegrated
.
OdDbObjectId
(replaceId, false
), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// format and version are cast to their enums, and a zero pAuditInfo becomes null, as in audit,
  /// so the override must accept null.
  /// </summary>
  private void
 SwigDirectorMethodcomposeForLoad
(int
 format, int
 version, nint
 pAuditInfo) {
  try { ((global::QUALENIX.
Drawings
.
TD_DbCoreIntegrated
.
OdDbObject)this).composeForLoad((global::QUALENIX.
Drawings
.
TD_DbCoreIntegrated
.
OdDb_SaveType)format, (global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
DwgVersion)version, (pAuditInfo == System.IntPtr.Zero ? null : new global::QUALENIX.
Drawings
.
TD_DbCoreIntegrated
.
OdDbAuditInfo
(pAuditInfo, false)));
} catch (global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
OdEdEmptyInput
 e) {
AecArchBase_Globals
.throw_native_OdError(e);
} catch (global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
OdEdOtherInput
 e) {
AecArchBase_Globals
.throw_native_OdError(e);
} catch (global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
OdError
 e) {
AecArchBase_Globals
.throw_native_OdError(e);
} catch (System.Exception e) {
AecArchBase_Globals
.throw_native_exception_string(e.ToString());
}
  }

  /// <summary>
  /// Returns the raw handle of the drawable the override gives back.
  /// </summary>
  private nint
 SwigDirectorMethoddrawable
() {
    return global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
OdGiDrawable
.
getCPtr
(((global::QUALENIX.
Drawings
.
TD_DbCoreIntegrated
.
OdDbObject)this).drawable()).Handle;
  }

  /// <summary>
  /// Uses the lambda pattern of id: sets the field under fieldName and returns the handle of the
  /// resulting OdDbObjectId. Exceptions are reported to native code and then rethrown.
  /// </summary>
  private nint
 SwigDirectorMethodsetField
([global::System.
Runtime
.
InteropServices
.
MarshalAs
(global::System.
Runtime
.
InteropServices
.
UnmanagedType
.
LPWStr


)] string
 fieldName, nint
 pField) {
    return new System.Func<
System
.IntPtr>(() => {

try {
global::
System.Runtime.InteropServices.HandleRef jret = global::QUALENIX.
Drawings
.
TD_DbCoreIntegrated
.
OdDbObjectId
.
getCPtr
(((global::QUALENIX.
Drawings
.
TD_DbCoreIntegrated
.
OdDbObject)this).setField(fieldName, (global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
Helpers
.
GetRXObject
<global::QUALENIX.
Drawings
.
TD_DbCoreIntegrated
.
OdDbField>(pField, false
, false)
)));
return jret.Handle;
} catch (global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
OdEdEmptyInput
 e) {
AecArchBase_Globals
.throw_native_OdError(e);
throw e;
} catch (global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
OdEdOtherInput
 e) {
AecArchBase_Globals
.throw_native_OdError(e);
throw e;
} catch (global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
OdError
 e) {
AecArchBase_Globals
.throw_native_OdError(e);
throw e;
} catch (System.Exception e) {
AecArchBase_Globals
.throw_native_exception_string(e.ToString());
throw e;
}
}
)()
;
  }

  /// <summary>
  /// Removes by id. The id wrapper uses true as its second argument, and the OdResult comes back as
  /// an int without exception translation.
  /// </summary>
  private int
 SwigDirectorMethodremoveField__SWIG_0
(nint
 fieldId) {
    return (int)((global::QUALENIX.
Drawings
.
TD_DbCoreIntegrated
.
OdDbObject)this).removeField(new global::QUALENIX.
Drawings
.
TD_DbCoreIntegrated
.
OdDbObjectId
(fieldId, true));
  }

  /// <summary>
  /// Removes by name, using the lambda pattern, and returns the handle of the removed field's id.
  /// </summary>
  private nint
 SwigDirectorMethodremoveField__SWIG_1
([global::System.
Runtime
.
InteropServices
.
MarshalAs
(global::System.
Runtime
.
InteropServices
.
UnmanagedType
.
LPWStr


)] string
 fieldName) {
    return new System.Func<
System
.IntPtr>(() => {

try {
global::
System.Runtime.InteropServices.HandleRef jret = global::QUALENIX.
Drawings
.
TD_DbCoreIntegrated
.
OdDbObjectId
.getCPtr(((global::QUALENIX.
Drawings
.
TD_DbCoreIntegrated
.
OdDbObject)this).removeField(fieldName));
return jret.Handle;
} catch (global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
OdEdEmptyInput
 e) {
AecArchBase_Globals
.throw_native_OdError(e);
throw e;
} catch (global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
OdEdOtherInput
 e) {
AecArchBase_Globals
.throw_native_OdError(e);
throw e;
} catch (global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
OdError
 e) {
AecArchBase_Globals
.throw_native_OdError(e);
throw e;
} catch (System.Exception e) {
AecArchBase_Globals
.throw_native_exception_string(e.ToString());
throw e;
}
}
)()
;
  }

  /// <summary>
  /// Wraps the incoming class pointer and returns the handle of the class saveAsClass picks.
  /// </summary>
  private nint
 SwigDirectorMethodsaveAsClass
(nint
 pClass) {
    return global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
OdRxClass
.
getCPtr
(((global::QUALENIX.
Drawings
.
TD_DbCoreIntegrated
.
OdDbObject)this).saveAsClass((global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
Helpers
.
GetRXObject
<global::QUALENIX.
Kernel
.
TD_RootIntegrated
.
OdRxClass
>(pClass, false
, false)
))).Handle;
  }

  /// <summary>
  /// pClsid is passed through as a raw IntPtr with no wrapper, which is why swigMethodTypes60 lists
  /// System.IntPtr.
  /// </summary>
  private int
 SwigDirectorMethodsubGetClassID
(nint
 pClsid) {
    return (int)((global::QUALENIX.
Drawings
.
TD_DbCoreIntegrated
.
OdDbObject)this).subGetClassID(pClsid);
  }

  /// <summary>
  /// The only callback that casts to AECDbObject instead of OdDbObject or OdGiDrawable. The ushort
  /// comes back unchanged.
  /// </summary>
  private ushort
 SwigDirectorMethodGetAECType
() {
    return ((global::QUALENIX.
Architecture
.
AecBase
.
AECDbObject)this).GetAECType();
  }

  /// <summary>
  /// Delegate signatures for the native callback slots, in slot order. Managed wrappers appear as
  /// nint, enums as int, and strings are marshaled as LPWStr. The number N must match swigDelegateN
  /// and swigMethodTypesN.
  /// </summary>
  public delegate nint SwigDelegateAECDbDispRepRoofRcp_0(nint protocolClass);
  public delegate nint SwigDelegateAECDbDispRepRoofRcp_1();
  public delegate void SwigDelegateAECDbDispRepRoofRcp_2(nint pSource);
  public delegate int SwigDelegateAECDbDispRepRoofRcp_3();
  public delegate bool SwigDelegateAECDbDispRepRoofRcp_4();
  public delegate nint SwigDelegateAECDbDispRepRoofRcp_5();
  public delegate void SwigDelegateAECDbDispRepRoofRcp_6(nint pNode);
  public delegate nint SwigDelegateAECDbDispRepRoofRcp_7();
  public delegate uint SwigDelegateAECDbDispRepRoofRcp_8(nint vd);
  public delegate uint SwigDelegateAECDbDispRepRoofRcp_9();
  public delegate void SwigDelegateAECDbDispRepRoofRcp_10(nint ownerId);
  public delegate int SwigDelegateAECDbDispRepRoofRcp_11(int mode);
  public delegate void SwigDelegateAECDbDispRepRoofRcp_12();
  public delegate int SwigDelegateAECDbDispRepRoofRcp_13(bool erasing);
  public delegate void SwigDelegateAECDbDispRepRoofRcp_14(nint pNewObject);
  public delegate void SwigDelegateAECDbDispRepRoofRcp_15(nint otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateAECDbDispRepRoofRcp_16(nint otherId, bool swapXdata);
  public delegate void SwigDelegateAECDbDispRepRoofRcp_17(nint otherId);
  public delegate void SwigDelegateAECDbDispRepRoofRcp_18(nint pAuditInfo);
  public delegate int SwigDelegateAECDbDispRepRoofRcp_19(nint pFiler);
  public delegate void SwigDelegateAECDbDispRepRoofRcp_20(nint pFiler);
  public delegate int SwigDelegateAECDbDispRepRoofRcp_21(nint pFiler);
  public delegate void SwigDelegateAECDbDispRepRoofRcp_22(nint pFiler);
  public delegate int SwigDelegateAECDbDispRepRoofRcp_23(nint pFiler);
  public delegate void SwigDelegateAECDbDispRepRoofRcp_24(nint pFiler);
  public delegate int SwigDelegateAECDbDispRepRoofRcp_25(nint pFiler);
  public delegate void SwigDelegateAECDbDispRepRoofRcp_26(nint pFiler);
  public delegate int SwigDelegateAECDbDispRepRoofRcp_27();
  public delegate nint SwigDelegateAECDbDispRepRoofRcp_28([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName);
  public delegate void SwigDelegateAECDbDispRepRoofRcp_29(nint pRb);
  public delegate void SwigDelegateAECDbDispRepRoofRcp_30(nint pUndoFiler, nint pClassObj);
  public delegate void SwigDelegateAECDbDispRepRoofRcp_31(nint objId);
  public delegate void SwigDelegateAECDbDispRepRoofRcp_32(nint objId);
  public delegate void SwigDelegateAECDbDispRepRoofRcp_33(nint pSubObj);
  public delegate void SwigDelegateAECDbDispRepRoofRcp_34();
  public delegate void SwigDelegateAECDbDispRepRoofRcp_35(nint idPair, nint pOwnerObject, nint idMap);
  public delegate void SwigDelegateAECDbDispRepRoofRcp_36(nint pObject, nint pNewObject);
  public delegate void SwigDelegateAECDbDispRepRoofRcp_37(nint pObject, bool erasing);
  public delegate void SwigDelegateAECDbDispRepRoofRcp_38(nint pObject);
  public delegate void SwigDelegateAECDbDispRepRoofRcp_39(nint pObject);
  public delegate void SwigDelegateAECDbDispRepRoofRcp_40(nint pObject);
  public delegate void SwigDelegateAECDbDispRepRoofRcp_41(nint pObject);
  public delegate void SwigDelegateAECDbDispRepRoofRcp_42(nint pObject, nint pSubObj);
  public delegate void SwigDelegateAECDbDispRepRoofRcp_43(nint pObject);
  public delegate void SwigDelegateAECDbDispRepRoofRcp_44(nint pObject);
  public delegate void SwigDelegateAECDbDispRepRoofRcp_45(nint pObject);
  public delegate void SwigDelegateAECDbDispRepRoofRcp_46(nint pObject);
  public delegate void SwigDelegateAECDbDispRepRoofRcp_47(nint objectId);
  public delegate void SwigDelegateAECDbDispRepRoofRcp_48(nint pObject);
  public delegate void SwigDelegateAECDbDispRepRoofRcp_49(nint pSource);
  /// <summary>
  /// The ref parameters in this slot and in slots 52 and 53 let values written by the override flow
  /// back to the native caller.
  /// </summary>
  public delegate int SwigDelegateAECDbDispRepRoofRcp_50(nint pFiler, ref global::QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateAECDbDispRepRoofRcp_51(nint pFiler);
  public delegate nint SwigDelegateAECDbDispRepRoofRcp_52(int ver, nint replaceId, ref bool exchangeXData);
  public delegate nint SwigDelegateAECDbDispRepRoofRcp_53(int format, int ver, nint replaceId, ref bool exchangeXData);
  public delegate void SwigDelegateAECDbDispRepRoofRcp_54(int format, int version, nint pAuditInfo);
  public delegate nint SwigDelegateAECDbDispRepRoofRcp_55();
  public delegate nint SwigDelegateAECDbDispRepRoofRcp_56([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, nint pField);
  public delegate int SwigDelegateAECDbDispRepRoofRcp_57(nint fieldId);
  public delegate nint SwigDelegateAECDbDispRepRoofRcp_58([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName);
  public delegate nint SwigDelegateAECDbDispRepRoofRcp_59(nint pClass);
  public delegate int SwigDelegateAECDbDispRepRoofRcp_60(nint pClsid);
  public delegate ushort SwigDelegateAECDbDispRepRoofRcp_61();

  /// <summary>
  /// Exact parameter lists used by SwigDerivedClassHasMethod to find an override. They use the
  /// managed parameter types of the public virtual methods, not the nint types of the callbacks. An
  /// empty array matches only a parameterless overload.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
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
  private static System.Type[] swigMethodTypes15 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool),typeof(bool) };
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
  /// MakeByRefType matches the ref OdDbIdMapping parameter of appendToOwner. A plain typeof would
  /// describe a by-value parameter and would not match the override.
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
  /// The ref MaintReleaseVer here, and the ref bool in slots 52 and 53, must also be marked with
  /// MakeByRefType to match their overrides.
  /// </summary>
  private static System.Type[] swigMethodTypes50 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
  private static System.Type[] swigMethodTypes51 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler) };
  private static System.Type[] swigMethodTypes52 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static System.Type[] swigMethodTypes53 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static System.Type[] swigMethodTypes54 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  private static System.Type[] swigMethodTypes55 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes56 = new System.Type[] { typeof(string), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField) };
  private static System.Type[] swigMethodTypes57 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static System.Type[] swigMethodTypes58 = new System.Type[] { typeof(string) };
  private static System.Type[] swigMethodTypes59 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static System.Type[] swigMethodTypes60 = new System.Type[] { typeof(System.IntPtr) };
  private static System.Type[] swigMethodTypes61 = new System.Type[] {  };
}
}
