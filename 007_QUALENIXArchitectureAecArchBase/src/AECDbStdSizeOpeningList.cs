/*
 * Gives .NET code access to a native dictionary-record object that holds AECStdSizeOpening
 * entries, and lets .NET subclasses override its native virtuals. Instance methods pass swigCPtr
 * to native entry points, static helpers start from a database or object pointer, and each call
 * checks SWIGPendingException. The public constructor allocates the native object, then
 * SwigDirectorConnect registers callbacks for the overridden virtuals. Native code later calls the
 * SwigDirectorMethod relays, which wrap pointers and ints, call the virtual and hand back a
 * handle, an int or a reported error. Delegate fields, swigMethodTypes arrays and delegate types
 * share one index that matches the slot order of the connect call.
 */
namespace QUALENIX.Architecture.AecArchBase {
    /// <summary>
    /// Two handles describe one native object. This class keeps the pointer exactly as it was
    /// passed in. The base constructor receives the same pointer after
    /// AECDbStdSizeOpeningList_SWIGUpcast, so methods declared here and methods inherited from
    /// AECDbDictRecord each reach native code with a pointer typed for their own class. The
    /// swigCMemOwn flag that Dispose tests is not declared in this class and is inherited. The
    /// constructor argument sets ownership, and only Dispose clears it in this class.
    /// </summary>
    public class AECDbStdSizeOpeningList : global::QUALENIX.Architecture.AecBase.AECDbDictRecord {
      /// <summary>
      /// Pointer to the native object. HandleRef keeps this wrapper alive for the length of each
      /// native call. Dispose replaces it with a zero handle, after which every wrapper method
      /// passes a null pointer.
      /// </summary>
      private global::System.Runtime.InteropServices.HandleRef swigCPtr;
      /// <summary>
      /// Callback delegates handed to native code, one per overridable virtual. A field stays null
      /// when its virtual is not overridden. Keeping the delegates in fields stops the garbage
      /// collector from reclaiming them while the native object can still call them.
      /// </summary>
      private SwigDelegateAECDbStdSizeOpeningList_0 swigDelegate0;
      /// <summary>
      /// Fields 1 to 61 follow the same rule as swigDelegate0. The number in the field name, in the
      /// delegate type and in the swigMethodTypes array is also the argument position in the
      /// connect call. Renumbering or reordering one of the three without the others lets native
      /// code call a callback whose signature does not match the slot it was registered in.
      /// </summary>
      private SwigDelegateAECDbStdSizeOpeningList_1 swigDelegate1;
      private SwigDelegateAECDbStdSizeOpeningList_2 swigDelegate2;
      private SwigDelegateAECDbStdSizeOpeningList_3 swigDelegate3;
      private SwigDelegateAECDbStdSizeOpeningList_4 swigDelegate4;
      private SwigDelegateAECDbStdSizeOpeningList_5 swigDelegate5;
      private SwigDelegateAECDbStdSizeOpeningList_6 swigDelegate6;
      private SwigDelegateAECDbStdSizeOpeningList_7 swigDelegate7;
      private SwigDelegateAECDbStdSizeOpeningList_8 swigDelegate8;
      private SwigDelegateAECDbStdSizeOpeningList_9 swigDelegate9;
      private SwigDelegateAECDbStdSizeOpeningList_10 swigDelegate10;
      private SwigDelegateAECDbStdSizeOpeningList_11 swigDelegate11;
      private SwigDelegateAECDbStdSizeOpeningList_12 swigDelegate12;
      private SwigDelegateAECDbStdSizeOpeningList_13 swigDelegate13;
      private SwigDelegateAECDbStdSizeOpeningList_14 swigDelegate14;
      /// <summary>
      /// Slots 15, 16 and 17 all serve subSwapIdWith, one for each overload, with three, two and
      /// one parameters. Each slot is filled by its own test. A subclass that overrides only the
      /// one-parameter form therefore leaves 15 and 16 null, and native code keeps its own
      /// implementation for those two overloads.
      /// </summary>
      private SwigDelegateAECDbStdSizeOpeningList_15 swigDelegate15;
      private SwigDelegateAECDbStdSizeOpeningList_16 swigDelegate16;
      private SwigDelegateAECDbStdSizeOpeningList_17 swigDelegate17;
      private SwigDelegateAECDbStdSizeOpeningList_18 swigDelegate18;
      private SwigDelegateAECDbStdSizeOpeningList_19 swigDelegate19;
      private SwigDelegateAECDbStdSizeOpeningList_20 swigDelegate20;
      private SwigDelegateAECDbStdSizeOpeningList_21 swigDelegate21;
      private SwigDelegateAECDbStdSizeOpeningList_22 swigDelegate22;
      private SwigDelegateAECDbStdSizeOpeningList_23 swigDelegate23;
      private SwigDelegateAECDbStdSizeOpeningList_24 swigDelegate24;
      private SwigDelegateAECDbStdSizeOpeningList_25 swigDelegate25;
      private SwigDelegateAECDbStdSizeOpeningList_26 swigDelegate26;
      private SwigDelegateAECDbStdSizeOpeningList_27 swigDelegate27;
      private SwigDelegateAECDbStdSizeOpeningList_28 swigDelegate28;
      private SwigDelegateAECDbStdSizeOpeningList_29 swigDelegate29;
      private SwigDelegateAECDbStdSizeOpeningList_30 swigDelegate30;
      private SwigDelegateAECDbStdSizeOpeningList_31 swigDelegate31;
      private SwigDelegateAECDbStdSizeOpeningList_32 swigDelegate32;
      private SwigDelegateAECDbStdSizeOpeningList_33 swigDelegate33;
      private SwigDelegateAECDbStdSizeOpeningList_34 swigDelegate34;
      /// <summary>
      /// Slot 35 holds the appendToOwner relay. It is the only callback here that unpacks its
      /// argument and may write a changed value back to native code through a director pointer.
      /// </summary>
      private SwigDelegateAECDbStdSizeOpeningList_35 swigDelegate35;
      private SwigDelegateAECDbStdSizeOpeningList_36 swigDelegate36;
      /// <summary>
      /// erased has two slots: 37 for the form with a bool and 38 for the form without one.
      /// Overriding one form does not register the other.
      /// </summary>
      private SwigDelegateAECDbStdSizeOpeningList_37 swigDelegate37;
      private SwigDelegateAECDbStdSizeOpeningList_38 swigDelegate38;
      private SwigDelegateAECDbStdSizeOpeningList_39 swigDelegate39;
      private SwigDelegateAECDbStdSizeOpeningList_40 swigDelegate40;
      private SwigDelegateAECDbStdSizeOpeningList_41 swigDelegate41;
      private SwigDelegateAECDbStdSizeOpeningList_42 swigDelegate42;
      private SwigDelegateAECDbStdSizeOpeningList_43 swigDelegate43;
      private SwigDelegateAECDbStdSizeOpeningList_44 swigDelegate44;
      private SwigDelegateAECDbStdSizeOpeningList_45 swigDelegate45;
      private SwigDelegateAECDbStdSizeOpeningList_46 swigDelegate46;
      private SwigDelegateAECDbStdSizeOpeningList_47 swigDelegate47;
      private SwigDelegateAECDbStdSizeOpeningList_48 swigDelegate48;
      private SwigDelegateAECDbStdSizeOpeningList_49 swigDelegate49;
      /// <summary>
      /// getObjectSaveVersion also has two slots. Slot 50 is the form that also exchanges a
      /// maintenance release version by reference, and slot 51 is the form that takes only the
      /// filer.
      /// </summary>
      private SwigDelegateAECDbStdSizeOpeningList_50 swigDelegate50;
      private SwigDelegateAECDbStdSizeOpeningList_51 swigDelegate51;
      /// <summary>
      /// decomposeForSave takes slots 52 and 53. The second form adds a save-format argument in
      /// front of the version.
      /// </summary>
      private SwigDelegateAECDbStdSizeOpeningList_52 swigDelegate52;
      private SwigDelegateAECDbStdSizeOpeningList_53 swigDelegate53;
      private SwigDelegateAECDbStdSizeOpeningList_54 swigDelegate54;
      private SwigDelegateAECDbStdSizeOpeningList_55 swigDelegate55;
      private SwigDelegateAECDbStdSizeOpeningList_56 swigDelegate56;
      /// <summary>
      /// removeField takes slots 57 and 58. Slot 57 works by id and returns a status int, and slot
      /// 58 works by name and returns an id pointer.
      /// </summary>
      private SwigDelegateAECDbStdSizeOpeningList_57 swigDelegate57;
      private SwigDelegateAECDbStdSizeOpeningList_58 swigDelegate58;
      private SwigDelegateAECDbStdSizeOpeningList_59 swigDelegate59;
      private SwigDelegateAECDbStdSizeOpeningList_60 swigDelegate60;
      /// <summary>
      /// Slot 61, the last one, belongs to GetAECType. Like isA, queryX, dxfInFields and
      /// dxfOutFields, GetAECType also has a forward wrapper in this class that checks for a
      /// subclass override before it chooses its native entry.
      /// </summary>
      private SwigDelegateAECDbStdSizeOpeningList_61 swigDelegate61;
      private object locker = new object();

