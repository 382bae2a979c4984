/*
 * Wraps a native curtain-wall layout plan display object in a .NET class, forwards calls to native
 * entry points, and lets .NET subclasses override the native virtual methods. Each wrapper holds
 * its native pointer in swigCPtr. Most public methods pass that pointer to
 * AecArchBase_GlobalsPINVOKE and then rethrow any pending native exception in .NET. The
 * parameterless constructor builds a new native object and calls SwigDirectorConnect, which uses
 * reflection to find the virtual methods a derived .NET class overrides and gives native code one
 * delegate for each. Native code then calls the private SwigDirectorMethod bodies, which wrap raw
 * pointers, call the managed override and turn the result back into a raw pointer or number.
 * Dispose frees the native object only when this wrapper owns it.
 */
namespace QUALENIX.Architecture.AecArchBase {
  using System;
  using System.Runtime.InteropServices;

  public class AECDbDispRepCurtainWallLayoutPlan100 : QUALENIX.Architecture.AecArchBase.AECDbDispRepCurtainWallLayoutPlan {
    /// <summary>
    /// Native pointer as this class sees it. It differs from the upcast pointer handed to the base
    /// constructor. Dispose sets it to a zero handle, so a second Dispose skips the delete.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// There is one delegate field per overridable native virtual, numbered to match
    /// swigMethodTypesN, the delegate type SwigDelegate..._N and the argument position in
    /// director_connect. A field stays null unless the runtime type overrides that method. Keeping
    /// the delegates in fields keeps them reachable while this wrapper lives, because native code
    /// holds only the function pointer made from each one.
    /// </summary>
    private SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_0 swigDelegate0;
    private SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_1 swigDelegate1;
    private SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_2 swigDelegate2;
    private SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_3 swigDelegate3;
    private SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_4 swigDelegate4;
    private SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_5 swigDelegate5;
    private SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_6 swigDelegate6;
    private SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_7 swigDelegate7;
    private SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_8 swigDelegate8;
    private SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_9 swigDelegate9;
    private SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_10 swigDelegate10;
    private SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_11 swigDelegate11;
    private SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_12 swigDelegate12;
    private SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_13 swigDelegate13;
    private SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_14 swigDelegate14;
    private SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_15 swigDelegate15;
    private SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_16 swigDelegate16;
    private SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_17 swigDelegate17;
    private SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_18 swigDelegate18;
    private SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_19 swigDelegate19;
    private SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_20 swigDelegate20;
    private SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_21 swigDelegate21;
    private SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_22 swigDelegate22;
    private SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_23 swigDelegate23;
    private SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_24 swigDelegate24;
    private SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_25 swigDelegate25;
    private SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_26 swigDelegate26;
    private SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_27 swigDelegate27;
    private SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_28 swigDelegate28;
    private SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_29 swigDelegate29;
    private SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_30 swigDelegate30;
    private SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_31 swigDelegate31;
    private SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_32 swigDelegate32;
    private SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_33 swigDelegate33;
    private SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_34 swigDelegate34;
    private SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_35 swigDelegate35;
    private SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_36 swigDelegate36;
    private SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_37 swigDelegate37;
    private SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_38 swigDelegate38;
    private SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_39 swigDelegate39;
    private SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_40 swigDelegate40;
    private SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_41 swigDelegate41;
    private SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_42 swigDelegate42;
    private SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_43 swigDelegate43;
    private SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_44 swigDelegate44;
    private SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_45 swigDelegate45;
    private SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_46 swigDelegate46;
    private SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_47 swigDelegate47;
    private SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_48 swigDelegate48;
    private SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_49 swigDelegate49;
    private SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_50 swigDelegate50;
    private SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_51 swigDelegate51;
    private SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_52 swigDelegate52;
    private SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_53 swigDelegate53;
    private SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_54 swigDelegate54;
    private SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_55 swigDelegate55;
    private SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_56 swigDelegate56;
    private SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_57 swigDelegate57;
    private SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_58 swigDelegate58;
    private SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_59 swigDelegate59;
    private SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_60 swigDelegate60;
    private SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_61 swigDelegate61;

    /// <summary>
    /// Attach constructor that wraps an existing native pointer. cPtr first goes through the upcast
    /// entry so the base class stores the pointer it expects, while this class keeps the original
    /// pointer. cMemoryOwn decides whether Dispose deletes the native object, so pass true only
    /// when this wrapper alone is meant to free it. This constructor does not call
    /// SwigDirectorConnect, so overrides in a .NET subclass are not wired to native code by this
    /// path.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public AECDbDispRepCurtainWallLayoutPlan100(global::System.IntPtr cPtr, bool cMemoryOwn) : base(AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallLayoutPlan100_SWIGUpcast(cPtr), cMemoryOwn) {
      // Methods of this class pass swigCPtr to their own native entries, while the base class
      // works with the upcast pointer passed above.
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Returns the handle to pass to native entry points. For a null wrapper it gives a zero handle
    /// instead of throwing, so native code receives a null pointer. The callbacks below rely on
    /// this to turn a null managed result into IntPtr.Zero.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(AECDbDispRepCurtainWallLayoutPlan100 obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    private object locker = new object();
    /// <summary>
    /// Frees the native object while holding a lock on this instance. Clearing swigCMemOwn before
    /// the delete and zeroing swigCPtr after it let Dispose run more than once: a second call finds
    /// a zero handle and goes straight to base.Dispose. base.Dispose runs whether or not this level
    /// deleted anything, so the base class can release its own state in either case.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        lock(this)
        {
            if(swigCPtr.Handle != IntPtr.Zero) {
                // A non-owning wrapper skips the native delete but still drops its handle below.
                if (swigCMemOwn) {
                    // The flag is cleared before the native delete. Any later pass through Dispose
                    // then sees the object as not owned, including a re-entrant pass on the same
                    // thread, which Monitor-based locks allow.
                    swigCMemOwn = false;
                    AecArchBase_GlobalsPINVOKE.delete_AECDbDispRepCurtainWallLayoutPlan100(swigCPtr);
                }
                // The handle is zeroed for owning and non-owning wrappers alike. After this, the
                // methods of this class pass a null pointer to native code.
                swigCPtr = new HandleRef(null, IntPtr.Zero);
            }
            base.Dispose(disposing);
        }
    }

