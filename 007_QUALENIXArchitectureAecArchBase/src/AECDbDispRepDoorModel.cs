/*
 * Holds a pointer to a native object and forwards each public method to a matching entry point in
 * AecArchBase_GlobalsPINVOKE, rethrowing any native error that the call left pending. The default
 * constructor creates the native object. SwigDirectorConnect then uses reflection to find which of
 * 62 methods a managed subclass overrides, and hands the native side one delegate per override,
 * with null for the rest, in a single call. When native code invokes one of those delegates, the
 * matching SwigDirectorMethod wraps the raw pointers as managed objects, runs the override and
 * turns managed exceptions into native errors. Dispose deletes the native object only while this
 * wrapper still owns it.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;
using QUALENIX.Architecture.AecBase;

namespace QUALENIX.Architecture.AecArchBase {
    /// <summary>
    /// The base constructor receives an upcast pointer while swigCPtr keeps the unconverted one, so
    /// base-class calls and this class's own calls may use different addresses for the same native
    /// object.
    /// </summary>
    public class AECDbDispRepDoorModel : AECDbDispRepDoor {
        /// <summary>
        /// Native pointer used by every entry point of this class. Dispose resets it to zero, and
        /// getCPtr returns it as it stands, so a call made after Dispose passes a zero handle to
        /// native code.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// Field N holds the delegate for the method whose parameter types are in swigMethodTypesN
        /// and whose signature is SwigDelegateAECDbDispRepDoorModel_N, and it stays null unless a
        /// subclass overrides that method. Storing the delegates in fields ties their lifetime to
        /// this object, so the garbage collector does not reclaim a delegate whose function pointer
        /// the native side still holds.
        /// </summary>
        private SwigDelegateAECDbDispRepDoorModel_0 swigDelegate0;
        private SwigDelegateAECDbDispRepDoorModel_1 swigDelegate1;
        private SwigDelegateAECDbDispRepDoorModel_2 swigDelegate2;
        private SwigDelegateAECDbDispRepDoorModel_3 swigDelegate3;
        private SwigDelegateAECDbDispRepDoorModel_4 swigDelegate4;
        private SwigDelegateAECDbDispRepDoorModel_5 swigDelegate5;
        private SwigDelegateAECDbDispRepDoorModel_6 swigDelegate6;
        private SwigDelegateAECDbDispRepDoorModel_7 swigDelegate7;
        private SwigDelegateAECDbDispRepDoorModel_8 swigDelegate8;
        private SwigDelegateAECDbDispRepDoorModel_9 swigDelegate9;
        private SwigDelegateAECDbDispRepDoorModel_10 swigDelegate10;
        private SwigDelegateAECDbDispRepDoorModel_11 swigDelegate11;
        private SwigDelegateAECDbDispRepDoorModel_12 swigDelegate12;
        private SwigDelegateAECDbDispRepDoorModel_13 swigDelegate13;
        private SwigDelegateAECDbDispRepDoorModel_14 swigDelegate14;
        private SwigDelegateAECDbDispRepDoorModel_15 swigDelegate15;
        private SwigDelegateAECDbDispRepDoorModel_16 swigDelegate16;
        private SwigDelegateAECDbDispRepDoorModel_17 swigDelegate17;
        private SwigDelegateAECDbDispRepDoorModel_18 swigDelegate18;
        private SwigDelegateAECDbDispRepDoorModel_19 swigDelegate19;
        private SwigDelegateAECDbDispRepDoorModel_20 swigDelegate20;
        private SwigDelegateAECDbDispRepDoorModel_21 swigDelegate21;
        private SwigDelegateAECDbDispRepDoorModel_22 swigDelegate22;
        private SwigDelegateAECDbDispRepDoorModel_23 swigDelegate23;
        private SwigDelegateAECDbDispRepDoorModel_24 swigDelegate24;
        private SwigDelegateAECDbDispRepDoorModel_25 swigDelegate25;
        private SwigDelegateAECDbDispRepDoorModel_26 swigDelegate26;
        private SwigDelegateAECDbDispRepDoorModel_27 swigDelegate27;
        private SwigDelegateAECDbDispRepDoorModel_28 swigDelegate28;
        private SwigDelegateAECDbDispRepDoorModel_29 swigDelegate29;
        private SwigDelegateAECDbDispRepDoorModel_30 swigDelegate30;
        private SwigDelegateAECDbDispRepDoorModel_31 swigDelegate31;
        private SwigDelegateAECDbDispRepDoorModel_32 swigDelegate32;
        private SwigDelegateAECDbDispRepDoorModel_33 swigDelegate33;
        private SwigDelegateAECDbDispRepDoorModel_34 swigDelegate34;
        private SwigDelegateAECDbDispRepDoorModel_35 swigDelegate35;
        private SwigDelegateAECDbDispRepDoorModel_36 swigDelegate36;
        private SwigDelegateAECDbDispRepDoorModel_37 swigDelegate37;
        private SwigDelegateAECDbDispRepDoorModel_38 swigDelegate38;
        private SwigDelegateAECDbDispRepDoorModel_39 swigDelegate39;
        private SwigDelegateAECDbDispRepDoorModel_40 swigDelegate40;
        private SwigDelegateAECDbDispRepDoorModel_41 swigDelegate41;
        private SwigDelegateAECDbDispRepDoorModel_42 swigDelegate42;
        private SwigDelegateAECDbDispRepDoorModel_43 swigDelegate43;
        private SwigDelegateAECDbDispRepDoorModel_44 swigDelegate44;
        private SwigDelegateAECDbDispRepDoorModel_45 swigDelegate45;
        private SwigDelegateAECDbDispRepDoorModel_46 swigDelegate46;
        private SwigDelegateAECDbDispRepDoorModel_47 swigDelegate47;
        private SwigDelegateAECDbDispRepDoorModel_48 swigDelegate48;
        private SwigDelegateAECDbDispRepDoorModel_49 swigDelegate49;
        private SwigDelegateAECDbDispRepDoorModel_50 swigDelegate50;
        private SwigDelegateAECDbDispRepDoorModel_51 swigDelegate51;
        private SwigDelegateAECDbDispRepDoorModel_52 swigDelegate52;
        private SwigDelegateAECDbDispRepDoorModel_53 swigDelegate53;
        private SwigDelegateAECDbDispRepDoorModel_54 swigDelegate54;
        private SwigDelegateAECDbDispRepDoorModel_55 swigDelegate55;
        private SwigDelegateAECDbDispRepDoorModel_56 swigDelegate56;
        private SwigDelegateAECDbDispRepDoorModel_57 swigDelegate57;
        private SwigDelegateAECDbDispRepDoorModel_58 swigDelegate58;
        private SwigDelegateAECDbDispRepDoorModel_59 swigDelegate59;
        private SwigDelegateAECDbDispRepDoorModel_60 swigDelegate60;
        private SwigDelegateAECDbDispRepDoorModel_61 swigDelegate61;
        /// <summary>
        /// Wraps an existing native pointer, and cMemoryOwn decides whether Dispose deletes it.
        /// This constructor does not call SwigDirectorConnect, so a wrapper built this way only
        /// makes outward calls and none of its overrides are connected.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public AECDbDispRepDoorModel(IntPtr cPtr, bool cMemoryOwn) : base(AecArchBase_GlobalsPINVOKE.AECDbDispRepDoorModel_SWIGUpcast(cPtr), cMemoryOwn) {
          // Pairing the pointer with this inside a HandleRef keeps the wrapper reachable for the
          // duration of any P/Invoke call that receives the handle.
          swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// Returns obj's native handle for P/Invoke calls. A null obj becomes a zero handle, so
        /// callers can pass null straight through without checking it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static HandleRef getCPtr(AECDbDispRepDoorModel obj) {
          return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

    private object locker = new object();

        /// <summary>
        /// Releases the native object at most once. Ownership is cleared before the delete and the
        /// handle is zeroed afterward, so a second call finds a zero handle and goes straight to
        /// the base class.
        /// </summary>
        protected override void Dispose(bool disposing) {
          // Locking on this serializes concurrent Dispose calls on one wrapper, so two threads
          // cannot both see a nonzero handle and both reach the delete.
          lock(this) {
            if(swigCPtr.Handle != IntPtr.Zero) {
              // Only a wrapper created with cMemoryOwn true deletes the native object; one created
              // with false just drops its handle.
              if (swigCMemOwn) {
                // The flag is cleared before the native delete runs, so no later path through this
                // method can reach the delete a second time.
                swigCMemOwn = false;
                AecArchBase_GlobalsPINVOKE.delete_AECDbDispRepDoorModel(swigCPtr);
              }
              // The handle is zeroed whether or not the object was owned, so getCPtr returns a
              // zero handle from now on.
              swigCPtr = new HandleRef(null, IntPtr.Zero);
            }
            // Runs on every Dispose call, including repeated ones and calls where the handle was
            // already zero, so the base class always gets to release its own upcast pointer.
            base.Dispose(disposing);
          }
        }
        

  /// <summary>
  /// Converts any OdRxObject to this wrapper type by asking native code to cast its pointer, then
  /// wrapping the result. A null pObj is sent as a zero handle. What comes back when the object is
  /// of another type is decided natively. The result goes through Helpers.GetRXObject with true in
  /// both flag positions, whereas desc passes false first.
  /// </summary>
  public static AECDbDispRepDoorModel cast(OdRxObject pObj) {
    AECDbDispRepDoorModel ret = Helpers.GetRXObject<AECDbDispRepDoorModel>(AecArchBase_GlobalsPINVOKE.AECDbDispRepDoorModel_cast(OdRxObject.getCPtr(pObj)), true, true);
    // Native errors are recorded rather than thrown across the boundary. They are checked here, so
    // the exception reaches the caller only after the native call has returned. Every native call
    // in this class is followed by this same check.
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the class descriptor for this type from a static native entry point, so no instance is
  /// needed. isA instead reports the descriptor of a particular object, and a subclass can override
  /// it.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(AecArchBase_GlobalsPINVOKE.AECDbDispRepDoorModel_desc(), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// SwigDerivedClassHasMethod chooses between two native entry points. The explicit one is used
  /// when a managed subclass declares its own parameterless isA, and the plain one is used for an
  /// instance of this exact class. A base call from the override therefore reaches the native
  /// implementation rather than the connected delegate. queryX, GetAECType, dxfInFields and
  /// dxfOutFields make the same choice.
  /// </summary>
  public override OdRxClass isA() {
    // The reflection lookup runs on every call and is not cached, so its cost is paid each time
    // isA is invoked.
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepDoorModel_isASwigExplicitAECDbDispRepDoorModel(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispRepDoorModel_isA(swigCPtr)), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards protocolClass to native queryX and wraps whatever object comes back; a null
  /// protocolClass is sent as a zero handle. The explicit entry point is chosen only when a
  /// subclass overrides queryX with exactly one OdRxClass parameter, as listed in swigMethodTypes0.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepDoorModel_queryXSwigExplicitAECDbDispRepDoorModel(swigCPtr, OdRxClass.getCPtr(protocolClass)) : AecArchBase_GlobalsPINVOKE.AECDbDispRepDoorModel_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object owned by this wrapper, then wires up the overrides. The
  /// pending-exception check runs first, so no delegates are connected to a native object whose
  /// creation failed. SwigDirectorConnect comes after the chained constructor because it passes the
  /// swigCPtr that constructor set.
  /// </summary>
  public AECDbDispRepDoorModel() : this(AecArchBase_GlobalsPINVOKE.new_AECDbDispRepDoorModel(), true) {
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // The finished object, with its delegates already created, is handed to DelegateHolder. The
    // memory manager's current transaction is then fetched and the result is discarded.
    DelegateHolder.OnHoldSwigDirectorDelegates<AECDbDispRepDoorModel>(this);
    {MemoryManager.GetMemoryManager().GetCurrentTransaction();}
  }

  /// <summary>
  /// Returns the type code as a ushort taken straight from the native call. The entry point is
  /// chosen by the same override check as isA, this time against a parameterless GetAECType in a
  /// subclass.
  /// </summary>
  public override ushort GetAECType() {
    ushort ret = (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepDoorModel_GetAECTypeSwigExplicitAECDbDispRepDoorModel(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispRepDoorModel_GetAECType(swigCPtr));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls native referenceModule on this object. It returns nothing, so it throws only when the
  /// native call leaves an error pending.
  /// </summary>
  public  void referenceModule() {
    AecArchBase_GlobalsPINVOKE.AECDbDispRepDoorModel_referenceModule(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads this object's fields from the DXF filer. The native int status is cast to OdResult
  /// unchanged, so any code the native side returns passes through as an enum value even if no
  /// member matches it. A null filer reaches native code as a zero handle.
  /// </summary>
  public override OdResult dxfInFields(OdDbDxfFiler pFiler) {
    int ret = (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepDoorModel_dxfInFieldsSwigExplicitAECDbDispRepDoorModel(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : AecArchBase_GlobalsPINVOKE.AECDbDispRepDoorModel_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Writes this object's fields to the DXF filer, using the explicit entry point when a subclass
  /// overrides dxfOutFields(OdDbDxfFiler). Unlike dxfInFields it returns no status, so a failure
  /// can surface only through the pending-exception check.
  /// </summary>
  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      AecArchBase_GlobalsPINVOKE.AECDbDispRepDoorModel_dxfOutFieldsSwigExplicitAECDbDispRepDoorModel(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    else
      AecArchBase_GlobalsPINVOKE.AECDbDispRepDoorModel_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a raw pointer instead of a wrapper, so it can report the native class name of an object
  /// before any managed wrapper exists for it. Because it is protected and static, subclasses can
  /// call it without an instance.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = AecArchBase_GlobalsPINVOKE.AECDbDispRepDoorModel_getRealClassName(ptr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The new modifier hides the base createObject, so the method that runs depends on the static
  /// type named at the call site. This one asks native code to create the object and wraps it with
  /// the same flags as cast. It does not call SwigDirectorConnect itself, unlike the default
  /// constructor.
  /// </summary>
  public new static AECDbDispRepDoorModel createObject() {
    AECDbDispRepDoorModel ret = Helpers.GetRXObject<AECDbDispRepDoorModel>(AecArchBase_GlobalsPINVOKE.AECDbDispRepDoorModel_createObject(), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  // Director connector
  private void SwigDirectorConnect() {
    // Each check pairs a method name with the parameter-type array of the same index. That is how
    // overloads sharing a name are told apart: subSwapIdWith, erased, getObjectSaveVersion,
    // decomposeForSave and removeField. For an instance of this class itself every check is false,
    // and all 62 delegates stay null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAECDbDispRepDoorModel_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAECDbDispRepDoorModel_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAECDbDispRepDoorModel_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateAECDbDispRepDoorModel_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateAECDbDispRepDoorModel_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateAECDbDispRepDoorModel_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateAECDbDispRepDoorModel_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateAECDbDispRepDoorModel_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateAECDbDispRepDoorModel_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateAECDbDispRepDoorModel_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateAECDbDispRepDoorModel_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateAECDbDispRepDoorModel_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateAECDbDispRepDoorModel_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateAECDbDispRepDoorModel_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateAECDbDispRepDoorModel_14(SwigDirectorMethodsubHandOverTo);
    // The three subSwapIdWith overloads differ only in their arrays 15, 16 and 17, which have
    // three, two and one parameters. A subclass that overrides only the one-parameter form
    // connects swigDelegate17 alone.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateAECDbDispRepDoorModel_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateAECDbDispRepDoorModel_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateAECDbDispRepDoorModel_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateAECDbDispRepDoorModel_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateAECDbDispRepDoorModel_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateAECDbDispRepDoorModel_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateAECDbDispRepDoorModel_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateAECDbDispRepDoorModel_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateAECDbDispRepDoorModel_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateAECDbDispRepDoorModel_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateAECDbDispRepDoorModel_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateAECDbDispRepDoorModel_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateAECDbDispRepDoorModel_27(SwigDirectorMethodmergeStyle);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateAECDbDispRepDoorModel_28(SwigDirectorMethodxData);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateAECDbDispRepDoorModel_29(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateAECDbDispRepDoorModel_30(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateAECDbDispRepDoorModel_31(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateAECDbDispRepDoorModel_32(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateAECDbDispRepDoorModel_33(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateAECDbDispRepDoorModel_34(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateAECDbDispRepDoorModel_35(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateAECDbDispRepDoorModel_36(SwigDirectorMethodcopied);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateAECDbDispRepDoorModel_37(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateAECDbDispRepDoorModel_38(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateAECDbDispRepDoorModel_39(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateAECDbDispRepDoorModel_40(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateAECDbDispRepDoorModel_41(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateAECDbDispRepDoorModel_42(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateAECDbDispRepDoorModel_43(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateAECDbDispRepDoorModel_44(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateAECDbDispRepDoorModel_45(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateAECDbDispRepDoorModel_46(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateAECDbDispRepDoorModel_47(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateAECDbDispRepDoorModel_48(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateAECDbDispRepDoorModel_49(SwigDirectorMethodcopyMeFrom);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateAECDbDispRepDoorModel_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateAECDbDispRepDoorModel_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateAECDbDispRepDoorModel_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateAECDbDispRepDoorModel_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateAECDbDispRepDoorModel_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateAECDbDispRepDoorModel_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateAECDbDispRepDoorModel_56(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateAECDbDispRepDoorModel_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateAECDbDispRepDoorModel_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateAECDbDispRepDoorModel_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateAECDbDispRepDoorModel_60(SwigDirectorMethodsubGetClassID);
    if (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateAECDbDispRepDoorModel_61(SwigDirectorMethodGetAECType);
    // All 62 delegates are passed in index order, nulls included, so each argument's position
    // identifies the method it serves. Adding or reordering a field without changing this call and
    // the native signature to match would attach a callback to the wrong method.
    AecArchBase_GlobalsPINVOKE.AECDbDispRepDoorModel_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61);
  }

  /// <summary>
  /// Reports whether the most derived method with exactly these parameter types is declared below
  /// AECDbDispRepDoorModel. Example: for a subclass Foo that overrides isA(), GetMethod finds
  /// Foo.isA, whose DeclaringType is Foo, and Foo.IsSubclassOf(AECDbDispRepDoorModel) is true. For
  /// a plain AECDbDispRepDoorModel, the method found is declared here or in a base class, so
  /// IsSubclassOf is false, because a type is not a subclass of itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The binder and modifier arguments are null, so matching rests on the name and the exact
    // parameter types. A ref parameter matches only when the array lists it with MakeByRefType.
    return this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic |
          System.Reflection.BindingFlags.Instance, null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(AECDbDispRepDoorModel));
  }

  /// <summary>
  /// Native code calls this when it invokes queryX. The method wraps the raw protocol-class
  /// pointer, calls the managed override and returns the handle of the result through getCPtr.
  /// There is no try block, unlike the void callbacks, so exceptions are not translated here.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass,false,false))).Handle;
  }

  /// <summary>
  /// Returns the descriptor from the managed isA override as a raw handle. This class keeps no
  /// reference to the descriptor wrapper, so native code receives only the pointer value.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// This is the pattern for every void callback below. Each raw pointer is wrapped with
  /// Helpers.GetRXObject and flags false,false, and the method is called virtually, so the subclass
  /// override runs. Any exception is then reported to native code through AecArchBase_Globals
  /// instead of propagating out of the callback.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      this.copyFrom(Helpers.GetRXObject<OdRxObject>(pSource,false,false));
    }
    catch (OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The drawableType result crosses back to native code as an int cast from the enum. The cast to
  /// OdGiDrawable does not change virtual dispatch, so a subclass override still runs.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)((OdGiDrawable)this).drawableType();
  }

  private bool SwigDirectorMethodisPersistent() {
    return ((OdGiDrawable)this).isPersistent();
  }

  /// <summary>
  /// Callbacks that return a value and also translate exceptions wrap their body in a
  /// Func&lt;IntPtr&gt; that is invoked immediately, so each catch can report the error to native
  /// code before rethrowing.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    return new Func<IntPtr>(() => {
      try {
        // The id wrapper's native handle is copied into a HandleRef with no owner, and only its
        // IntPtr is returned to native code.
        HandleRef ret = new HandleRef(null, OdDbStub.getCPtr(((OdGiDrawable)this).id()).Handle);
        return ret.Handle;
      }
      catch (OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
      // After reporting, the same exception is thrown again in managed code, so the lambda never
      // reaches its end without a return. What native code does with the reported error is decided
      // inside the helper.
      throw ex;
      }
      catch (OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
      throw ex;
      }
      catch (OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
      throw ex;
      }
      catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
      throw ex;
      }
    }).Invoke();  }

  /// <summary>
  /// pNode is wrapped as an OdGsCache with the same flags as the other pointer arguments. This
  /// class does not keep the wrapper once the call returns.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    try {
      ((OdGiDrawable)this).setGsNode(Helpers.GetRXObject<OdGsCache>(pNode,false,false));
    }
    catch (OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private IntPtr SwigDirectorMethodgsNode() {
    return OdGsCache.getCPtr(((OdGiDrawable)this).gsNode()).Handle;
  }

  /// <summary>
  /// vd is wrapped only for this call, and the flags from the override go back to native code as a
  /// raw uint.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return ((OdGiDrawable)this).subViewportDrawLogicalFlags(Helpers.GetRXObject<OdGiViewportDraw>(vd,false,false));
  }

  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return ((OdGiDrawable)this).subRegenSupportFlags();
  }

  /// <summary>
  /// The owner id is built with true as the second OdDbObjectId argument. Most other id-taking
  /// callbacks here pass false; removeField__SWIG_0 is the only other one that passes true.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    try {
      ((OdDbObject)this).setOwnerId(new OdDbObjectId(ownerId, true));
    }
    catch (OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// mode arrives as an int and is cast to OdDb_OpenMode with no range check, and the result is
  /// cast back to int, so values outside the enum pass through unchanged in both directions.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)((OdDbObject)this).subOpen((OdDb_OpenMode)mode);
  }

  private void SwigDirectorMethodsubClose() {
    try {
      ((OdDbObject)this).subClose();
    }
    catch (OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The override's result goes back to native code as an int. This callback has no try block, so a
  /// managed exception thrown here is not reported through AecArchBase_Globals.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)((OdDbObject)this).subErase(erasing);
  }

  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    try {
      ((OdDbObject)this).subHandOverTo(Helpers.GetRXObject<OdDbObject>(pNewObject,false,false));
    }
    catch (OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The three subSwapIdWith callbacks differ only in how many of swapXdata and swapExtDict they
  /// forward. Each calls the overload with the same number of arguments, so an override of one form
  /// is never reached through another.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      ((OdDbObject)this).subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    }
    catch (OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
    try {
      ((OdDbObject)this).subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata);
    }
    catch (OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
    try {
      ((OdDbObject)this).subSwapIdWith(new OdDbObjectId(otherId, false));
    }
    catch (OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// A zero pAuditInfo becomes a null argument rather than a wrapper around a zero pointer, so an
  /// override must accept null here. composeForLoad treats its audit pointer the same way.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    try {
      ((OdDbObject)this).audit((pAuditInfo == IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
    }
    catch (OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// dxfIn, dwgInFields, dxfInFields and dxfInFields_R12 return their status as an int and have no
  /// try block. Their output counterparts return void and do translate exceptions.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)((OdDbObject)this).dxfIn(Helpers.GetRXObject<OdDbDxfFiler>(pFiler,false,false));
  }

  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    try {
      ((OdDbObject)this).dxfOut(Helpers.GetRXObject<OdDbDxfFiler>(pFiler,false,false));
    }
    catch (OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)((OdDbObject)this).dwgInFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler,false,false));
  }

  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
      ((OdDbObject)this).dwgOutFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler,false,false));
    }
    catch (OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)((OdDbObject)this).dxfInFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler,false,false));
  }

  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      ((OdDbObject)this).dxfOutFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler,false,false));
    }
    catch (OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)((OdDbObject)this).dxfInFields_R12(Helpers.GetRXObject<OdDbDxfFiler>(pFiler,false,false));
  }

  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    try {
      ((OdDbObject)this).dxfOutFields_R12(Helpers.GetRXObject<OdDbDxfFiler>(pFiler,false,false));
    }
    catch (OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private int SwigDirectorMethodmergeStyle() {
    return (int)((OdDbObject)this).mergeStyle();
  }

  /// <summary>
  /// The LPWStr attribute marshals the registered application name from a null-terminated UTF-16
  /// string, matching the attribute on delegate 28. The handle returned is that of whatever result
  /// buffer the override returned.
  /// </summary>
  private IntPtr SwigDirectorMethodxData([MarshalAs(UnmanagedType.LPWStr)] string regappName) {
    return OdResBuf.getCPtr(((OdDbObject)this).xData(regappName)).Handle;
  }

  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    try {
      ((OdDbObject)this).setXData(Helpers.GetRXObject<OdResBuf>(pRb,false,false));
    }
    catch (OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Both pointers are wrapped before the call: the undo filer as OdDbDwgFiler and the class object
  /// as OdRxClass.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    try {
      ((OdDbObject)this).applyPartialUndo(Helpers.GetRXObject<OdDbDwgFiler>(pUndoFiler,false,false), Helpers.GetRXObject<OdRxClass>(pClassObj,false,false));
    }
    catch (OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    try {
      ((OdDbObject)this).addPersistentReactor(new OdDbObjectId(objId, false));
    }
    catch (OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    try {
      ((OdDbObject)this).removePersistentReactor(new OdDbObjectId(objId, false));
    }
    catch (OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    try {
      ((OdDbObject)this).recvPropagateModify(Helpers.GetRXObject<OdDbObject>(pSubObj,false,false));
    }
    catch (OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      ((OdDbObject)this).xmitPropagateModify();
    }
    catch (OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The id map arrives packed in idMap. The override receives the map by ref and may replace it,
  /// and the finally block passes any replacement back to native code.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    IntPtr swigInPtr, swigOldIdMapPtr;
    // director_UnpackData splits idMap into the pointer of the map being passed in and a second
    // pointer, which the update step below uses.
    OdSwigDirectorHelper.director_UnpackData(idMap, out swigInPtr, out swigOldIdMapPtr);
    // The map is wrapped with true as the last flag, as in cast and desc. Every other pointer
    // argument in these callbacks is wrapped with false in that position.
    OdDbIdMapping swigInIdMap = Helpers.GetRXObject<OdDbIdMapping>(swigInPtr, false, true);
    try {
      ((OdDbObject)this).appendToOwner(new OdDbIdPair(idPair, false), Helpers.GetRXObject<OdDbObject>(pOwnerObject,false,false), ref swigInIdMap);
    }
    catch (OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
    finally{
      // Runs whether the override returned normally or threw. The map's handle after the call is
      // compared with the one passed in. For example, if pointer A went in and the override
      // assigned a new mapping B, the handles differ and director_callUpdateFunction receives the
      // old-map pointer and B.
      IntPtr swigUpdateIdMapPtr = OdDbIdMapping.getCPtr(swigInIdMap).Handle;
      // When the override keeps the same mapping object, the handles are equal and no update call
      // is made.
      if (swigInPtr != swigUpdateIdMapPtr) {
        OdSwigDirectorHelper.director_callUpdateFunction(swigOldIdMapPtr, swigUpdateIdMapPtr);
      }
      // The packed data is freed on every path, and only after the update call, which still uses
      // swigOldIdMapPtr unpacked from it.
      OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// copied, erased, goodbye, openedForModify, modified, subObjModified, modifyUndone,
  /// modifiedXData, unappended, reappended and modifiedGraphics all follow one pattern. Each object
  /// pointer is wrapped with flags false,false, the override is called through OdDbObject, and
  /// exceptions are reported to native code.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    try {
      ((OdDbObject)this).copied(Helpers.GetRXObject<OdDbObject>(pObject,false,false), Helpers.GetRXObject<OdDbObject>(pNewObject,false,false));
    }
    catch (OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The two erased callbacks map to the two-argument and one-argument overloads, which arrays 37
  /// and 38 distinguish.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    try {
      ((OdDbObject)this).erased(Helpers.GetRXObject<OdDbObject>(pObject,false,false), erasing);
    }
    catch (OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    try {
      ((OdDbObject)this).erased(Helpers.GetRXObject<OdDbObject>(pObject,false,false));
    }
    catch (OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    try {
      ((OdDbObject)this).goodbye(Helpers.GetRXObject<OdDbObject>(pObject,false,false));
    }
    catch (OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    try {
      ((OdDbObject)this).openedForModify(Helpers.GetRXObject<OdDbObject>(pObject,false,false));
    }
    catch (OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethodmodified(IntPtr pObject) {
    try {
      ((OdDbObject)this).modified(Helpers.GetRXObject<OdDbObject>(pObject,false,false));
    }
    catch (OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    try {
      ((OdDbObject)this).subObjModified(Helpers.GetRXObject<OdDbObject>(pObject,false,false), Helpers.GetRXObject<OdDbObject>(pSubObj,false,false));
    }
    catch (OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    try {
      ((OdDbObject)this).modifyUndone(Helpers.GetRXObject<OdDbObject>(pObject,false,false));
    }
    catch (OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    try {
      ((OdDbObject)this).modifiedXData(Helpers.GetRXObject<OdDbObject>(pObject,false,false));
    }
    catch (OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethodunappended(IntPtr pObject) {
    try {
      ((OdDbObject)this).unappended(Helpers.GetRXObject<OdDbObject>(pObject,false,false));
    }
    catch (OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethodreappended(IntPtr pObject) {
    try {
      ((OdDbObject)this).reappended(Helpers.GetRXObject<OdDbObject>(pObject,false,false));
    }
    catch (OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// objectClosed is the only notification here that receives an object id rather than an object
  /// pointer. The id is built with false as its second argument.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    try {
      ((OdDbObject)this).objectClosed(new OdDbObjectId(objectId, false));
    }
    catch (OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    try {
      ((OdDbObject)this).modifiedGraphics(Helpers.GetRXObject<OdDbObject>(pObject,false,false));
    }
    catch (OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethodcopyMeFrom(IntPtr pSource) {
    try {
      ((OdDbObject)this).copyMeFrom(Helpers.GetRXObject<OdRxObject>(pSource,false,false));
    }
    catch (OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// pMaintVer is passed by ref through the delegate and on into the override, so any value the
  /// override writes is what native code reads back.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, ref MaintReleaseVer pMaintVer) {
    return (int)((OdDbObject)this).getObjectSaveVersion(Helpers.GetRXObject<OdDbFiler>(pFiler,false,false), ref pMaintVer);
  }

  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int)((OdDbObject)this).getObjectSaveVersion(Helpers.GetRXObject<OdDbFiler>(pFiler,false,false));
  }

  /// <summary>
  /// ver is an int cast to DwgVersion, and replaceId becomes an id built with false. exchangeXData
  /// is a ref bool that the override may set. The raw handle of the object returned goes back to
  /// native code, and there is no exception translation.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, ref bool exchangeXData) {
    return OdDbObject.getCPtr(((OdDbObject)this).decomposeForSave((DwgVersion)ver, new OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// Works like the overload above, with an extra leading save format cast from int to
  /// OdDb_SaveType. Arrays 52 and 53 keep the two overloads apart.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, ref bool exchangeXData) {
    return OdDbObject.getCPtr(((OdDbObject)this).decomposeForSave((OdDb_SaveType)format, (DwgVersion)ver, new OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// format and version are cast from int to their enums without checks, and a zero audit pointer
  /// becomes null.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    try {
      ((OdDbObject)this).composeForLoad((OdDb_SaveType)format, (DwgVersion)version, (pAuditInfo == IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
    }
    catch (OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The cast to OdDbObject keeps virtual dispatch, so the subclass override of drawable runs, and
  /// its result goes back as a raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethoddrawable() {
    return OdGiDrawable.getCPtr(((OdDbObject)this).drawable()).Handle;
  }

  /// <summary>
  /// Uses the Func&lt;IntPtr&gt; form because it returns a value and still reports exceptions.
  /// fieldName arrives as UTF-16 through LPWStr, and the resulting id goes back as a raw handle
  /// from a HandleRef with no owner.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
    return new Func<IntPtr>(() => {
      try {
        HandleRef ret = new HandleRef(null, OdDbObjectId.getCPtr(((OdDbObject)this).setField(fieldName, Helpers.GetRXObject<OdDbField>(pField,false,false))).Handle);
        return ret.Handle;
      }
      catch (OdEdEmptyInput ex) {
      // Each catch reports the error to native code and then rethrows, which also satisfies the
      // lambda's need to return or throw on every path.
      AecArchBase_Globals.throw_native_OdError(ex);
      throw ex;
      }
      catch (OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
      throw ex;
      }
      catch (OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
      throw ex;
      }
      catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
      throw ex;
      }
    }).Invoke();  }

  /// <summary>
  /// Returns the status as an int with no exception translation. The id is built with true as its
  /// second argument, as in setOwnerId.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    return (int)((OdDbObject)this).removeField(new OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// The name overload of removeField returns the id from the override as a raw handle and reports
  /// exceptions through the Func&lt;IntPtr&gt; form. Arrays 57 and 58 separate it from the id
  /// overload.
  /// </summary>
  private IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string fieldName) {
    return new Func<IntPtr>(() => {
      try {
        HandleRef ret = new HandleRef(null, OdDbObjectId.getCPtr(((OdDbObject)this).removeField(fieldName)).Handle);
        return ret.Handle;
      }
      catch (OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
      throw ex;
      }
      catch (OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
      throw ex;
      }
      catch (OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
      throw ex;
      }
      catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
      throw ex;
      }
    }).Invoke();  }

  /// <summary>
  /// Returns the class descriptor chosen by the override as a raw handle, with no try block.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return OdRxClass.getCPtr(((OdDbObject)this).saveAsClass(Helpers.GetRXObject<OdRxClass>(pClass,false,false))).Handle;
  }

  /// <summary>
  /// pClsid is passed through as a raw IntPtr, which is why array 60 lists typeof(IntPtr). The int
  /// result is returned without translating exceptions.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    return (int)((OdDbObject)this).subGetClassID(pClsid);
  }

  /// <summary>
  /// Calls through AECDbObject, and virtual dispatch still reaches the subclass override whose
  /// presence caused swigDelegate61 to be created.
  /// </summary>
  private ushort SwigDirectorMethodGetAECType() {
    return ((AECDbObject)this).GetAECType();
  }

    /// <summary>
    /// Parameter types used with Type.GetMethod to detect overrides, where index N belongs to
    /// swigDelegateN. They are static and shared by all instances. If a subclass method's
    /// parameters differ from its array, it is an overload rather than a match, so it is neither
    /// connected as a callback nor used to select an explicit entry point.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
    /// <summary>
    /// An empty array matches only the parameterless form of a name.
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
    private static Type[] swigMethodTypes13 = new Type[] { typeof(Boolean) };
    private static Type[] swigMethodTypes14 = new Type[] { typeof(OdDbObject) };
    private static Type[] swigMethodTypes15 = new Type[] { typeof(OdDbObjectId), typeof(Boolean), typeof(Boolean) };
    private static Type[] swigMethodTypes16 = new Type[] { typeof(OdDbObjectId), typeof(Boolean) };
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
    private static Type[] swigMethodTypes28 = new Type[] { typeof(String) };
    private static Type[] swigMethodTypes29 = new Type[] { typeof(OdResBuf) };
    private static Type[] swigMethodTypes30 = new Type[] { typeof(OdDbDwgFiler), typeof(OdRxClass) };
    private static Type[] swigMethodTypes31 = new Type[] { typeof(OdDbObjectId) };
    private static Type[] swigMethodTypes32 = new Type[] { typeof(OdDbObjectId) };
    private static Type[] swigMethodTypes33 = new Type[] { typeof(OdDbObject) };
    private static Type[] swigMethodTypes34 = new Type[] {  };
    /// <summary>
    /// MakeByRefType marks the ref OdDbIdMapping parameter. A plain typeof(OdDbIdMapping) would
    /// look for a by-value parameter and would not match the ref override of appendToOwner.
    /// </summary>
    private static Type[] swigMethodTypes35 = new Type[] { typeof(OdDbIdPair), typeof(OdDbObject), typeof(OdDbIdMapping).MakeByRefType() };
    private static Type[] swigMethodTypes36 = new Type[] { typeof(OdDbObject), typeof(OdDbObject) };
    private static Type[] swigMethodTypes37 = new Type[] { typeof(OdDbObject), typeof(Boolean) };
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
    /// Arrays 50, 52 and 53 also use MakeByRefType, for their ref MaintReleaseVer and ref bool
    /// parameters.
    /// </summary>
    private static Type[] swigMethodTypes50 = new Type[] { typeof(OdDbFiler), typeof(MaintReleaseVer).MakeByRefType() };
    private static Type[] swigMethodTypes51 = new Type[] { typeof(OdDbFiler) };
    private static Type[] swigMethodTypes52 = new Type[] { typeof(DwgVersion), typeof(OdDbObjectId), typeof(Boolean).MakeByRefType() };
    private static Type[] swigMethodTypes53 = new Type[] { typeof(OdDb_SaveType), typeof(DwgVersion), typeof(OdDbObjectId), typeof(Boolean).MakeByRefType() };
    private static Type[] swigMethodTypes54 = new Type[] { typeof(OdDb_SaveType), typeof(DwgVersion), typeof(OdDbAuditInfo) };
    private static Type[] swigMethodTypes55 = new Type[] {  };
    private static Type[] swigMethodTypes56 = new Type[] { typeof(String), typeof(OdDbField) };
    private static Type[] swigMethodTypes57 = new Type[] { typeof(OdDbObjectId) };
    private static Type[] swigMethodTypes58 = new Type[] { typeof(String) };
    private static Type[] swigMethodTypes59 = new Type[] { typeof(OdRxClass) };
    /// <summary>
    /// typeof(IntPtr) matches a subGetClassID override that takes the raw pointer its callback
    /// forwards unchanged.
    /// </summary>
    private static Type[] swigMethodTypes60 = new Type[] { typeof(IntPtr) };
    /// <summary>
    /// Arrays 0, 1, 23, 24 and 61 are used in two places: in the connect step, and in the public
    /// overrides that choose a native entry point.
    /// </summary>
    private static Type[] swigMethodTypes61 = new Type[] {  };
  /// <summary>
  /// Callback signatures passed to director_connect. Native code calls through them, so parameter
  /// and return types must stay in step with the native side. They are listed in the text order of
  /// their numbers (0, 1, 10, 11 and so on), and it is the number, not the position, that pairs
  /// each one with its field and array.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispRepDoorModel_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateAECDbDispRepDoorModel_1();
  /// <summary>
  /// Object arguments cross as IntPtr and enum values as int, and the director methods rebuild
  /// wrappers and enums from them.
  /// </summary>
  public delegate void SwigDelegateAECDbDispRepDoorModel_10(IntPtr ownerId);
  public delegate int SwigDelegateAECDbDispRepDoorModel_11(int mode);
  public delegate void SwigDelegateAECDbDispRepDoorModel_12();
  public delegate int SwigDelegateAECDbDispRepDoorModel_13(bool erasing);
  public delegate void SwigDelegateAECDbDispRepDoorModel_14(IntPtr pNewObject);
  public delegate void SwigDelegateAECDbDispRepDoorModel_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateAECDbDispRepDoorModel_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateAECDbDispRepDoorModel_17(IntPtr otherId);
  public delegate void SwigDelegateAECDbDispRepDoorModel_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateAECDbDispRepDoorModel_19(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepDoorModel_2(IntPtr pSource);
  public delegate void SwigDelegateAECDbDispRepDoorModel_20(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepDoorModel_21(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepDoorModel_22(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepDoorModel_23(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepDoorModel_24(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepDoorModel_25(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepDoorModel_26(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepDoorModel_27();
  /// <summary>
  /// Strings are marshaled as LPWStr, so native code passes a null-terminated UTF-16 pointer. The
  /// matching director methods carry the same attribute.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispRepDoorModel_28([MarshalAs(UnmanagedType.LPWStr)] string regappName);
  public delegate void SwigDelegateAECDbDispRepDoorModel_29(IntPtr pRb);
  public delegate int SwigDelegateAECDbDispRepDoorModel_3();
  public delegate void SwigDelegateAECDbDispRepDoorModel_30(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateAECDbDispRepDoorModel_31(IntPtr objId);
  public delegate void SwigDelegateAECDbDispRepDoorModel_32(IntPtr objId);
  public delegate void SwigDelegateAECDbDispRepDoorModel_33(IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDispRepDoorModel_34();
  /// <summary>
  /// idMap is the packed pointer that SwigDirectorMethodappendToOwner unpacks and then frees. The
  /// delegate itself has no by-ref parameter.
  /// </summary>
  public delegate void SwigDelegateAECDbDispRepDoorModel_35(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateAECDbDispRepDoorModel_36(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateAECDbDispRepDoorModel_37(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateAECDbDispRepDoorModel_38(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepDoorModel_39(IntPtr pObject);
  public delegate bool SwigDelegateAECDbDispRepDoorModel_4();
  public delegate void SwigDelegateAECDbDispRepDoorModel_40(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepDoorModel_41(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepDoorModel_42(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDispRepDoorModel_43(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepDoorModel_44(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepDoorModel_45(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepDoorModel_46(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepDoorModel_47(IntPtr objectId);
  public delegate void SwigDelegateAECDbDispRepDoorModel_48(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepDoorModel_49(IntPtr pSource);
  public delegate IntPtr SwigDelegateAECDbDispRepDoorModel_5();
  /// <summary>
  /// The ref parameters in delegates 50, 52 and 53 are marshaled by reference, so changes the
  /// override makes flow back to native code.
  /// </summary>
  public delegate int SwigDelegateAECDbDispRepDoorModel_50(IntPtr pFiler, ref MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateAECDbDispRepDoorModel_51(IntPtr pFiler);
  /// <summary>
  /// ver and replaceId arrive as an int and a raw pointer, and the director method rebuilds them as
  /// DwgVersion and OdDbObjectId.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispRepDoorModel_52(int ver, IntPtr replaceId, ref bool exchangeXData);
  public delegate IntPtr SwigDelegateAECDbDispRepDoorModel_53(int format, int ver, IntPtr replaceId, ref bool exchangeXData);
  public delegate void SwigDelegateAECDbDispRepDoorModel_54(int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateAECDbDispRepDoorModel_55();
  public delegate IntPtr SwigDelegateAECDbDispRepDoorModel_56([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
  public delegate int SwigDelegateAECDbDispRepDoorModel_57(IntPtr fieldId);
  public delegate IntPtr SwigDelegateAECDbDispRepDoorModel_58([MarshalAs(UnmanagedType.LPWStr)] string fieldName);
  public delegate IntPtr SwigDelegateAECDbDispRepDoorModel_59(IntPtr pClass);
  public delegate void SwigDelegateAECDbDispRepDoorModel_6(IntPtr pNode);
  public delegate int SwigDelegateAECDbDispRepDoorModel_60(IntPtr pClsid);
  /// <summary>
  /// UInt16 is the same type as the ushort that GetAECType returns.
  /// </summary>
  public delegate UInt16 SwigDelegateAECDbDispRepDoorModel_61();
  public delegate IntPtr SwigDelegateAECDbDispRepDoorModel_7();
  public delegate uint SwigDelegateAECDbDispRepDoorModel_8(IntPtr vd);
  /// <summary>
  /// Delegates 8 and 9 return the override's uint flags unchanged.
  /// </summary>
  public delegate uint SwigDelegateAECDbDispRepDoorModel_9();
}
}