      /// <summary>
      /// Wraps an existing native pointer. cMemoryOwn decides whether Dispose deletes the native
      /// object. No directors are connected on this path, so overrides on a subclass constructed
      /// this way are never called from native code.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public AECDbStdSizeOpeningList(global::System.IntPtr cPtr, bool cMemoryOwn) : base(AecArchBase_GlobalsPINVOKE.AECDbStdSizeOpeningList_SWIGUpcast(cPtr), cMemoryOwn) {
        // When this line runs, the base constructor has already finished with the upcast pointer.
        // Until then swigCPtr is the default HandleRef, whose Handle is zero. cMemoryOwn went only
        // to the base, so the ownership flag lives there, while the pointer used by this class's
        // native calls lives here.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static global::System.Runtime.InteropServices.HandleRef getCPtr(AECDbStdSizeOpeningList obj) {
        // Other wrappers use this to pass an AECDbStdSizeOpeningList to native code. A null
        // argument gives a zero handle, so native code receives a null pointer instead of the call
        // failing on the .NET side. A wrapper that has been disposed also yields zero, because
        // Dispose replaces swigCPtr with a zero handle.
        return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
      }

      /// <summary>
      /// Deletes the native object at most once, and only if this wrapper owns it. The ownership
      /// flag is cleared before the delete, so a repeated Dispose skips deletion. The handle is
      /// zeroed for owned and borrowed objects alike. The base class then releases its own state on
      /// every path.
      /// </summary>
      protected override void Dispose(bool disposing) {
        // Locking the wrapper turns the test of swigCPtr, the ownership flip and the delete into
        // one step as far as any other Dispose on the same instance is concerned, so two
        // concurrent calls cannot both see ownership set. base.Dispose also runs inside this lock,
        // after this class's handle has been cleared.
        lock(this) {
          // A zero handle means the wrapper is already disposed or was never bound. In that case
          // only base.Dispose runs.
          if (swigCPtr.Handle != global::System.IntPtr.Zero) {
            if (swigCMemOwn) {
              swigCMemOwn = false;
              // The delete receives swigCPtr while it still holds the live pointer. The handle is
              // replaced only after this call returns.
              AecArchBase_GlobalsPINVOKE.delete_AECDbStdSizeOpeningList(swigCPtr);
            }
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
          }
          base.Dispose(disposing);
        }
      }