    /// <summary>
    /// Turns a general OdRxObject wrapper into this type: native code computes the cast pointer and
    /// GetRXObject wraps it. The method hides the base cast with new, so the static type named at
    /// the call site decides which cast runs. The flags here are true, true, unlike the false, true
    /// used by desc, isA and queryX. Keep them matched to what the native entry returns when
    /// editing. A null pObj reaches native code as a null pointer through getCPtr.
    /// </summary>
    public new static AECDbDispRepCurtainWallLayoutPlan100 cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
      AECDbDispRepCurtainWallLayoutPlan100 ret = (AECDbDispRepCurtainWallLayoutPlan100)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject < AECDbDispRepCurtainWallLayoutPlan100>(AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallLayoutPlan100_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
      // Native failures do not cross the boundary as .NET exceptions. The native side records
      // them, and this check rethrows them here. It has to stay right after the native call and
      // before ret is returned, or the caller would get a result from a failed call.
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the class descriptor for this type. It is static and hides the base desc, so it
    /// always describes this class, whatever the runtime type of any instance. isA, by contrast,
    /// follows the runtime type.
    /// </summary>
    public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject < QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallLayoutPlan100_desc(), false, true);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Virtual isA. When the runtime type is a .NET subclass that overrides isA, the call goes to
    /// the SwigExplicit entry, which runs this class's native implementation directly. The plain
    /// entry would dispatch virtually back into the managed override. Example: class Sub overrides
    /// isA and returns base.isA(). That base call lands here, the check is true, and the explicit
    /// entry returns the descriptor without re-entering Sub. The reflection check runs on every
    /// call.
    /// </summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject < QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallLayoutPlan100_isASwigExplicitAECDbDispRepCurtainWallLayoutPlan100(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallLayoutPlan100_isA(swigCPtr)), false, true);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Makes the same explicit-versus-virtual choice as isA, keyed on queryX with one OdRxClass
    /// parameter (swigMethodTypes0). protocolClass goes through OdRxClass.getCPtr, so a null
    /// argument reaches native code as a null pointer. The result is wrapped with false, true, like
    /// isA.
    /// </summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject < QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallLayoutPlan100_queryXSwigExplicitAECDbDispRepCurtainWallLayoutPlan100(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallLayoutPlan100_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Creates a new native object that this wrapper owns. The order matters. The chained
    /// constructor sets swigCPtr first. A native construction failure is thrown before any delegate
    /// is built. Only then does SwigDirectorConnect give callbacks to the native object. The static
    /// swigMethodTypes arrays are set up before any instance constructor runs, so the reflection
    /// lookups inside have their parameter lists ready.
    /// </summary>
    public AECDbDispRepCurtainWallLayoutPlan100() : this(AecArchBase_GlobalsPINVOKE.new_AECDbDispRepCurtainWallLayoutPlan100(), true) {
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      // This instance goes to DelegateHolder only after SwigDirectorConnect has filled the
      // delegate fields.
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<AECDbDispRepCurtainWallLayoutPlan100>(this);

      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

    /// <summary>
    /// Returns the type code as a ushort. It uses the same explicit-entry switch as isA, keyed on
    /// GetAECType with no parameters (swigMethodTypes61), so an override that calls
    /// base.GetAECType() gets the native value without recursion.
    /// </summary>
    public override ushort GetAECType() {
      ushort ret = (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallLayoutPlan100_GetAECTypeSwigExplicitAECDbDispRepCurtainWallLayoutPlan100(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallLayoutPlan100_GetAECType(swigCPtr));
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Calls the native referenceModule entry with this object's pointer and returns nothing. On
    /// the managed side its only visible effect is that a pending native exception is rethrown.
    /// </summary>
    public void referenceModule() {
      AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallLayoutPlan100_referenceModule(swigCPtr);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reads this object's fields from a dxf filer. The native result arrives as an int and is cast
    /// to OdResult with no range check, so an unknown code becomes an unnamed enum value, not an
    /// exception. When a subclass overrides dxfInFields (swigMethodTypes23), the explicit entry is
    /// used, so base.dxfInFields inside that override reads the native fields once.
    /// </summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
      int ret = (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallLayoutPlan100_dxfInFieldsSwigExplicitAECDbDispRepCurtainWallLayoutPlan100(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)) : AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallLayoutPlan100_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)));
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    /// <summary>
    /// Writes fields to a dxf filer. The same override check as dxfInFields picks the entry, as an
    /// if/else because there is no value to return. A null pFiler reaches native code as a null
    /// pointer through getCPtr.
    /// </summary>
    public override void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
      if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallLayoutPlan100_dxfOutFieldsSwigExplicitAECDbDispRepCurtainWallLayoutPlan100(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
      else AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallLayoutPlan100_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Asks native code for the real class name behind a raw pointer. It is static and takes an
    /// IntPtr, so it needs no wrapper for that pointer. new hides the base version only for callers
    /// that name this class.
    /// </summary>
    protected new static string getRealClassName(IntPtr ptr) {
      string ret = AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallLayoutPlan100_getRealClassName(ptr);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Factory that lets native code build the object, then wraps it with the same true, true flags
    /// as cast. No SwigDirectorConnect call happens here, so managed overrides are not wired to
    /// native code by this path.
    /// </summary>
    public static AECDbDispRepCurtainWallLayoutPlan100 createObject() {
      AECDbDispRepCurtainWallLayoutPlan100 ret = (AECDbDispRepCurtainWallLayoutPlan100)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject < AECDbDispRepCurtainWallLayoutPlan100>(AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallLayoutPlan100_createObject(), true, true);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Builds delegates only for the virtual methods the runtime type overrides, then passes all 62
    /// fields to native code in one call. Each check pairs a method name with the exact parameter
    /// list in swigMethodTypesN and stores the delegate in swigDelegateN, so index N must agree
    /// everywhere it appears. For a plain instance of this class every check is false, because each
    /// method found is declared in this class or a base, and all 62 arguments are null.
    /// </summary>
    private void SwigDirectorConnect() {
      // Index 0 is queryX and index 1 is isA. These two numbers are also used by the public queryX
      // and isA above to pick their native entry, so renumbering here means changing those methods
      // too.
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_3(SwigDirectorMethoddrawableType);
      if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_4(SwigDirectorMethodisPersistent);
      if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
        swigDelegate5 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_5(SwigDirectorMethodid);
      if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
        swigDelegate6 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_6(SwigDirectorMethodsetGsNode);
      if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
        swigDelegate7 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_7(SwigDirectorMethodgsNode);
      if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
        swigDelegate8 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
      if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
        swigDelegate9 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_9(SwigDirectorMethodsubRegenSupportFlags);
      if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
        swigDelegate10 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_10(SwigDirectorMethodsetOwnerId);
      if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
        swigDelegate11 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_11(SwigDirectorMethodsubOpen);
      if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
        swigDelegate12 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_12(SwigDirectorMethodsubClose);
      if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
        swigDelegate13 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_13(SwigDirectorMethodsubErase);
      if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
        swigDelegate14 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_14(SwigDirectorMethodsubHandOverTo);
      // The three subSwapIdWith overloads share a name and differ only in parameter count, so type
      // arrays 15, 16 and 17 are what tell them apart. A subclass that overrides only the
      // one-argument form gets delegate17 and leaves 15 and 16 null.
      if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
        swigDelegate15 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
      if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
        swigDelegate16 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
      if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
        swigDelegate17 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
      if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
        swigDelegate18 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_18(SwigDirectorMethodaudit);
      if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
        swigDelegate19 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_19(SwigDirectorMethoddxfIn);
      if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
        swigDelegate20 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_20(SwigDirectorMethoddxfOut);
      if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
        swigDelegate21 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_21(SwigDirectorMethoddwgInFields);
      if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
        swigDelegate22 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_22(SwigDirectorMethoddwgOutFields);
      if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
        swigDelegate23 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_23(SwigDirectorMethoddxfInFields);
      if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
        swigDelegate24 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_24(SwigDirectorMethoddxfOutFields);
      if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
        swigDelegate25 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_25(SwigDirectorMethoddxfInFields_R12);
      if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
        swigDelegate26 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_26(SwigDirectorMethoddxfOutFields_R12);
      if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
        swigDelegate27 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_27(SwigDirectorMethodmergeStyle);
      if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
        swigDelegate28 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_28(SwigDirectorMethodxData);
      if (SwigDerivedClassHasMethod("setXData", swigMethodTypes29))
        swigDelegate29 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_29(SwigDirectorMethodsetXData);
      if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes30))
        swigDelegate30 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_30(SwigDirectorMethodapplyPartialUndo);
      if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes31))
        swigDelegate31 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_31(SwigDirectorMethodaddPersistentReactor);
      if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes32))
        swigDelegate32 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_32(SwigDirectorMethodremovePersistentReactor);
      if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes33))
        swigDelegate33 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_33(SwigDirectorMethodrecvPropagateModify);
      if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes34))
        swigDelegate34 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_34(SwigDirectorMethodxmitPropagateModify);
      if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes35))
        swigDelegate35 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_35(SwigDirectorMethodappendToOwner);
      if (SwigDerivedClassHasMethod("copied", swigMethodTypes36))
        swigDelegate36 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_36(SwigDirectorMethodcopied);
      // The erased overloads take (OdDbObject, bool) and (OdDbObject). Each overload is checked
      // against its own array, so overriding one does not connect the other.
      if (SwigDerivedClassHasMethod("erased", swigMethodTypes37))
        swigDelegate37 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_37(SwigDirectorMethoderased__SWIG_0);
      if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
        swigDelegate38 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_38(SwigDirectorMethoderased__SWIG_1);
      if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes39))
        swigDelegate39 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_39(SwigDirectorMethodgoodbye);
      if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes40))
        swigDelegate40 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_40(SwigDirectorMethodopenedForModify);
      if (SwigDerivedClassHasMethod("modified", swigMethodTypes41))
        swigDelegate41 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_41(SwigDirectorMethodmodified);
      if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes42))
        swigDelegate42 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_42(SwigDirectorMethodsubObjModified);
      if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes43))
        swigDelegate43 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_43(SwigDirectorMethodmodifyUndone);
      if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes44))
        swigDelegate44 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_44(SwigDirectorMethodmodifiedXData);
      if (SwigDerivedClassHasMethod("unappended", swigMethodTypes45))
        swigDelegate45 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_45(SwigDirectorMethodunappended);
      if (SwigDerivedClassHasMethod("reappended", swigMethodTypes46))
        swigDelegate46 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_46(SwigDirectorMethodreappended);
      if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes47))
        swigDelegate47 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_47(SwigDirectorMethodobjectClosed);
      if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes48))
        swigDelegate48 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_48(SwigDirectorMethodmodifiedGraphics);
      if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes49))
        swigDelegate49 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_49(SwigDirectorMethodcopyMeFrom);
      // The getObjectSaveVersion overloads differ by a ref MaintReleaseVer parameter. Array 50
      // spells it with MakeByRefType, so only an override with the ref parameter matches index 50.
      if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
        swigDelegate50 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
      if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
        swigDelegate51 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
      if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
        swigDelegate52 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
      if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
        swigDelegate53 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
      if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
        swigDelegate54 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_54(SwigDirectorMethodcomposeForLoad);
      if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
        swigDelegate55 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_55(SwigDirectorMethoddrawable);
      if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
        swigDelegate56 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_56(SwigDirectorMethodsetField);
      // The removeField overloads differ by parameter type, an OdDbObjectId in array 57 and a
      // string in array 58, and their callbacks return different kinds of value: an int result and
      // an id handle.
      if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
        swigDelegate57 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_57(SwigDirectorMethodremoveField__SWIG_0);
      if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
        swigDelegate58 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_58(SwigDirectorMethodremoveField__SWIG_1);
      if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
        swigDelegate59 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_59(SwigDirectorMethodsaveAsClass);
      if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
        swigDelegate60 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_60(SwigDirectorMethodsubGetClassID);
      // Index 61 is the only overridable method here that belongs to the AEC object layer; the
      // public GetAECType above reuses swigMethodTypes61 for its own entry choice.
      if (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61))
        swigDelegate61 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_61(SwigDirectorMethodGetAECType);
      // Every delegate slot is passed in fixed order, null or not. Adding or reordering an
      // overridable method means changing this argument list, the native connect entry and the
      // numbering together. In this class it runs once per object, from the parameterless
      // constructor, after swigCPtr holds the native pointer.
      AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallLayoutPlan100_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61);
    }

    /// <summary>
    /// Reports whether the runtime type declares its own version of methodName with exactly these
    /// parameter types. GetMethod searches public and non-public instance methods and returns the
    /// most derived override. IsSubclassOf is false for this class itself and for its bases, so
    /// only an override in a further derived .NET class gives true. Example: for MyPlan :
    /// AECDbDispRepCurtainWallLayoutPlan100 overriding isA(), DeclaringType is MyPlan and the
    /// result is true. For a plain instance it is this class and the result is false.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AECDbDispRepCurtainWallLayoutPlan100));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Callback from native code for queryX. It wraps protocolClass with GetRXObject using false,
    /// false, unlike the true, true of cast, and then calls the virtual queryX so the subclass
    /// override runs. A null result becomes IntPtr.Zero through getCPtr. There is no catch here, so
    /// an exception from the override leaves this callback as it is, unlike in the void callbacks
    /// below.
    /// </summary>
    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      // Attention. If changing the method signature also change the call that sets this delegate.
      QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject< QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false));
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(ret).Handle;
    }

    /// <summary>
    /// Callback for isA. It returns the handle of the descriptor the override gives, or IntPtr.Zero
    /// when the override returns null.
    /// </summary>
    private IntPtr SwigDirectorMethodisA() {
      // Attention. If changing the method signature also change the call that sets this delegate.
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = this.isA();
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(ret).Handle;
    }

    /// <summary>
    /// Void callbacks like this one catch any exception from the override and report it to native
    /// code. OdEdEmptyInput, OdEdOtherInput and OdError each go to throw_native_OdError. Anything
    /// else goes to throw_native_exception_string with the exception's ToString text. Unless those
    /// calls throw, the callback then returns normally. The System.Exception clause must stay last:
    /// placed earlier, it would make the specific clauses unreachable and the code would not
    /// compile.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      // Attention. If changing the method signature also change the call that sets this delegate.
      try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject< QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      }
      catch (System.Exception ex) {
        AecArchBase_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// The enum result is cast to int for native code. The cast to OdGiDrawable only selects the
    /// member, and virtual dispatch still reaches the subclass override. There is no catch in this
    /// callback.
    /// </summary>
    private int SwigDirectorMethoddrawableType() {
      // Attention. If changing the method signature also change the call that sets this delegate.
      int ret = (int)(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).drawableType());
      return ret;
    }

    /// <summary>
    /// Returns the override's bool straight back to native code through the delegate's bool return.
    /// There is no try block.
    /// </summary>
    private bool SwigDirectorMethodisPersistent() {
      // Attention. If changing the method signature also change the call that sets this delegate.
      bool ret = ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).isPersistent();
      return ret;
    }

    /// <summary>
    /// A value-returning callback with a try. On success it returns the handle of the OdDbStub
    /// wrapper, or zero for null. On failure it reports the error to native code the same way as
    /// the void callbacks and then rethrows ex, so a failure here does not end in a normal return.
    /// setField and the string form of removeField follow the same pattern.
    /// </summary>
    private IntPtr SwigDirectorMethodid() {
      // Attention. If changing the method signature also change the call that sets this delegate.
      IntPtr swigCPtrTmpId;
      try {
        QUALENIX.Kernel.TD_RootIntegrated.OdDbStub ret = ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).id();
        swigCPtrTmpId = QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(ret).Handle;
return swigCPtrTmpId;
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
throw ex;
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
throw ex;
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
throw ex;
      }
      catch (System.Exception ex) {
        AecArchBase_Globals.throw_native_exception_string(ex.ToString());
throw ex;
      }
    }

    /// <summary>
    /// pNode is wrapped as an OdGsCache with false, false before the override sees it. Error
    /// handling matches the copyFrom callback.
    /// </summary>
    private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
      // Attention. If changing the method signature also change the call that sets this delegate.
      try {
      ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).setGsNode(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject< QUALENIX.Kernel.TD_RootIntegrated.OdGsCache>(pNode, false, false));
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      }
      catch (System.Exception ex) {
        AecArchBase_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// Returns the handle of the cache the override reports, or IntPtr.Zero when it returns null.
    /// There is no catch.
    /// </summary>
    private IntPtr SwigDirectorMethodgsNode() {
      // Attention. If changing the method signature also change the call that sets this delegate.
      QUALENIX.Kernel.TD_RootIntegrated.OdGsCache ret = ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).gsNode();
      return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(ret).Handle;
    }

    /// <summary>
    /// vd is wrapped as an OdGiViewportDraw. The override's flags are cast to uint for native code.
    /// </summary>
    private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
      // Attention. If changing the method signature also change the call that sets this delegate.
      uint ret = (uint)((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subViewportDrawLogicalFlags(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject< QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw>(vd, false, false));
      return ret;
    }

    /// <summary>
    /// Takes no arguments and returns the override's flags cast to uint. There is no catch.
    /// </summary>
    private uint SwigDirectorMethodsubRegenSupportFlags() {
      // Attention. If changing the method signature also change the call that sets this delegate.
      uint ret = (uint)((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subRegenSupportFlags();
      return ret;
    }

    /// <summary>
    /// Builds a new OdDbObjectId wrapper around ownerId with true as its second argument.
    /// subSwapIdWith, addPersistentReactor, removePersistentReactor, objectClosed and
    /// decomposeForSave pass false, and removeField by id passes true. Keep each flag as it is when
    /// editing a callback.
    /// </summary>
    private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
      // Attention. If changing the method signature also change the call that sets this delegate.
      try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setOwnerId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(ownerId, true));
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      }
      catch (System.Exception ex) {
        AecArchBase_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// mode arrives as an int and is cast to OdDb_OpenMode with no range check. The override's
    /// result is cast back to int. There is no catch.
    /// </summary>
    private int SwigDirectorMethodsubOpen(int mode) {
      // Attention. If changing the method signature also change the call that sets this delegate.
      int ret = (int)(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subOpen((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode));
      return ret;
    }

    /// <summary>
    /// Takes no arguments. Error handling matches the copyFrom callback.
    /// </summary>
    private void SwigDirectorMethodsubClose() {
      // Attention. If changing the method signature also change the call that sets this delegate.
      try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subClose();
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      }
      catch (System.Exception ex) {
        AecArchBase_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// The erasing flag is passed through unchanged, and the result is cast to int for native code.
    /// There is no try block.
    /// </summary>
    private int SwigDirectorMethodsubErase(bool erasing) {
      // Attention. If changing the method signature also change the call that sets this delegate.
      int ret = (int)(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subErase(erasing));
      return ret;
    }

    /// <summary>
    /// pNewObject is wrapped as an OdDbObject with false, false before the override receives it.
    /// </summary>
    private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
      // Attention. If changing the method signature also change the call that sets this delegate.
      try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subHandOverTo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject< QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      }
      catch (System.Exception ex) {
        AecArchBase_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// The three-argument subSwapIdWith. otherId becomes an OdDbObjectId with false, and both bool
    /// flags pass through unchanged.
    /// </summary>
    private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
      // Attention. If changing the method signature also change the call that sets this delegate.
      try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata, swapExtDict);
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      }
      catch (System.Exception ex) {
        AecArchBase_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// The two-argument overload, connected through delegate16. It converts otherId the same way as
    /// the three-argument form.
    /// </summary>
    private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
      // Attention. If changing the method signature also change the call that sets this delegate.
      try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata);
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      }
      catch (System.Exception ex) {
        AecArchBase_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// The one-argument overload, connected through delegate17.
    /// </summary>
    private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
      // Attention. If changing the method signature also change the call that sets this delegate.
      try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false));
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      }
      catch (System.Exception ex) {
        AecArchBase_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// A zero pAuditInfo becomes null, not an OdDbAuditInfo wrapper around a zero pointer, so an
    /// override must accept a null argument. Otherwise the wrapper is built with false.
    /// </summary>
    private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
      // Attention. If changing the method signature also change the call that sets this delegate.
      try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).audit((pAuditInfo == IntPtr.Zero ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false)));
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      }
      catch (System.Exception ex) {
        AecArchBase_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// pFiler is wrapped as an OdDbDxfFiler and the override's result is cast to int. There is no
    /// catch, unlike the matching dxfOut callback.
    /// </summary>
    private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
      // Attention. If changing the method signature also change the call that sets this delegate.
      int ret = (int)(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfIn(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject< QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false)));
      return ret;
    }

    /// <summary>
    /// Void counterpart of dxfIn, with the full set of catch clauses.
    /// </summary>
    private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
      // Attention. If changing the method signature also change the call that sets this delegate.
      try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOut(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject< QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      }
      catch (System.Exception ex) {
        AecArchBase_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// The filer is wrapped as an OdDbDwgFiler, not a dxf one. The result is cast to int, with no
    /// catch.
    /// </summary>
    private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
      // Attention. If changing the method signature also change the call that sets this delegate.
      int ret = (int)(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject< QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false)));
      return ret;
    }

    /// <summary>
    /// Void counterpart of dwgInFields, also using an OdDbDwgFiler.
    /// </summary>
    private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
      // Attention. If changing the method signature also change the call that sets this delegate.
      try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject< QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      }
      catch (System.Exception ex) {
        AecArchBase_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// Calls the virtual dxfInFields, which runs the subclass code. If that override calls
    /// base.dxfInFields, the public method above sees the override and uses the explicit native
    /// entry, so the call chain ends in native code instead of coming back here.
    /// </summary>
    private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
      // Attention. If changing the method signature also change the call that sets this delegate.
      int ret = (int)(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject< QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false)));
      return ret;
    }

    /// <summary>
    /// Same round trip as dxfInFields: an override's call to base.dxfOutFields goes to the explicit
    /// entry, not back into this callback.
    /// </summary>
    private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
      // Attention. If changing the method signature also change the call that sets this delegate.
      try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject< QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      }
      catch (System.Exception ex) {
        AecArchBase_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// The R12 read callback wraps the filer as an OdDbDxfFiler, like dxfInFields, and returns the
    /// result as an int with no catch.
    /// </summary>
    private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
      // Attention. If changing the method signature also change the call that sets this delegate.
      int ret = (int)(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfInFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject< QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false)));
      return ret;
    }

    /// <summary>
    /// Void R12 write callback with the full catch set.
    /// </summary>
    private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
      // Attention. If changing the method signature also change the call that sets this delegate.
      try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOutFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject< QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      }
      catch (System.Exception ex) {
        AecArchBase_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// Takes no arguments and returns the override's result cast to int, with no catch.
    /// </summary>
    private int SwigDirectorMethodmergeStyle() {
      // Attention. If changing the method signature also change the call that sets this delegate.
      int ret = (int)(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).mergeStyle());
      return ret;
    }

    /// <summary>
    /// regappName arrives as a UTF-16 native string (LPWStr) and is marshalled to a .NET string
    /// before the call. The returned OdResBuf becomes its handle, or zero for null.
    /// </summary>
    private IntPtr SwigDirectorMethodxData([MarshalAs(UnmanagedType.LPWStr)] string regappName) {
      // Attention. If changing the method signature also change the call that sets this delegate.
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf ret = ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).xData(regappName);
      return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(ret).Handle;
    }

    /// <summary>
    /// pRb is wrapped as an OdResBuf with false, false and passed to the override.
    /// </summary>
    private void SwigDirectorMethodsetXData(IntPtr pRb) {
      // Attention. If changing the method signature also change the call that sets this delegate.
      try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject< QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(pRb, false, false));
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      }
      catch (System.Exception ex) {
        AecArchBase_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// The two pointers are wrapped in argument order, as an OdDbDwgFiler and an OdRxClass, before
    /// the override runs.
    /// </summary>
    private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
      // Attention. If changing the method signature also change the call that sets this delegate.
      try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).applyPartialUndo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject< QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pUndoFiler, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject< QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClassObj, false, false));
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      }
      catch (System.Exception ex) {
        AecArchBase_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// objId becomes an OdDbObjectId with false. The removePersistentReactor callback below
    /// converts its id the same way.
    /// </summary>
    private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
      // Attention. If changing the method signature also change the call that sets this delegate.
      try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).addPersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      }
      catch (System.Exception ex) {
        AecArchBase_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
      // Attention. If changing the method signature also change the call that sets this delegate.
      try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removePersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      }
      catch (System.Exception ex) {
        AecArchBase_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// pSubObj is wrapped as an OdDbObject for the override.
    /// </summary>
    private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
      // Attention. If changing the method signature also change the call that sets this delegate.
      try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).recvPropagateModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject< QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      }
      catch (System.Exception ex) {
        AecArchBase_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// Takes no arguments and only calls the override under the usual catch set.
    /// </summary>
    private void SwigDirectorMethodxmitPropagateModify() {
      // Attention. If changing the method signature also change the call that sets this delegate.
      try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).xmitPropagateModify();
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      }
      catch (System.Exception ex) {
        AecArchBase_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// appendToOwner takes its id mapping by ref, so the callback has to be able to send a
    /// replacement mapping back to native code. The packed idMap is unpacked, wrapped and passed by
    /// ref to the override. The finally block then reports any replacement and always frees the
    /// packed data, even if the override throws.
    /// </summary>
    private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
      // Attention. If changing the method signature also change the call that sets this delegate.
      IntPtr SwigCPtrIdMap_IMPLICIT;
      IntPtr SwigUpdateCPtrIdMap;
      // Splits the packed idMap into the current mapping pointer and a function pointer that
      // native code uses to accept a new mapping.
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out SwigCPtrIdMap_IMPLICIT, out SwigUpdateCPtrIdMap);
      // Wraps the mapping with false, true. The variable is passed by ref below, so the override
      // can assign a different OdDbIdMapping to it.
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping idMapTmp = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(SwigCPtrIdMap_IMPLICIT, false, true);
      try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).appendToOwner(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair(idPair, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject< QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pOwnerObject, false, false), ref idMapTmp);
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      }
      catch (System.Exception ex) {
        AecArchBase_Globals.throw_native_exception_string(ex.ToString());
      } finally {
      // Compares the mapping pointer after the call with the one before it. Example: the mapping
      // was at pointer A and the override assigns a new mapping at B. Since A != B, the update
      // function is called with B. If the override leaves the mapping alone, both are A and no
      // update is made.
      IntPtr SwigIMPLICITCPtrIdMapTmp = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(idMapTmp).Handle;
      if (SwigCPtrIdMap_IMPLICIT != SwigIMPLICITCPtrIdMapTmp) {
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(SwigUpdateCPtrIdMap, SwigIMPLICITCPtrIdMapTmp);
      }
      // The packed data is freed last, after the update call that uses a value unpacked from it,
      // and on every path out of the try block.
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
      }
    }

    /// <summary>
    /// Both pointers are wrapped as OdDbObject in their native order, the source first and the new
    /// object second.
    /// </summary>
    private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
      // Attention. If changing the method signature also change the call that sets this delegate.
      try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).copied(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject< QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject< QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      }
      catch (System.Exception ex) {
        AecArchBase_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// The two-argument erased overload: pObject is wrapped and the erasing flag is passed through
    /// unchanged.
    /// </summary>
    private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
      // Attention. If changing the method signature also change the call that sets this delegate.
      try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject< QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), erasing);
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      }
      catch (System.Exception ex) {
        AecArchBase_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// The one-argument erased overload, connected through delegate38.
    /// </summary>
    private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
      // Attention. If changing the method signature also change the call that sets this delegate.
      try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject< QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      }
      catch (System.Exception ex) {
        AecArchBase_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// pObject is wrapped as an OdDbObject with false, false. The openedForModify, modified,
    /// modifyUndone, modifiedXData, unappended, reappended and modifiedGraphics callbacks below
    /// have the same shape.
    /// </summary>
    private void SwigDirectorMethodgoodbye(IntPtr pObject) {
      // Attention. If changing the method signature also change the call that sets this delegate.
      try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).goodbye(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject< QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      }
      catch (System.Exception ex) {
        AecArchBase_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// openedForModify callback with the shared object-argument shape and the full catch set.
    /// </summary>
    private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
      // Attention. If changing the method signature also change the call that sets this delegate.
      try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).openedForModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject< QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      }
      catch (System.Exception ex) {
        AecArchBase_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    private void SwigDirectorMethodmodified(IntPtr pObject) {
      // Attention. If changing the method signature also change the call that sets this delegate.
      try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject< QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      }
      catch (System.Exception ex) {
        AecArchBase_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// Takes two objects, the object and the sub-object, each wrapped as OdDbObject in that order.
    /// </summary>
    private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
      // Attention. If changing the method signature also change the call that sets this delegate.
      try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subObjModified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject< QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject< QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      }
      catch (System.Exception ex) {
        AecArchBase_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
      // Attention. If changing the method signature also change the call that sets this delegate.
      try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifyUndone(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject< QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      }
      catch (System.Exception ex) {
        AecArchBase_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
      // Attention. If changing the method signature also change the call that sets this delegate.
      try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifiedXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject< QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      }
      catch (System.Exception ex) {
        AecArchBase_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    private void SwigDirectorMethodunappended(IntPtr pObject) {
      // Attention. If changing the method signature also change the call that sets this delegate.
      try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).unappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject< QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      }
      catch (System.Exception ex) {
        AecArchBase_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    private void SwigDirectorMethodreappended(IntPtr pObject) {
      // Attention. If changing the method signature also change the call that sets this delegate.
      try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).reappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject< QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      }
      catch (System.Exception ex) {
        AecArchBase_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// This notification carries an object id, not an object pointer. It is converted to an
    /// OdDbObjectId with false.
    /// </summary>
    private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
      // Attention. If changing the method signature also change the call that sets this delegate.
      try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).objectClosed(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, false));
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      }
      catch (System.Exception ex) {
        AecArchBase_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
      // Attention. If changing the method signature also change the call that sets this delegate.
      try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifiedGraphics(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject< QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      }
      catch (System.Exception ex) {
        AecArchBase_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// pSource is wrapped as a general OdRxObject, not as OdDbObject. An override has to cast it
    /// itself.
    /// </summary>
    private void SwigDirectorMethodcopyMeFrom(IntPtr pSource) {
      // Attention. If changing the method signature also change the call that sets this delegate.
      try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).copyMeFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject< QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      }
      catch (System.Exception ex) {
        AecArchBase_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// pMaintVer reaches this delegate by ref and goes to the override by ref, so any change the
    /// override makes to pMaintVer reaches native code.
    /// </summary>
    private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
      // Attention. If changing the method signature also change the call that sets this delegate.
      int ret = (int)(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject< QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false), ref pMaintVer));
      return ret;
    }

    /// <summary>
    /// The overload without the maintenance-version parameter. It returns the override's result
    /// cast to int, with no catch.
    /// </summary>
    private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
      // Attention. If changing the method signature also change the call that sets this delegate.
      int ret = (int)(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject< QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false)));
      return ret;
    }

    /// <summary>
    /// ver is the native enum value passed as an int and cast to DwgVersion without a range check.
    /// exchangeXData goes to the override by ref and goes back with the returned object pointer.
    /// </summary>
    private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, ref bool exchangeXData) {
      // Attention. If changing the method signature also change the call that sets this delegate.
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject ret = ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData);
      return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(ret).Handle;
    }

    /// <summary>
    /// format is cast to OdDb_SaveType and ver to DwgVersion, both without range checks.
    /// exchangeXData goes to the override by ref and comes back to native code through the
    /// delegate's ref parameter. The replacement object becomes its handle, or zero for null.
    /// </summary>
    private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, ref bool exchangeXData) {
      // Attention. If changing the method signature also change the call that sets this delegate.
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject ret = ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).decomposeForSave((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData);
      return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(ret).Handle;
    }

    /// <summary>
    /// Casts format and version like decomposeForSave and turns a zero pAuditInfo into null. Error
    /// handling matches the copyFrom callback.
    /// </summary>
    private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
      // Attention. If changing the method signature also change the call that sets this delegate.
      try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).composeForLoad((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, (pAuditInfo == IntPtr.Zero ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false)));
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      }
      catch (System.Exception ex) {
        AecArchBase_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// Returns the handle of the drawable the override gives, or zero for null. There is no catch.
    /// </summary>
    private IntPtr SwigDirectorMethoddrawable() {
      // Attention. If changing the method signature also change the call that sets this delegate.
      QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable ret = ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).drawable();
      return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(ret).Handle;
    }

    /// <summary>
    /// fieldName is marshalled from a UTF-16 native string and pField is wrapped as an OdDbField.
    /// The returned value is the handle of the OdDbObjectId wrapper. On failure the error is
    /// reported to native code and then rethrown, as in the id callback.
    /// </summary>
    private IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
      // Attention. If changing the method signature also change the call that sets this delegate.
      IntPtr swigCPtrTmpId;
      try {
        QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setField(fieldName, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject< QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField>(pField, false, false));
        swigCPtrTmpId = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(ret).Handle;
return swigCPtrTmpId;
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
throw ex;
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
throw ex;
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
throw ex;
      }
      catch (System.Exception ex) {
        AecArchBase_Globals.throw_native_exception_string(ex.ToString());
throw ex;
      }
    }

    /// <summary>
    /// fieldId becomes an OdDbObjectId with true. The OdResult from the override is returned as its
    /// int value, with no catch.
    /// </summary>
    private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
      // Attention. If changing the method signature also change the call that sets this delegate.
      QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removeField(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true));
      return (int)ret;
    }

    /// <summary>
    /// The string overload: it returns the handle of the removed field's OdDbObjectId wrapper and
    /// reports and rethrows failures, like setField.
    /// </summary>
    private IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string fieldName) {
      // Attention. If changing the method signature also change the call that sets this delegate.
      IntPtr swigCPtrTmpId;
      try {
        QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removeField(fieldName);
        swigCPtrTmpId = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(ret).Handle;
return swigCPtrTmpId;
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
throw ex;
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
throw ex;
      }
      catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
throw ex;
      }
      catch (System.Exception ex) {
        AecArchBase_Globals.throw_native_exception_string(ex.ToString());
throw ex;
      }
    }

    /// <summary>
    /// pClass is wrapped as an OdRxClass. The class the override returns becomes its handle, or
    /// zero for null.
    /// </summary>
    private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
      // Attention. If changing the method signature also change the call that sets this delegate.
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).saveAsClass(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject< QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass, false, false));
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(ret).Handle;
    }

    /// <summary>
    /// pClsid is handed to the override as a raw IntPtr with no wrapping or null check. That is why
    /// swigMethodTypes60 lists IntPtr.
    /// </summary>
    private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
      // Attention. If changing the method signature also change the call that sets this delegate.
      int ret = (int)(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subGetClassID(pClsid));
      return ret;
    }

    /// <summary>
    /// The cast to AECDbObject only picks the member to call. Virtual dispatch still runs the
    /// subclass override of GetAECType.
    /// </summary>
    private ushort SwigDirectorMethodGetAECType() {
      // Attention. If changing the method signature also change the call that sets this delegate.
      ushort ret = ((QUALENIX.Architecture.AecBase.AECDbObject)this).GetAECType();
      return ret;
    }

    /// <summary>
    /// Each delegate type's parameters and return type match its SwigDirectorMethod and the
    /// callback signature native code expects. Changing one of the three alone breaks the call
    /// across the boundary.
    /// </summary>
    public delegate IntPtr SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_1();
    public delegate void SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_2(IntPtr pSource);
    public delegate int SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_3();
    public delegate bool SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_4();
    public delegate IntPtr SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_5();
    public delegate void SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_6(IntPtr pNode);
    public delegate IntPtr SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_7();
    public delegate uint SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_8(IntPtr vd);
    public delegate uint SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_9();
    public delegate void SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_10(IntPtr ownerId);
    public delegate int SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_11(int mode);
    public delegate void SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_12();
    public delegate int SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_13(bool erasing);
    public delegate void SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_14(IntPtr pNewObject);
    public delegate void SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
    public delegate void SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_16(IntPtr otherId, bool swapXdata);
    public delegate void SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_17(IntPtr otherId);
    public delegate void SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_18(IntPtr pAuditInfo);
    public delegate int SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_19(IntPtr pFiler);
    public delegate void SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_20(IntPtr pFiler);
    public delegate int SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_21(IntPtr pFiler);
    public delegate void SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_22(IntPtr pFiler);
    public delegate int SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_23(IntPtr pFiler);
    public delegate void SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_24(IntPtr pFiler);
    public delegate int SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_25(IntPtr pFiler);
    public delegate void SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_26(IntPtr pFiler);
    public delegate int SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_27();
    /// <summary>
    /// The LPWStr attribute on the delegate parameter decides how the native string pointer becomes
    /// a .NET string. It has to match the attribute on SwigDirectorMethodxData.
    /// </summary>
    public delegate IntPtr SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_28([MarshalAs(UnmanagedType.LPWStr)] string regappName);
    public delegate void SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_29(IntPtr pRb);
    public delegate void SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_30(IntPtr pUndoFiler, IntPtr pClassObj);
    public delegate void SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_31(IntPtr objId);
    public delegate void SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_32(IntPtr objId);
    public delegate void SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_33(IntPtr pSubObj);
    public delegate void SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_34();
    public delegate void SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_35(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
    public delegate void SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_36(IntPtr pObject, IntPtr pNewObject);
    public delegate void SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_37(IntPtr pObject, bool erasing);
    public delegate void SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_38(IntPtr pObject);
    public delegate void SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_39(IntPtr pObject);
    public delegate void SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_40(IntPtr pObject);
    public delegate void SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_41(IntPtr pObject);
    public delegate void SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_42(IntPtr pObject, IntPtr pSubObj);
    public delegate void SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_43(IntPtr pObject);
    public delegate void SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_44(IntPtr pObject);
    public delegate void SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_45(IntPtr pObject);
    public delegate void SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_46(IntPtr pObject);
    public delegate void SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_47(IntPtr objectId);
    public delegate void SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_48(IntPtr pObject);
    public delegate void SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_49(IntPtr pSource);
    /// <summary>
    /// The ref parameter is marshalled as a pointer, so a change the override makes to pMaintVer is
    /// written back to native memory.
    /// </summary>
    public delegate int SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_50(IntPtr pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
    public delegate int SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_51(IntPtr pFiler);
    /// <summary>
    /// exchangeXData is a ref bool in both decomposeForSave delegates, so the value the override
    /// sets goes back to native code with the returned pointer.
    /// </summary>
    public delegate IntPtr SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_52(int ver, IntPtr replaceId, ref bool exchangeXData);
    public delegate IntPtr SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_53(int format, int ver, IntPtr replaceId, ref bool exchangeXData);
    public delegate void SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_54(int format, int version, IntPtr pAuditInfo);
    public delegate IntPtr SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_55();
    public delegate IntPtr SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_56([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
    public delegate int SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_57(IntPtr fieldId);
    public delegate IntPtr SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_58([MarshalAs(UnmanagedType.LPWStr)] string fieldName);
    public delegate IntPtr SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_59(IntPtr pClass);
    public delegate int SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_60(IntPtr pClsid);
    public delegate ushort SwigDelegateAECDbDispRepCurtainWallLayoutPlan100_61();

    /// <summary>
    /// Exact parameter lists for the reflection lookups in SwigDerivedClassHasMethod, one per
    /// delegate index. GetMethod matches parameter types exactly, so each array must list the
    /// managed override's parameter types, not the IntPtr types of the delegates.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    /// <summary>
    /// Empty arrays select the parameterless overload of a method, such as isA here.
    /// </summary>
    private static Type[] swigMethodTypes1 = new Type[] {  };
    private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static Type[] swigMethodTypes3 = new Type[] {  };
    private static Type[] swigMethodTypes4 = new Type[] {  };
    private static Type[] swigMethodTypes5 = new Type[] {  };
    private static Type[] swigMethodTypes6 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache) };
    private static Type[] swigMethodTypes7 = new Type[] {  };
    private static Type[] swigMethodTypes8 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw) };
    private static Type[] swigMethodTypes9 = new Type[] {  };
    private static Type[] swigMethodTypes10 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
    private static Type[] swigMethodTypes11 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode) };
    private static Type[] swigMethodTypes12 = new Type[] {  };
    private static Type[] swigMethodTypes13 = new Type[] { typeof(bool) };
    private static Type[] swigMethodTypes14 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
    private static Type[] swigMethodTypes15 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool), typeof(bool) };
    private static Type[] swigMethodTypes16 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool) };
    private static Type[] swigMethodTypes17 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
    private static Type[] swigMethodTypes18 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
    private static Type[] swigMethodTypes19 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
    private static Type[] swigMethodTypes20 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
    private static Type[] swigMethodTypes21 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
    private static Type[] swigMethodTypes22 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
    private static Type[] swigMethodTypes23 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
    private static Type[] swigMethodTypes24 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
    private static Type[] swigMethodTypes25 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
    private static Type[] swigMethodTypes26 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
    private static Type[] swigMethodTypes27 = new Type[] {  };
    private static Type[] swigMethodTypes28 = new Type[] { typeof(string) };
    private static Type[] swigMethodTypes29 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf) };
    private static Type[] swigMethodTypes30 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static Type[] swigMethodTypes31 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
    private static Type[] swigMethodTypes32 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
    private static Type[] swigMethodTypes33 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
    private static Type[] swigMethodTypes34 = new Type[] {  };
    /// <summary>
    /// MakeByRefType is needed because appendToOwner takes its OdDbIdMapping by ref. A plain typeof
    /// would not match that signature.
    /// </summary>
    private static Type[] swigMethodTypes35 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType() };
    private static Type[] swigMethodTypes36 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
    private static Type[] swigMethodTypes37 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(bool) };
    private static Type[] swigMethodTypes38 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
    private static Type[] swigMethodTypes39 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
    private static Type[] swigMethodTypes40 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
    private static Type[] swigMethodTypes41 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
    private static Type[] swigMethodTypes42 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
    private static Type[] swigMethodTypes43 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
    private static Type[] swigMethodTypes44 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
    private static Type[] swigMethodTypes45 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
    private static Type[] swigMethodTypes46 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
    private static Type[] swigMethodTypes47 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
    private static Type[] swigMethodTypes48 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
    private static Type[] swigMethodTypes49 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    /// <summary>
    /// The ref MaintReleaseVer is spelled with MakeByRefType, which separates this overload from
    /// array 51.
    /// </summary>
    private static Type[] swigMethodTypes50 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
    private static Type[] swigMethodTypes51 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler) };
    /// <summary>
    /// The trailing ref bool matches the ref exchangeXData of decomposeForSave. Array 53 adds a
    /// leading OdDb_SaveType for the other overload.
    /// </summary>
    private static Type[] swigMethodTypes52 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
    private static Type[] swigMethodTypes53 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
    private static Type[] swigMethodTypes54 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
    private static Type[] swigMethodTypes55 = new Type[] {  };
    private static Type[] swigMethodTypes56 = new Type[] { typeof(string), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField) };
    private static Type[] swigMethodTypes57 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
    private static Type[] swigMethodTypes58 = new Type[] { typeof(string) };
    private static Type[] swigMethodTypes59 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    /// <summary>
    /// subGetClassID's managed override takes an IntPtr, so the lookup uses typeof(IntPtr).
    /// </summary>
    private static Type[] swigMethodTypes60 = new Type[] { typeof(IntPtr) };
    /// <summary>
    /// GetAECType has no parameters. Both the public GetAECType method and SwigDirectorConnect use
    /// this array.
    /// </summary>
    private static Type[] swigMethodTypes61 = new Type[] {  };
}

}