      /// <summary>
      /// Views pObj as this class. A null pObj is passed as a null pointer. The native side decides
      /// what is returned when pObj is not of this class.
      /// </summary>
      public static AECDbStdSizeOpeningList cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
        // OdRxObject.getCPtr reduces the argument to its native pointer, so any wrapper derived
        // from OdRxObject can be passed. Helpers.GetRXObject builds the result with both flags
        // true, as in GetStdSizeOpeningByIndex, GetStdSizeOpenings and createObject. desc, isA and
        // queryX pass false as the first flag instead.
        AECDbStdSizeOpeningList ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbStdSizeOpeningList>(AecArchBase_GlobalsPINVOKE.AECDbStdSizeOpeningList_cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
        // Native code records a failure during the call instead of throwing across the boundary,
        // and it is rethrown here as a .NET exception. Each wrapper in this class checks
        // immediately after its native call, so an error surfaces in the method that caused it and
        // not in a later one.
        if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Returns the class descriptor of this wrapper type itself. It is static and needs no
      /// instance, unlike isA, which asks the object it is called on.
      /// </summary>
      public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
        // The native entry takes no argument, so desc needs no instance and does not read
        // swigCPtr. It can therefore be called even when no live wrapper of this class exists.
        global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AecArchBase_GlobalsPINVOKE.AECDbStdSizeOpeningList_desc(), false, true);
        if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Each call pays one reflection lookup in SwigDerivedClassHasMethod before it crosses to
      /// native code. On a plain AECDbStdSizeOpeningList the lookup is false and the ordinary entry
      /// runs. On a subclass that overrides isA, this method is reached only through base.isA, and
      /// there the lookup is true.
      /// </summary>
      public override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
        // When a .NET subclass overrides isA, a base.isA call from that override lands here. The
        // explicit entry runs the native class's own implementation. The ordinary entry would
        // dispatch virtually, come back through the director to the override, and recurse without
        // end.
        global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AecArchBase_GlobalsPINVOKE.AECDbStdSizeOpeningList_isASwigExplicitAECDbStdSizeOpeningList(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbStdSizeOpeningList_isA(swigCPtr)), false, true);
        if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// swigMethodTypes0 holds a single OdRxClass, so an override counts only if its one parameter
      /// is exactly OdRxClass. GetRXObject builds the returned object from whatever native pointer
      /// the chosen entry gives back.
      /// </summary>
      public override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
        // Same dispatch choice as isA. protocolClass is passed as its native pointer, so a null
        // class reaches native code as a null pointer.
        global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AecArchBase_GlobalsPINVOKE.AECDbStdSizeOpeningList_queryXSwigExplicitAECDbStdSizeOpeningList(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : AecArchBase_GlobalsPINVOKE.AECDbStdSizeOpeningList_queryX(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
        // The check runs before the result is returned, so a pending native error takes priority
        // over any wrapper GetRXObject has already produced, and that wrapper is dropped.
        if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Public constructor for instances created from .NET, including subclasses. It allocates a
      /// native object owned by this wrapper. It is the only constructor here that connects
      /// directors, so .NET overrides take effect only for objects built this way.
      /// </summary>
      public AECDbStdSizeOpeningList() : this(AecArchBase_GlobalsPINVOKE.new_AECDbStdSizeOpeningList(), true) {
        // A failure during native allocation is raised before any director is connected, so no
        // callbacks are registered for an object whose creation failed.
        if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        // This must come after the chained constructor, which sets swigCPtr. The connect call
        // hands that pointer to native code along with the delegates.
        SwigDirectorConnect();
        // Runs after the delegate fields are filled, so DelegateHolder is given this wrapper only
        // once its callbacks exist.
        global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
        global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      }

      /// <summary>
      /// The native type code comes back as a 16-bit unsigned value and is returned without
      /// conversion to any enum. swigMethodTypes61 is empty, so only a parameterless override
      /// counts as overriding GetAECType.
      /// </summary>
      public override ushort GetAECType() {
        // Same dispatch choice as isA. This keeps a subclass override that calls base.GetAECType
        // from looping through the director.
        ushort ret = (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61) ? AecArchBase_GlobalsPINVOKE.AECDbStdSizeOpeningList_GetAECTypeSwigExplicitAECDbStdSizeOpeningList(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbStdSizeOpeningList_GetAECType(swigCPtr));
        if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public void referenceModule() {
        // referenceModule is not virtual here and has no director slot, so it uses a single native
        // entry and makes no reflection lookup. It returns nothing, so the pending-exception check
        // that follows is the only way a native failure reaches the caller.
        AecArchBase_GlobalsPINVOKE.AECDbStdSizeOpeningList_referenceModule(swigCPtr);
        if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// OdDbDxfFiler.getCPtr reduces the filer to its native pointer before either entry is
      /// chosen. Both entries therefore receive the same filer pointer, and only the dispatch
      /// differs.
      /// </summary>
      public override global::QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
        // Same dispatch choice as isA. The native status is an integer cast to OdResult without
        // any check, so a value outside the enum is passed through unchanged.
        int ret = (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? AecArchBase_GlobalsPINVOKE.AECDbStdSizeOpeningList_dxfInFieldsSwigExplicitAECDbStdSizeOpeningList(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)) : AecArchBase_GlobalsPINVOKE.AECDbStdSizeOpeningList_dxfInFields(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)));
        if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        // The cast comes after the pending check. When native code has reported an error, the
        // status is never converted or returned, and the caller sees only the exception.
        return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
      }

      /// <summary>
      /// When native code calls dxfOutFields on an overriding subclass, the call goes through
      /// SwigDirectorMethoddxfOutFields to the override. If that override calls base.dxfOutFields,
      /// control comes back here with the lookup true, and the explicit entry runs the native
      /// class's implementation.
      /// </summary>
      public override void dxfOutFields(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
        // Same dispatch choice as isA. A failure here shows up only through the pending-exception
        // check, because the method has no status result.
        if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) AecArchBase_GlobalsPINVOKE.AECDbStdSizeOpeningList_dxfOutFieldsSwigExplicitAECDbStdSizeOpeningList(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
        else AecArchBase_GlobalsPINVOKE.AECDbStdSizeOpeningList_dxfOutFields(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
        if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// OdDbDatabase.getCPtr reduces pDatabase, so only its native pointer crosses. Native code
      /// decides what is returned when nothing is found and bCreateIfNotFound is false. This
      /// wrapper wraps whatever pointer comes back.
      /// </summary>
      public static global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECDictionary(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase, bool bCreateIfNotFound) {
        // The returned id is wrapped with ownership, so this wrapper owns the native copy it gets
        // back. bCreateIfNotFound is passed through unchanged.
        global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbStdSizeOpeningList_GetAECDictionary__SWIG_0(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), bCreateIfNotFound), true);
        if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        // The id wrapper is built before the pending check. On an error it is dropped without
        // being returned, and the exception reaches the caller instead.
        return ret;
      }

      /// <summary>
      /// This overload calls a separate native entry. Whatever value is used in place of
      /// bCreateIfNotFound is fixed on the native side and cannot be read from here.
      /// </summary>
      public static global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECDictionary(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase) {
        // The id constructor receives true here as well, so both overloads return the same kind of
        // id wrapper.
        global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbStdSizeOpeningList_GetAECDictionary__SWIG_1(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase)), true);
        if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Variant that starts from an object instead of a database. Like the database form, it
      /// returns an owned id.
      /// </summary>
      public static global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECDictionaryExt(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject, bool bCreateIfNotFound) {
        // OdDbObject.getCPtr reduces pObject, so the wrapper of any OdDbObject can be the starting
        // point, including an AECDbStdSizeOpeningList.
        global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbStdSizeOpeningList_GetAECDictionaryExt__SWIG_0(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject), bCreateIfNotFound), true);
        if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Separate native entry. The value used in place of bCreateIfNotFound is fixed on the native
      /// side, as with the database overload.
      /// </summary>
      public static global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECDictionaryExt(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject) {
        global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbStdSizeOpeningList_GetAECDictionaryExt__SWIG_1(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject)), true);
        if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Takes only the database and returns an owned id, like the dictionary lookups above.
      /// </summary>
      public static global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetStandardAECObject(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase) {
        global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbStdSizeOpeningList_GetStandardAECObject(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase)), true);
        if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// strName is marshalled to native code as a string. The overload without a name calls a
      /// different native entry that supplies its own name.
      /// </summary>
      public static global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECObject(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase, string strName) {
        // strName crosses to native code exactly as given. This wrapper does not substitute the
        // fixed name used by the one-parameter overload, even for an empty string.
        global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbStdSizeOpeningList_GetAECObject__SWIG_0(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), strName), true);
        if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Separate native entry. The name it looks up is fixed on the native side.
      /// </summary>
      public static global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECObject(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase) {
        global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbStdSizeOpeningList_GetAECObject__SWIG_1(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase)), true);
        if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Object-based lookup by name. There is no overload without a name for this variant.
      /// </summary>
      public static global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECObjectExt(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject, string strName) {
        // As in GetAECObject, the name goes through unchanged. Only the starting point differs:
        // the object's native pointer instead of a database.
        global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbStdSizeOpeningList_GetAECObjectExt(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject), strName), true);
        if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Creates an entry by name and returns an owned id. The overload without a name calls a
      /// separate native entry that chooses the name itself.
      /// </summary>
      public static global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId CreateAECObject(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase, string strName) {
        // The wrapper does not look for an existing entry first. It makes one native call and
        // wraps whatever id comes back, so whether a name that already exists is reused is decided
        // by native code.
        global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbStdSizeOpeningList_CreateAECObject__SWIG_0(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), strName), true);
        if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public static global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId CreateAECObject(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase) {
        global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbStdSizeOpeningList_CreateAECObject__SWIG_1(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase)), true);
        if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Object-based creation. The name handling mirrors CreateAECObject, and the overload without
      /// a name again uses a separate native entry.
      /// </summary>
      public static global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId CreateAECObjectExt(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject, string strName) {
        global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbStdSizeOpeningList_CreateAECObjectExt__SWIG_0(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject), strName), true);
        if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public static global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId CreateAECObjectExt(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject) {
        global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbStdSizeOpeningList_CreateAECObjectExt__SWIG_1(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject)), true);
        if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Number of standard opening sizes, as an unsigned value. The method does nothing to relate
      /// this count to GetStdSizeOpeningByIndex; any range check belongs to native code.
      /// </summary>
      public uint GetStdSizeOpeningCount() {
        // The count is a 32-bit unsigned value and can never be negative. An empty list gives 0,
        // and a loop such as for (uint i = 0; i < count; i++) then never enters its body. The
        // count is read from native code on every call and is not cached here.
        uint ret = AecArchBase_GlobalsPINVOKE.AECDbStdSizeOpeningList_GetStdSizeOpeningCount(swigCPtr);
        if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// iIndex is passed to native code unchanged. This wrapper performs no bounds check and no
      /// conversion.
      /// </summary>
      public AECStdSizeOpening GetStdSizeOpeningByIndex(uint iIndex) {
        // iIndex is unsigned, so a negative index cannot be passed directly. An int of -1 cast to
        // uint becomes 4294967295 before it reaches native code. GetRXObject builds the entry with
        // both flags true, as in cast.
        AECStdSizeOpening ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECStdSizeOpening>(AecArchBase_GlobalsPINVOKE.AECDbStdSizeOpeningList_GetStdSizeOpeningByIndex(swigCPtr, iIndex), true, true);
        if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Returns the entries as one array object. It is an alternative to reading them one at a
      /// time with the count and index methods.
      /// </summary>
      public global::QUALENIX.Architecture.AecBase.AECImpArray GetStdSizeOpenings() {
        // The whole list comes back in one call as an AECImpArray wrapper, built by GetRXObject
        // with both flags true. Reading the items is left to that type.
        global::QUALENIX.Architecture.AecBase.AECImpArray ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Architecture.AecBase.AECImpArray>(AecArchBase_GlobalsPINVOKE.AECDbStdSizeOpeningList_GetStdSizeOpenings(swigCPtr), true, true);
        if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

  /// <summary>
  /// Asks native code for the class name of the object at ptr. ptr is a raw native pointer, not a
  /// wrapper, so this can run before any wrapper exists.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    // Being protected and static, it can be called from subclasses without an instance. ptr is
    // passed through unchanged, and the class name comes back as a .NET string.
    string ret = AecArchBase_GlobalsPINVOKE.AECDbStdSizeOpeningList_getRealClassName(ptr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates the object through the native factory. This method makes no director connection,
  /// unlike the public constructor.
  /// </summary>
  public static AECDbStdSizeOpeningList createObject() {
    // Unlike the public constructor, this path calls neither
    // DelegateHolder.OnHoldSwigDirectorDelegates nor MemoryManager.GetMemoryManager. It makes one
    // native call and wraps the result with GetRXObject, with both flags true.
    AECDbStdSizeOpeningList ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbStdSizeOpeningList>(AecArchBase_GlobalsPINVOKE.AECDbStdSizeOpeningList_createObject(), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a callback only for the virtuals that a .NET subclass overrides, then registers all
  /// slots with the native object in one call. Each delegate is stored in its own field so it stays
  /// reachable as long as this wrapper does. A delegate reclaimed by the garbage collector would
  /// leave native code holding a dead function pointer.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each test below repeats the lookup the forward wrappers make, here once per slot during
    // construction. That is 62 reflection lookups for every object built with the public
    // constructor. For a plain AECDbStdSizeOpeningList every test is false, so all 62 fields stay
    // null and every delegate passed to the connect call is null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAECDbStdSizeOpeningList_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAECDbStdSizeOpeningList_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAECDbStdSizeOpeningList_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateAECDbStdSizeOpeningList_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateAECDbStdSizeOpeningList_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateAECDbStdSizeOpeningList_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateAECDbStdSizeOpeningList_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateAECDbStdSizeOpeningList_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateAECDbStdSizeOpeningList_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateAECDbStdSizeOpeningList_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateAECDbStdSizeOpeningList_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateAECDbStdSizeOpeningList_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateAECDbStdSizeOpeningList_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateAECDbStdSizeOpeningList_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateAECDbStdSizeOpeningList_14(SwigDirectorMethodsubHandOverTo);
    // Slots 15 to 17 are filled by three separate tests with different type arrays, so each
    // subSwapIdWith overload is detected on its own. The three relays differ only in how many
    // bools they forward.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateAECDbStdSizeOpeningList_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateAECDbStdSizeOpeningList_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateAECDbStdSizeOpeningList_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateAECDbStdSizeOpeningList_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateAECDbStdSizeOpeningList_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateAECDbStdSizeOpeningList_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateAECDbStdSizeOpeningList_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateAECDbStdSizeOpeningList_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateAECDbStdSizeOpeningList_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateAECDbStdSizeOpeningList_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateAECDbStdSizeOpeningList_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateAECDbStdSizeOpeningList_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateAECDbStdSizeOpeningList_27(SwigDirectorMethodmergeStyle);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateAECDbStdSizeOpeningList_28(SwigDirectorMethodxData);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateAECDbStdSizeOpeningList_29(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateAECDbStdSizeOpeningList_30(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateAECDbStdSizeOpeningList_31(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateAECDbStdSizeOpeningList_32(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateAECDbStdSizeOpeningList_33(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateAECDbStdSizeOpeningList_34(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateAECDbStdSizeOpeningList_35(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateAECDbStdSizeOpeningList_36(SwigDirectorMethodcopied);
    // The two erased tests differ only by the bool in array 37. A subclass that overrides both
    // forms fills both slots.
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateAECDbStdSizeOpeningList_37(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateAECDbStdSizeOpeningList_38(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateAECDbStdSizeOpeningList_39(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateAECDbStdSizeOpeningList_40(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateAECDbStdSizeOpeningList_41(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateAECDbStdSizeOpeningList_42(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateAECDbStdSizeOpeningList_43(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateAECDbStdSizeOpeningList_44(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateAECDbStdSizeOpeningList_45(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateAECDbStdSizeOpeningList_46(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateAECDbStdSizeOpeningList_47(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateAECDbStdSizeOpeningList_48(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateAECDbStdSizeOpeningList_49(SwigDirectorMethodcopyMeFrom);
    // Array 50 ends with a by-reference MaintReleaseVer, while array 51 matches the form that
    // takes only the filer. Each test can succeed independently of the other.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateAECDbStdSizeOpeningList_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateAECDbStdSizeOpeningList_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateAECDbStdSizeOpeningList_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateAECDbStdSizeOpeningList_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateAECDbStdSizeOpeningList_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateAECDbStdSizeOpeningList_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateAECDbStdSizeOpeningList_56(SwigDirectorMethodsetField);
    // The two removeField relays differ in both parameter and return type: by id they return an
    // int status, and by name they return an id pointer.
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateAECDbStdSizeOpeningList_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateAECDbStdSizeOpeningList_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateAECDbStdSizeOpeningList_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateAECDbStdSizeOpeningList_60(SwigDirectorMethodsubGetClassID);
    // GetAECType is tested last, in line with its place as the final delegate argument of the
    // connect call.
    if (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateAECDbStdSizeOpeningList_61(SwigDirectorMethodGetAECType);
    // Native code receives one slot per virtual, in the fixed order 0 to 61. A null slot leaves
    // the native implementation in place for that virtual. The position of each argument must
    // agree with the number in its delegate type and in its swigMethodTypes array.
    AecArchBase_GlobalsPINVOKE.AECDbStdSizeOpeningList_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61);
  }

  /// <summary>
  /// Decides whether a .NET subclass overrides a given native virtual. The lookup uses the exact
  /// parameter list, so each swigMethodTypes array must match the override's signature, including
  /// ref parameters. Otherwise the override is not seen and the native implementation runs instead.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // NonPublic is included so that protected overrides are found as well as public ones. This
    // reflection lookup runs on every call of the virtual wrappers in this class, such as isA,
    // queryX and GetAECType. No result is cached.
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // The result is true only when the method is declared in a class below
    // AECDbStdSizeOpeningList. On a plain AECDbStdSizeOpeningList, or on a subclass that does not
    // override this method, the declaring type is this class or one of its bases, and the result
    // is false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AECDbStdSizeOpeningList));
    // Example: for class Derived : AECDbStdSizeOpeningList that overrides isA, GetMethod with isA
    // and an empty array finds Derived.isA, whose DeclaringType is Derived, so the result is true.
    // For class Derived2 : Derived with no override of its own, the method found is still
    // Derived.isA, and the result is still true. For a plain AECDbStdSizeOpeningList the declaring
    // type is AECDbStdSizeOpeningList itself, and IsSubclassOf is false when a type is compared
    // with itself.
    return hasDerivedMethod;
  }

  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr jarg1) {
    // GetRXObject wraps the class pointer from native code, and the virtual queryX is called, so a
    // subclass override runs. Only the native handle of the result goes back; this relay keeps no
    // reference to the result wrapper.
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(jarg1, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    // Calls the virtual isA, which dispatches to the subclass override, and returns the native
    // handle of the descriptor it gives back.
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Pattern used by the void callbacks below. Everything the override throws is caught and
  /// reported through the native error channel, so no managed exception unwinds through the native
  /// caller. OdEdEmptyInput and OdEdOtherInput come before OdError, so each is matched by its own
  /// clause. Any other exception is passed on as its text only. After reporting, the callback
  /// itself returns normally.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr jarg1) {
    try {
      this.copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(jarg1, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      // e.ToString() includes the exception type, message and stack trace. Native code receives
      // that text, while the managed exception object and its type stay on the .NET side.
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethoddrawableType() {
    // The override's enum result is cast to int. Any value, named or not, reaches native code as
    // that integer.
    return (int)this.drawableType();
  }

  private bool SwigDirectorMethodisPersistent() {
    // Returns the override's bool. Delegate type 4 carries no MarshalAs attribute, so the result
    // uses the default 4-byte BOOL marshalling.
    return this.isPersistent();
  }

  /// <summary>
  /// The body sits inside an invoked lambda so the catch blocks can rethrow after reporting. A
  /// method that returns a pointer must either return one or throw, and the report alone does not
  /// end the method.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodid() {
    return new global::System.Func<global::System.IntPtr>(() => {
      try {
        // Only the native handle leaves this method; the wrapper returned by id() is not kept past
        // this call.
        global::System.Runtime.InteropServices.HandleRef _result_ref = global::QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(this.id());
        return _result_ref.Handle;
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
        // Unlike the void relays, this relay does not absorb the exception. After
        // throw_native_OdError has recorded it, the same exception object leaves
        // SwigDirectorMethodid.
        throw e;
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
        throw e;
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
        throw e;
      } catch (global::System.Exception e) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
        // Any other exception is reported as text through throw_native_exception_string and then
        // also rethrown, so the exception leaves this relay as the managed object and not only as
        // its string.
        throw e;
      }
    }
  ).Invoke();
  }

  private void SwigDirectorMethodsetGsNode(global::System.IntPtr jarg1) {
    try {
      // GetRXObject wraps the cache pointer before the override is called. This relay keeps no
      // reference to the wrapper after the override returns.
      this.setGsNode(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdGsCache>(jarg1, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private global::System.IntPtr SwigDirectorMethodgsNode() {
    // Returns the native pointer of the cache object the override returns, taken through
    // OdGsCache.getCPtr.
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(this.gsNode()).Handle;
  }

  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(global::System.IntPtr jarg1) {
    // The flags come back unchanged as a 32-bit unsigned value, so every bit the override sets
    // reaches native code.
    return this.subViewportDrawLogicalFlags(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw>(jarg1, false, false));
  }

  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return this.subRegenSupportFlags();
  }

  private void SwigDirectorMethodsetOwnerId(global::System.IntPtr jarg1) {
    try {
      // This relay builds the id wrapper with true as the second constructor argument. The
      // subSwapIdWith, persistent-reactor and objectClosed relays pass false for the same kind of
      // id pointer.
      this.setOwnerId(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(jarg1, true));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The open mode arrives as an int and is cast to OdDb_OpenMode. The override's result goes back
  /// as an int.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int jarg1) {
    return (int)this.subOpen((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)jarg1);
  }

  private void SwigDirectorMethodsubClose() {
    try {
      // It has no argument and no result, so apart from the call itself the catch chain is its
      // only exchange with native code.
      this.subClose();
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethodsubErase(bool jarg1) {
    // The bool is forwarded unchanged, and the override's enum result returns as its int value.
    return (int)this.subErase(jarg1);
  }

  private void SwigDirectorMethodsubHandOverTo(global::System.IntPtr jarg1) {
    try {
      // GetRXObject wraps the object pointer before the call. This relay keeps no reference to the
      // wrapper after the override returns.
      this.subHandOverTo(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(jarg1, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(global::System.IntPtr jarg1, bool jarg2, bool jarg3) {
    try {
      // The two bools reach the override in the order native code passed them; delegate type 15
      // names them swapXdata and swapExtDict. The id wrapper is built with false, unlike in
      // setOwnerId.
      this.subSwapIdWith(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(jarg1, false), jarg2, jarg3);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(global::System.IntPtr jarg1, bool jarg2) {
    try {
      // Two-argument form: only the swapXdata flag is forwarded, so the override called is the one
      // that matches array 16.
      this.subSwapIdWith(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(jarg1, false), jarg2);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(global::System.IntPtr jarg1) {
    try {
      // One-argument form that matches array 17. The id wrapper is again built with false.
      this.subSwapIdWith(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(jarg1, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodaudit(global::System.IntPtr jarg1) {
    try {
      // A null native pointer becomes null rather than a wrapper over address zero. An audit
      // override must therefore accept null.
      this.audit((jarg1 == global::System.IntPtr.Zero) ? null : new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(jarg1, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethoddxfIn(global::System.IntPtr jarg1) {
    // dxfIn's status enum goes back as its int. The filer is wrapped as OdDbDxfFiler, which
    // matches array 19.
    return (int)this.dxfIn(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(jarg1, false, false));
  }

  private void SwigDirectorMethoddxfOut(global::System.IntPtr jarg1) {
    try {
      // This DXF output relay returns nothing, so it reports a failure through the catch chain and
      // not through a status.
      this.dxfOut(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(jarg1, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethoddwgInFields(global::System.IntPtr jarg1) {
    // The DWG relays use OdDbDwgFiler, not OdDbDxfFiler. Arrays 21 and 22 must name that same
    // type, or the overrides are not found.
    return (int)this.dwgInFields(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(jarg1, false, false));
  }

  private void SwigDirectorMethoddwgOutFields(global::System.IntPtr jarg1) {
    try {
      this.dwgOutFields(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(jarg1, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethoddxfInFields(global::System.IntPtr jarg1) {
    // This is the path by which native code reaches an overriding dxfInFields. If the override
    // calls base.dxfInFields, the forward wrapper sees SwigDerivedClassHasMethod return true and
    // takes the explicit entry, so control does not come back to this relay.
    return (int)this.dxfInFields(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(jarg1, false, false));
  }

  private void SwigDirectorMethoddxfOutFields(global::System.IntPtr jarg1) {
    try {
      this.dxfOutFields(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(jarg1, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethoddxfInFields_R12(global::System.IntPtr jarg1) {
    // The R12 variants mirror dxfInFields and dxfOutFields but have their own slots, 25 and 26.
    // Overriding dxfInFields therefore does not also override dxfInFields_R12.
    return (int)this.dxfInFields_R12(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(jarg1, false, false));
  }

  private void SwigDirectorMethoddxfOutFields_R12(global::System.IntPtr jarg1) {
    try {
      this.dxfOutFields_R12(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(jarg1, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethodmergeStyle() {
    // mergeStyle takes no arguments, and its enum result returns as an int.
    return (int)this.mergeStyle();
  }

  /// <summary>
  /// The native caller passes a wide string, and LPWStr marshals it as UTF-16 into a .NET string.
  /// The result goes back as the native pointer of the returned buffer.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodxData([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName) {
    return global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(this.xData(regappName)).Handle;
  }

  private void SwigDirectorMethodsetXData(global::System.IntPtr jarg1) {
    try {
      // GetRXObject wraps the resbuf pointer before the override sees it. This relay keeps no
      // reference to it afterwards.
      this.setXData(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(jarg1, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodapplyPartialUndo(global::System.IntPtr jarg1, global::System.IntPtr jarg2) {
    try {
      // The two pointers are wrapped in parameter order: the undo filer as OdDbDwgFiler and the
      // class as OdRxClass. This matches array 30 and delegate type 30.
      this.applyPartialUndo(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(jarg1, false, false), global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(jarg2, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodaddPersistentReactor(global::System.IntPtr jarg1) {
    try {
      // Both persistent-reactor relays build the id wrapper with false and pass it straight to the
      // override.
      this.addPersistentReactor(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(jarg1, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodremovePersistentReactor(global::System.IntPtr jarg1) {
    try {
      this.removePersistentReactor(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(jarg1, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodrecvPropagateModify(global::System.IntPtr jarg1) {
    try {
      // The sub-object pointer is wrapped as OdDbObject, which matches array 33.
      this.recvPropagateModify(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(jarg1, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      // Parameterless void relay: apart from the call itself, a reported error is its only
      // exchange with native code.
      this.xmitPropagateModify();
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Relays appendToOwner from native code to the .NET override. The id map is passed by reference,
  /// so an override may hand back a different map. The finally block writes such a replacement back
  /// to native code, and it releases the packed argument on every path, including after an
  /// exception has been reported.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(global::System.IntPtr jarg1, global::System.IntPtr jarg2, global::System.IntPtr jarg3) {
    global::System.IntPtr cDataPtr, directorPtr;
    // jarg3 is packed data, not the map itself. It is split into the native map pointer and a
    // director pointer. The director pointer is needed later to write a replacement map back to
    // the native caller.
    global::QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(jarg3, out cDataPtr, out directorPtr);
    // The wrapper is built over the unpacked map pointer. That pointer stays in cDataPtr so the
    // finally block can tell whether the override swapped the map.
    global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping _jarg3_ = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(cDataPtr, false, true);
    try {
      // Only the map goes by reference. The id pair is built with false and the owner object
      // through GetRXObject, while _jarg3_ is the wrapper over cDataPtr that the override may
      // replace.
      this.appendToOwner(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair(jarg1, false), global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(jarg2, false, false), ref _jarg3_);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }  finally {
      // The check compares native addresses, not wrapper objects. If the override assigns a new
      // wrapper over the same native map, nothing is written back. Only a reference to a different
      // native map counts as a replacement.
      global::System.IntPtr _jarg3_ret = global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(_jarg3_).Handle;
      // Example: an override that only adds pairs to the map it was given leaves _jarg3_ wrapping
      // cDataPtr. The comparison is then false, and only director_freeData runs below.
      if (cDataPtr != _jarg3_ret) {
        // The update call goes through the director pointer unpacked above. It runs only when the
        // pointer changed, so an override that leaves the map alone costs no extra native call.
        global::QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(directorPtr, _jarg3_ret);
      }
      // The packed argument is freed whether the override returned, threw, or replaced the map, so
      // it never outlives this call.
      global::QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(jarg3);
    }
  }

  private void SwigDirectorMethodcopied(global::System.IntPtr jarg1, global::System.IntPtr jarg2) {
    try {
      // The two object pointers are wrapped in order, pObject then pNewObject as delegate type 36
      // names them, which matches array 36.
      this.copied(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(jarg1, false, false), global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(jarg2, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethoderased__SWIG_0(global::System.IntPtr jarg1, bool jarg2) {
    try {
      // The erasing flag is forwarded unchanged to the two-parameter override.
      this.erased(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(jarg1, false, false), jarg2);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethoderased__SWIG_1(global::System.IntPtr jarg1) {
    try {
      // Native code chooses between this slot and the two-parameter one. A subclass that overrides
      // only one form leaves the other slot null.
      this.erased(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(jarg1, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodgoodbye(global::System.IntPtr jarg1) {
    try {
      // This relay and the ones down to modifiedGraphics share one shape: wrap the argument, call
      // the virtual, report any exception, then return. They differ only in the virtual they call
      // and, for subObjModified and objectClosed, in their arguments.
      this.goodbye(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(jarg1, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodopenedForModify(global::System.IntPtr jarg1) {
    try {
      this.openedForModify(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(jarg1, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodified(global::System.IntPtr jarg1) {
    try {
      this.modified(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(jarg1, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodsubObjModified(global::System.IntPtr jarg1, global::System.IntPtr jarg2) {
    try {
      // Two object pointers, the object and then its sub-object, are wrapped in the order delegate
      // type 42 names them.
      this.subObjModified(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(jarg1, false, false), global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(jarg2, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodifyUndone(global::System.IntPtr jarg1) {
    try {
      this.modifyUndone(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(jarg1, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodifiedXData(global::System.IntPtr jarg1) {
    try {
      this.modifiedXData(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(jarg1, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodunappended(global::System.IntPtr jarg1) {
    try {
      this.unappended(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(jarg1, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodreappended(global::System.IntPtr jarg1) {
    try {
      this.reappended(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(jarg1, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodobjectClosed(global::System.IntPtr jarg1) {
    try {
      // The closed object arrives as an id built with false, not as an object pointer, which
      // matches array 47.
      this.objectClosed(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(jarg1, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodifiedGraphics(global::System.IntPtr jarg1) {
    try {
      this.modifiedGraphics(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(jarg1, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodcopyMeFrom(global::System.IntPtr jarg1) {
    try {
      // copyMeFrom has its own slot 49, separate from copyFrom's slot 2, although both take an
      // OdRxObject. Each must be overridden separately to be relayed.
      this.copyMeFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(jarg1, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(global::System.IntPtr jarg1, ref global::QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer obj) {
    // obj stays a ref parameter the whole way. Delegate type 50 receives native code's storage by
    // reference, so a value the override assigns to obj reaches the native caller together with
    // the int result.
    return (int)this.getObjectSaveVersion(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(jarg1, false, false), ref obj);
  }

  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(global::System.IntPtr jarg1) {
    // Overload that takes only the filer and matches array 51. Its result enum returns as an int.
    return (int)this.getObjectSaveVersion(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(jarg1, false, false));
  }

  /// <summary>
  /// The version arrives as an int and is cast to DwgVersion. The returned object goes back to
  /// native code as its native pointer.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int jarg1, global::System.IntPtr jarg2, ref bool jarg3) {
    // jarg3 is passed to the override by reference. A change the override makes to the exchange
    // flag reaches native code through the ref bool of delegate type 52.
    return global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(this.decomposeForSave((global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)jarg1, new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(jarg2, false), ref jarg3)).Handle;
  }

  /// <summary>
  /// The format and version arrive as ints and are cast to their enums in parameter order: format
  /// first, then version.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int jarg1, int jarg2, global::System.IntPtr jarg3, ref bool jarg4) {
    // jarg4 is also passed by reference, and the replacement id is built with false, as in the
    // other overload.
    return global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(this.decomposeForSave((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)jarg1, (global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)jarg2, new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(jarg3, false), ref jarg4)).Handle;
  }

  private void SwigDirectorMethodcomposeForLoad(int jarg1, int jarg2, global::System.IntPtr jarg3) {
    try {
      // As in audit, a null audit pointer reaches the override as null, while the two ints are
      // cast to their enums.
      this.composeForLoad((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)jarg1, (global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)jarg2, (jarg3 == global::System.IntPtr.Zero) ? null : new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(jarg3, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private global::System.IntPtr SwigDirectorMethoddrawable() {
    // Returns the native pointer of the drawable the override returns, taken through
    // OdGiDrawable.getCPtr.
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(this.drawable()).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodsetField([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg1, global::System.IntPtr jarg2) {
    // The name is copied into a local that the lambda below captures. The lambda then reads
    // fieldName and not jarg1.
    string fieldName = jarg1;
    // Same lambda pattern as id. The field pointer is wrapped without taking ownership, and the
    // resulting id goes back as its native handle.
    return new global::System.Func<global::System.IntPtr>(() => {
      try {
        global::System.Runtime.InteropServices.HandleRef _result_ref = global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(this.setField(fieldName, global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField>(jarg2, false, false)));
        return _result_ref.Handle;
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
        throw e;
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
        throw e;
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
        throw e;
      } catch (global::System.Exception e) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }
  ).Invoke();
  }

  private int SwigDirectorMethodremoveField__SWIG_0(global::System.IntPtr jarg1) {
    // As in setOwnerId, this relay builds the id wrapper with true. The status enum returns as its
    // int.
    return (int)this.removeField(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(jarg1, true));
  }

  private global::System.IntPtr SwigDirectorMethodremoveField__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string jarg1) {
    string fieldName = jarg1;
    // Same lambda pattern as id, for the overload that removes a field by name.
    return new global::System.Func<global::System.IntPtr>(() => {
      try {
        global::System.Runtime.InteropServices.HandleRef _result_ref = global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(this.removeField(fieldName));
        return _result_ref.Handle;
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
        throw e;
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
        throw e;
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
        throw e;
      } catch (global::System.Exception e) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }
  ).Invoke();
  }

  private global::System.IntPtr SwigDirectorMethodsaveAsClass(global::System.IntPtr jarg1) {
    // Both the class passed in and the class returned cross as native pointers. OdRxClass.getCPtr
    // reduces the returned wrapper to its handle.
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.saveAsClass(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(jarg1, false, false))).Handle;
  }

  private int SwigDirectorMethodsubGetClassID(global::System.IntPtr jarg1) {
    // pClsid is handed to the override as the raw native address. The override must write through
    // it itself.
    return (int)this.subGetClassID(jarg1);
  }

  /// <summary>
  /// Calls the virtual method, so a subclass override runs when native code asks for the type. If
  /// that override calls the base method, the explicit native entry is used, as chosen in
  /// GetAECType.
  /// </summary>
  private ushort SwigDirectorMethodGetAECType() {
    return this.GetAECType();
  }

  /// <summary>
  /// Parameter lists used to find overrides. Array N pairs with delegate type N and with slot N of
  /// the connect call. Each list must equal the override's parameter types exactly. By-reference
  /// parameters use MakeByRefType, as in arrays 35, 50, 52 and 53, and an empty array selects the
  /// parameterless overload.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// These arrays are static, so they are built once for the type and shared by all instances, and
  /// SwigDerivedClassHasMethod only reads them. This one is empty because isA has no parameters,
  /// and both the forward isA wrapper and SwigDirectorConnect use it.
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
  /// <summary>
  /// The enum type is listed, not int, because the override takes OdDb_OpenMode. The cast from int
  /// to the enum happens in SwigDirectorMethodsubOpen.
  /// </summary>
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode) };
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] {  };
  /// <summary>
  /// subErase takes a single bool. An override that takes any other type for the flag does not
  /// match.
  /// </summary>
  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(bool) };
  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  /// <summary>
  /// The three subSwapIdWith lists differ only in their trailing bools. These lists are the only
  /// thing that tells the overloads apart, so each finds its own override.
  /// </summary>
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
  /// <summary>
  /// xData's override takes a plain string. The LPWStr marshalling is declared on the delegate and
  /// the relay, not on this array.
  /// </summary>
  private static global::System.Type[] swigMethodTypes28 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes29 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf) };
  /// <summary>
  /// applyPartialUndo's two types are in parameter order, with the DWG filer first.
  /// </summary>
  private static global::System.Type[] swigMethodTypes30 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes31 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes32 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes33 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes34 = new global::System.Type[] {  };
  /// <summary>
  /// appendToOwner takes its id map by reference. Without MakeByRefType here, a subclass override
  /// would not be found.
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
  /// <summary>
  /// objectClosed is looked up with OdDbObjectId, which matches the id its relay builds.
  /// </summary>
  private static global::System.Type[] swigMethodTypes47 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes48 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes49 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// The maintenance release version is a ref parameter of the override, so its type is the
  /// by-reference form.
  /// </summary>
  private static global::System.Type[] swigMethodTypes50 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes51 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler) };
  /// <summary>
  /// The version enum, the replacement id and then a by-reference bool, in the override's parameter
  /// order.
  /// </summary>
  private static global::System.Type[] swigMethodTypes52 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes53 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  /// <summary>
  /// composeForLoad has no ref parameters, so its array uses plain types, even though its relay
  /// also converts two ints to enums.
  /// </summary>
  private static global::System.Type[] swigMethodTypes54 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  private static global::System.Type[] swigMethodTypes55 = new global::System.Type[] {  };
  /// <summary>
  /// setField takes the name first and then the field, in the same order as delegate type 56.
  /// </summary>
  private static global::System.Type[] swigMethodTypes56 = new global::System.Type[] { typeof(string), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField) };
  private static global::System.Type[] swigMethodTypes57 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes58 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes59 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// subGetClassID's override takes a raw IntPtr, so the array names IntPtr and not a wrapper type.
  /// </summary>
  private static global::System.Type[] swigMethodTypes60 = new global::System.Type[] { typeof(global::System.IntPtr) };
  /// <summary>
  /// Empty because GetAECType has no parameters. The forward GetAECType wrapper uses this same
  /// array.
  /// </summary>
  private static global::System.Type[] swigMethodTypes61 = new global::System.Type[] {  };

  /// <summary>
  /// Native callback prototypes. Pointers travel as IntPtr, enums as int, and strings as LPWStr.
  /// Type N pairs with field swigDelegateN and array swigMethodTypesN, and changing one without the
  /// others breaks the slot order expected by the native side.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateAECDbStdSizeOpeningList_0(global::System.IntPtr protocolClass);
  /// <summary>
  /// No parameters and an IntPtr result: the descriptor pointer that SwigDirectorMethodisA returns.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateAECDbStdSizeOpeningList_1();
  public delegate void SwigDelegateAECDbStdSizeOpeningList_2(global::System.IntPtr pSource);
  /// <summary>
  /// The int result carries drawableType's enum value.
  /// </summary>
  public delegate int SwigDelegateAECDbStdSizeOpeningList_3();
  /// <summary>
  /// The bool result has no MarshalAs attribute, so it uses the default 4-byte BOOL marshalling.
  /// </summary>
  public delegate bool SwigDelegateAECDbStdSizeOpeningList_4();
  public delegate global::System.IntPtr SwigDelegateAECDbStdSizeOpeningList_5();
  public delegate void SwigDelegateAECDbStdSizeOpeningList_6(global::System.IntPtr pNode);
  public delegate global::System.IntPtr SwigDelegateAECDbStdSizeOpeningList_7();
  public delegate uint SwigDelegateAECDbStdSizeOpeningList_8(global::System.IntPtr vd);
  public delegate uint SwigDelegateAECDbStdSizeOpeningList_9();
  public delegate void SwigDelegateAECDbStdSizeOpeningList_10(global::System.IntPtr ownerId);
  /// <summary>
  /// The open mode crosses as an int in both directions, as parameter and as result.
  /// </summary>
  public delegate int SwigDelegateAECDbStdSizeOpeningList_11(int mode);
  public delegate void SwigDelegateAECDbStdSizeOpeningList_12();
  public delegate int SwigDelegateAECDbStdSizeOpeningList_13(bool erasing);
  public delegate void SwigDelegateAECDbStdSizeOpeningList_14(global::System.IntPtr pNewObject);
  /// <summary>
  /// Three parameters, in the order SwigDirectorMethodsubSwapIdWith__SWIG_0 forwards them.
  /// </summary>
  public delegate void SwigDelegateAECDbStdSizeOpeningList_15(global::System.IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateAECDbStdSizeOpeningList_16(global::System.IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateAECDbStdSizeOpeningList_17(global::System.IntPtr otherId);
  public delegate void SwigDelegateAECDbStdSizeOpeningList_18(global::System.IntPtr pAuditInfo);
  public delegate int SwigDelegateAECDbStdSizeOpeningList_19(global::System.IntPtr pFiler);
  public delegate void SwigDelegateAECDbStdSizeOpeningList_20(global::System.IntPtr pFiler);
  public delegate int SwigDelegateAECDbStdSizeOpeningList_21(global::System.IntPtr pFiler);
  public delegate void SwigDelegateAECDbStdSizeOpeningList_22(global::System.IntPtr pFiler);
  public delegate int SwigDelegateAECDbStdSizeOpeningList_23(global::System.IntPtr pFiler);
  public delegate void SwigDelegateAECDbStdSizeOpeningList_24(global::System.IntPtr pFiler);
  public delegate int SwigDelegateAECDbStdSizeOpeningList_25(global::System.IntPtr pFiler);
  public delegate void SwigDelegateAECDbStdSizeOpeningList_26(global::System.IntPtr pFiler);
  public delegate int SwigDelegateAECDbStdSizeOpeningList_27();
  /// <summary>
  /// The wide string is marshalled as UTF-16, matching the callback method's own attribute.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateAECDbStdSizeOpeningList_28([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName);
  public delegate void SwigDelegateAECDbStdSizeOpeningList_29(global::System.IntPtr pRb);
  public delegate void SwigDelegateAECDbStdSizeOpeningList_30(global::System.IntPtr pUndoFiler, global::System.IntPtr pClassObj);
  public delegate void SwigDelegateAECDbStdSizeOpeningList_31(global::System.IntPtr objId);
  public delegate void SwigDelegateAECDbStdSizeOpeningList_32(global::System.IntPtr objId);
  public delegate void SwigDelegateAECDbStdSizeOpeningList_33(global::System.IntPtr pSubObj);
  public delegate void SwigDelegateAECDbStdSizeOpeningList_34();
  /// <summary>
  /// idMap here is the packed value that SwigDirectorMethodappendToOwner splits with
  /// director_UnpackData, not the map pointer itself.
  /// </summary>
  public delegate void SwigDelegateAECDbStdSizeOpeningList_35(global::System.IntPtr idPair, global::System.IntPtr pOwnerObject, global::System.IntPtr idMap);
  public delegate void SwigDelegateAECDbStdSizeOpeningList_36(global::System.IntPtr pObject, global::System.IntPtr pNewObject);
  public delegate void SwigDelegateAECDbStdSizeOpeningList_37(global::System.IntPtr pObject, bool erasing);
  public delegate void SwigDelegateAECDbStdSizeOpeningList_38(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbStdSizeOpeningList_39(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbStdSizeOpeningList_40(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbStdSizeOpeningList_41(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbStdSizeOpeningList_42(global::System.IntPtr pObject, global::System.IntPtr pSubObj);
  public delegate void SwigDelegateAECDbStdSizeOpeningList_43(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbStdSizeOpeningList_44(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbStdSizeOpeningList_45(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbStdSizeOpeningList_46(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbStdSizeOpeningList_47(global::System.IntPtr objectId);
  public delegate void SwigDelegateAECDbStdSizeOpeningList_48(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbStdSizeOpeningList_49(global::System.IntPtr pSource);
  /// <summary>
  /// pMaintVer is ref, so native code's storage is shared with the relay's ref parameter.
  /// </summary>
  public delegate int SwigDelegateAECDbStdSizeOpeningList_50(global::System.IntPtr pFiler, ref global::QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateAECDbStdSizeOpeningList_51(global::System.IntPtr pFiler);
  /// <summary>
  /// exchangeXData is ref. ver crosses as an int and becomes DwgVersion in the relay.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateAECDbStdSizeOpeningList_52(int ver, global::System.IntPtr replaceId, ref bool exchangeXData);
  /// <summary>
  /// format and ver both cross as ints, in that order.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateAECDbStdSizeOpeningList_53(int format, int ver, global::System.IntPtr replaceId, ref bool exchangeXData);
  /// <summary>
  /// The same two ints in the same order as type 53, followed by the audit pointer, which the relay
  /// turns into null when it is zero.
  /// </summary>
  public delegate void SwigDelegateAECDbStdSizeOpeningList_54(int format, int version, global::System.IntPtr pAuditInfo);
  public delegate global::System.IntPtr SwigDelegateAECDbStdSizeOpeningList_55();
  /// <summary>
  /// The field name is marshalled as UTF-16, and the field object arrives as a native pointer.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateAECDbStdSizeOpeningList_56([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, global::System.IntPtr pField);
  public delegate int SwigDelegateAECDbStdSizeOpeningList_57(global::System.IntPtr fieldId);
  public delegate global::System.IntPtr SwigDelegateAECDbStdSizeOpeningList_58([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName);
  public delegate global::System.IntPtr SwigDelegateAECDbStdSizeOpeningList_59(global::System.IntPtr pClass);
  /// <summary>
  /// pClsid is forwarded as a raw pointer and is never wrapped.
  /// </summary>
  public delegate int SwigDelegateAECDbStdSizeOpeningList_60(global::System.IntPtr pClsid);
  /// <summary>
  /// ushort matches the 16-bit unsigned result of GetAECType.
  /// </summary>
  public delegate ushort SwigDelegateAECDbStdSizeOpeningList_61();

}
}
