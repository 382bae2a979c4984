/*
 * Wraps a native AECDbDispRepDoorXSection object for managed code. Each call goes through
 * AecArchBase_GlobalsPINVOKE with a native handle, and any error the native side leaves pending is
 * rethrown as a managed exception right after the call. The parameterless constructor also
 * connects callbacks, so native virtual calls land in overrides written in managed subclasses; the
 * pointer constructor alone skips that step. SwigDirectorConnect decides per slot whether to
 * create a delegate, using a reflection test in SwigDerivedClassHasMethod against the
 * swigMethodTypes lists, and the public overrides use the same test to choose between an explicit
 * and a virtual native entry. Delegate fields, delegate types and type lists share one index space
 * from 0 to 61, kept in step with the native connect call. Dispose deletes the native object only
 * when this wrapper owns it.
 */
namespace QUALENIX.Architecture.AecArchBase {
  /// <summary>
  /// Derives from AECDbDispRepDoor and holds two handles to the same native object: the upcast one
  /// handed to the base and its own, typed for this class's entry points. Managed subclasses may
  /// override the virtual members, and the private callback methods further down route native
  /// virtual calls back into those overrides.
  /// </summary>
  public class AECDbDispRepDoorXSection : AECDbDispRepDoor {
    /// <summary>
    /// Handle passed to every native entry point of this class. HandleRef pairs the pointer with
    /// this wrapper, so the wrapper cannot be collected while a platform invoke that uses it is
    /// still running. It becomes a zero handle after Dispose, and getCPtr hands it to other
    /// wrappers.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// Each swigDelegateN field keeps the callback for slot N reachable as long as this wrapper
    /// lives. Native code holds only a function pointer to the delegate, and a collected delegate
    /// would leave that pointer dangling. A field stays null when the runtime type does not
    /// override the matching method, and SwigDirectorConnect passes that null to native code for
    /// the slot.
    /// </summary>
    private AECDbDispRepDoorXSection.SwigDelegateAECDbDispRepDoorXSection_0 swigDelegate0;
    private AECDbDispRepDoorXSection.SwigDelegateAECDbDispRepDoorXSection_1 swigDelegate1;
    private AECDbDispRepDoorXSection.SwigDelegateAECDbDispRepDoorXSection_2 swigDelegate2;
    private AECDbDispRepDoorXSection.SwigDelegateAECDbDispRepDoorXSection_3 swigDelegate3;
    private AECDbDispRepDoorXSection.SwigDelegateAECDbDispRepDoorXSection_4 swigDelegate4;
    private AECDbDispRepDoorXSection.SwigDelegateAECDbDispRepDoorXSection_5 swigDelegate5;
    private AECDbDispRepDoorXSection.SwigDelegateAECDbDispRepDoorXSection_6 swigDelegate6;
    private AECDbDispRepDoorXSection.SwigDelegateAECDbDispRepDoorXSection_7 swigDelegate7;
    private AECDbDispRepDoorXSection.SwigDelegateAECDbDispRepDoorXSection_8 swigDelegate8;
    private AECDbDispRepDoorXSection.SwigDelegateAECDbDispRepDoorXSection_9 swigDelegate9;
    private AECDbDispRepDoorXSection.SwigDelegateAECDbDispRepDoorXSection_10 swigDelegate10;
    private AECDbDispRepDoorXSection.SwigDelegateAECDbDispRepDoorXSection_11 swigDelegate11;
    private AECDbDispRepDoorXSection.SwigDelegateAECDbDispRepDoorXSection_12 swigDelegate12;
    private AECDbDispRepDoorXSection.SwigDelegateAECDbDispRepDoorXSection_13 swigDelegate13;
    private AECDbDispRepDoorXSection.SwigDelegateAECDbDispRepDoorXSection_14 swigDelegate14;
    /// <summary>
    /// Slots 15, 16 and 17 all belong to subSwapIdWith and differ only in how many of the two bool
    /// arguments the overload takes. Separate type lists let the reflection test tell them apart,
    /// so overriding one overload fills only its own slot.
    /// </summary>
    private AECDbDispRepDoorXSection.SwigDelegateAECDbDispRepDoorXSection_15 swigDelegate15;
    private AECDbDispRepDoorXSection.SwigDelegateAECDbDispRepDoorXSection_16 swigDelegate16;
    private AECDbDispRepDoorXSection.SwigDelegateAECDbDispRepDoorXSection_17 swigDelegate17;
    private AECDbDispRepDoorXSection.SwigDelegateAECDbDispRepDoorXSection_18 swigDelegate18;
    private AECDbDispRepDoorXSection.SwigDelegateAECDbDispRepDoorXSection_19 swigDelegate19;
    private AECDbDispRepDoorXSection.SwigDelegateAECDbDispRepDoorXSection_20 swigDelegate20;
    private AECDbDispRepDoorXSection.SwigDelegateAECDbDispRepDoorXSection_21 swigDelegate21;
    private AECDbDispRepDoorXSection.SwigDelegateAECDbDispRepDoorXSection_22 swigDelegate22;
    private AECDbDispRepDoorXSection.SwigDelegateAECDbDispRepDoorXSection_23 swigDelegate23;
    private AECDbDispRepDoorXSection.SwigDelegateAECDbDispRepDoorXSection_24 swigDelegate24;
    private AECDbDispRepDoorXSection.SwigDelegateAECDbDispRepDoorXSection_25 swigDelegate25;
    private AECDbDispRepDoorXSection.SwigDelegateAECDbDispRepDoorXSection_26 swigDelegate26;
    private AECDbDispRepDoorXSection.SwigDelegateAECDbDispRepDoorXSection_27 swigDelegate27;
    private AECDbDispRepDoorXSection.SwigDelegateAECDbDispRepDoorXSection_28 swigDelegate28;
    private AECDbDispRepDoorXSection.SwigDelegateAECDbDispRepDoorXSection_29 swigDelegate29;
    private AECDbDispRepDoorXSection.SwigDelegateAECDbDispRepDoorXSection_30 swigDelegate30;
    private AECDbDispRepDoorXSection.SwigDelegateAECDbDispRepDoorXSection_31 swigDelegate31;
    private AECDbDispRepDoorXSection.SwigDelegateAECDbDispRepDoorXSection_32 swigDelegate32;
    private AECDbDispRepDoorXSection.SwigDelegateAECDbDispRepDoorXSection_33 swigDelegate33;
    private AECDbDispRepDoorXSection.SwigDelegateAECDbDispRepDoorXSection_34 swigDelegate34;
    private AECDbDispRepDoorXSection.SwigDelegateAECDbDispRepDoorXSection_35 swigDelegate35;
    private AECDbDispRepDoorXSection.SwigDelegateAECDbDispRepDoorXSection_36 swigDelegate36;
    /// <summary>
    /// Slots 37 and 38 are the two erased overloads: with the erasing flag and without it.
    /// </summary>
    private AECDbDispRepDoorXSection.SwigDelegateAECDbDispRepDoorXSection_37 swigDelegate37;
    private AECDbDispRepDoorXSection.SwigDelegateAECDbDispRepDoorXSection_38 swigDelegate38;
    private AECDbDispRepDoorXSection.SwigDelegateAECDbDispRepDoorXSection_39 swigDelegate39;
    private AECDbDispRepDoorXSection.SwigDelegateAECDbDispRepDoorXSection_40 swigDelegate40;
    private AECDbDispRepDoorXSection.SwigDelegateAECDbDispRepDoorXSection_41 swigDelegate41;
    private AECDbDispRepDoorXSection.SwigDelegateAECDbDispRepDoorXSection_42 swigDelegate42;
    private AECDbDispRepDoorXSection.SwigDelegateAECDbDispRepDoorXSection_43 swigDelegate43;
    private AECDbDispRepDoorXSection.SwigDelegateAECDbDispRepDoorXSection_44 swigDelegate44;
    private AECDbDispRepDoorXSection.SwigDelegateAECDbDispRepDoorXSection_45 swigDelegate45;
    private AECDbDispRepDoorXSection.SwigDelegateAECDbDispRepDoorXSection_46 swigDelegate46;
    private AECDbDispRepDoorXSection.SwigDelegateAECDbDispRepDoorXSection_47 swigDelegate47;
    private AECDbDispRepDoorXSection.SwigDelegateAECDbDispRepDoorXSection_48 swigDelegate48;
    private AECDbDispRepDoorXSection.SwigDelegateAECDbDispRepDoorXSection_49 swigDelegate49;
    /// <summary>
    /// Slots 50 and 51 are getObjectSaveVersion with and without the by-reference MaintReleaseVer
    /// argument.
    /// </summary>
    private AECDbDispRepDoorXSection.SwigDelegateAECDbDispRepDoorXSection_50 swigDelegate50;
    private AECDbDispRepDoorXSection.SwigDelegateAECDbDispRepDoorXSection_51 swigDelegate51;
    /// <summary>
    /// Slots 52 and 53 are the decomposeForSave overloads; the second takes an OdDb_SaveType format
    /// ahead of the version.
    /// </summary>
    private AECDbDispRepDoorXSection.SwigDelegateAECDbDispRepDoorXSection_52 swigDelegate52;
    private AECDbDispRepDoorXSection.SwigDelegateAECDbDispRepDoorXSection_53 swigDelegate53;
    private AECDbDispRepDoorXSection.SwigDelegateAECDbDispRepDoorXSection_54 swigDelegate54;
    private AECDbDispRepDoorXSection.SwigDelegateAECDbDispRepDoorXSection_55 swigDelegate55;
    private AECDbDispRepDoorXSection.SwigDelegateAECDbDispRepDoorXSection_56 swigDelegate56;
    /// <summary>
    /// Slots 57 and 58 are removeField by object id, which returns an int status, and by field
    /// name, which returns an object id.
    /// </summary>
    private AECDbDispRepDoorXSection.SwigDelegateAECDbDispRepDoorXSection_57 swigDelegate57;
    private AECDbDispRepDoorXSection.SwigDelegateAECDbDispRepDoorXSection_58 swigDelegate58;
    private AECDbDispRepDoorXSection.SwigDelegateAECDbDispRepDoorXSection_59 swigDelegate59;
    private AECDbDispRepDoorXSection.SwigDelegateAECDbDispRepDoorXSection_60 swigDelegate60;
    /// <summary>
    /// Slot 61 is GetAECType, which is declared on AECDbObject rather than on the OdDbObject or
    /// OdGiDrawable bases the other slots use.
    /// </summary>
    private AECDbDispRepDoorXSection.SwigDelegateAECDbDispRepDoorXSection_61 swigDelegate61;
    private object locker = new object();

    /// <summary>
    /// Wraps an existing native pointer without connecting any callbacks, so native virtual calls
    /// on an object built only this way do not reach managed overrides. The base receives the
    /// pointer after AECDbDispRepDoorXSection_SWIGUpcast converts it to the base type, while this
    /// class keeps the unconverted pointer in swigCPtr. cMemoryOwn decides whether Dispose deletes
    /// the native object or only forgets it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public AECDbDispRepDoorXSection(global::System.IntPtr cPtr, bool cMemoryOwn) : base(AecArchBase_GlobalsPINVOKE.AECDbDispRepDoorXSection_SWIGUpcast(cPtr), cMemoryOwn) {
      // Set after the base constructor has run, so by this point the base already holds the upcast
      // pointer and the ownership flag.
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// Returns the handle other wrappers pass to native calls. A null argument yields a HandleRef
    /// with no wrapper and a zero pointer, so native code receives a null pointer and the call does
    /// not throw a NullReferenceException.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(AECDbDispRepDoorXSection obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Releases the native object at most once. The handle check makes a repeat call skip the whole
    /// block. Ownership is cleared before the delete, so a re-entrant call on the same thread,
    /// which the monitor lets through, sees the object as not owned and does not delete it again.
    /// </summary>
    protected override void Dispose(bool disposing) {
      // Locking on the instance serializes Dispose calls from different threads, so two callers
      // cannot both pass the handle check and both delete.
      lock(this) {
        if(swigCPtr.Handle != global::System.IntPtr.Zero) {
          // Only an owning wrapper deletes; a wrapper over a borrowed pointer just drops its
          // handle. swigCMemOwn is inherited rather than declared here, so clearing it also means
          // the base.Dispose that follows finds the flag already cleared.
          if (swigCMemOwn) {
            swigCMemOwn = false;
            // Deletes through this class's own entry point and passes swigCPtr, the unconverted
            // pointer, rather than the upcast one the base holds.
            AecArchBase_GlobalsPINVOKE.delete_AECDbDispRepDoorXSection(swigCPtr);
          }
          // A zero handle makes later native calls through this wrapper receive a null pointer,
          // and makes a second Dispose skip straight to the base call.
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        // Runs whether or not this wrapper owned the object, so the base can drop its own handle
        // too. It stays inside the lock, so both levels finish disposal before another thread can
        // enter.
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Asks native code for pObj viewed as this type and wraps the pointer it returns. A null pObj
    /// reaches native code as a zero pointer through OdRxObject.getCPtr. The new modifier hides the
    /// base class's static cast, so the class named at the call site picks which one runs.
    /// </summary>
    public static new AECDbDispRepDoorXSection cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
      AECDbDispRepDoorXSection ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbDispRepDoorXSection>(AecArchBase_GlobalsPINVOKE.AECDbDispRepDoorXSection_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
      // Native errors do not unwind across the boundary. They are parked in a pending slot during
      // the call and rethrown here as a managed exception before the result reaches the caller.
      // Every native call in this class is followed by the same check.
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the class descriptor for this type from native code. Because it is static and hides
    /// the base version, the class named in the call selects the descriptor; calling it through
    /// AECDbDispRepDoor returns the base's instead.
    /// </summary>
    public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AecArchBase_GlobalsPINVOKE.AECDbDispRepDoorXSection_desc(), false, true);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the runtime class descriptor. When the runtime type overrides isA, this body runs
    /// only from that override's base call, so it uses the explicit native entry, which runs the
    /// native implementation directly. The plain entry would dispatch virtually, reach the
    /// connected isA callback and call the override again, recursing without end. Without an
    /// override, the plain virtual entry is used.
    /// </summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
      // swigMethodTypes1 is empty, so the test looks for a parameterless isA on the runtime type.
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepDoorXSection_isASwigExplicitAECDbDispRepDoorXSection(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispRepDoorXSection_isA(swigCPtr)), false, true);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Makes the same two-way choice as isA, driven by swigMethodTypes0. protocolClass may be null,
    /// in which case it reaches native code as a zero pointer. The result is wrapped with the same
    /// GetRXObject flags as isA's.
    /// </summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
      // Both native entries receive the same two handles; only the entry point differs.
      QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepDoorXSection_queryXSwigExplicitAECDbDispRepDoorXSection(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : AecArchBase_GlobalsPINVOKE.AECDbDispRepDoorXSection_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Creates a new native object that this wrapper owns, then wires up callbacks so native
    /// virtual calls reach overrides in the runtime type. The chained pointer constructor has
    /// already filled swigCPtr by the time SwigDirectorConnect hands it to native code.
    /// </summary>
    public AECDbDispRepDoorXSection() : this(AecArchBase_GlobalsPINVOKE.new_AECDbDispRepDoorXSection(), true) {
      // Checked before any wiring, so a failure inside native construction surfaces here and no
      // callbacks get registered for a failed object.
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      global::System.Type thisType = this.GetType();
      // Reflection in SwigDirectorConnect uses GetType, so for a subclass instance it sees the
      // subclass's overrides even though this constructor belongs to the base. The subclass's
      // field initializers have run by now but its constructor body has not, so an override
      // reached through a callback during this window sees the subclass before that body runs.
      SwigDirectorConnect();
      // Runs after SwigDirectorConnect, so the delegate fields are already filled when this
      // instance is passed to DelegateHolder.
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

    /// <summary>
    /// Makes the same override test as isA, with swigMethodTypes61, an empty list. The native
    /// result is already a ushort and needs no conversion.
    /// </summary>
    public override ushort GetAECType() {
      ushort ret = (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepDoorXSection_GetAECTypeSwigExplicitAECDbDispRepDoorXSection(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispRepDoorXSection_GetAECType(swigCPtr));
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// A plain forward with no override test; referenceModule has no callback slot and is not
    /// virtual in this class.
    /// </summary>
    public void referenceModule() {
      AecArchBase_GlobalsPINVOKE.AECDbDispRepDoorXSection_referenceModule(swigCPtr);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Forwards dxfInFields with pFiler's handle, taking the explicit entry for overriding
    /// subclasses for the same recursion reason as isA. A null pFiler reaches native code as
    /// whatever OdDbDxfFiler.getCPtr yields for null.
    /// </summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
      int ret = (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepDoorXSection_dxfInFieldsSwigExplicitAECDbDispRepDoorXSection(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)) : AecArchBase_GlobalsPINVOKE.AECDbDispRepDoorXSection_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)));
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      // The native status comes back as an int and is cast, not validated, so a code with no named
      // OdResult member keeps its numeric value.
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    /// <summary>
    /// Void counterpart of dxfInFields with the same explicit-or-virtual choice. The pending check
    /// still runs afterward, so a native failure surfaces as an exception even though there is no
    /// status to return.
    /// </summary>
    public override void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
      if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) AecArchBase_GlobalsPINVOKE.AECDbDispRepDoorXSection_dxfOutFieldsSwigExplicitAECDbDispRepDoorXSection(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
      else AecArchBase_GlobalsPINVOKE.AECDbDispRepDoorXSection_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Static and takes a raw IntPtr, so it can query any native object without first building a
    /// wrapper for it. Being protected, it is reachable only from this class and its subclasses.
    /// </summary>
    protected static string getRealClassName(global::System.IntPtr ptr) {
      string ret = AecArchBase_GlobalsPINVOKE.AECDbDispRepDoorXSection_getRealClassName(ptr);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Asks native code to create a new instance and wraps the pointer with the same GetRXObject
    /// flags cast uses. Unlike the parameterless constructor, this method does not call
    /// SwigDirectorConnect itself.
    /// </summary>
    public static AECDbDispRepDoorXSection createObject() {
      AECDbDispRepDoorXSection ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbDispRepDoorXSection>(AecArchBase_GlobalsPINVOKE.AECDbDispRepDoorXSection_createObject(), true, true);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Builds one delegate per overridden virtual method and registers all 62 slots with the native
    /// object in a single call. A slot is filled only when SwigDerivedClassHasMethod finds the
    /// method declared by a class below AECDbDispRepDoorXSection. For an instance of this exact
    /// class every test is false and every slot passes null. Example: a subclass that overrides
    /// only isA and GetAECType gets swigDelegate1 and swigDelegate61 set and leaves the other 60
    /// null.
    /// </summary>
    private void SwigDirectorConnect() {
      // Each test pairs a method name with the type list at the same index, so the test and the
      // delegate it guards refer to the same overload.
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateAECDbDispRepDoorXSection_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateAECDbDispRepDoorXSection_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateAECDbDispRepDoorXSection_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateAECDbDispRepDoorXSection_3(SwigDirectorMethoddrawableType);
      if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateAECDbDispRepDoorXSection_4(SwigDirectorMethodisPersistent);
      if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
        swigDelegate5 = new SwigDelegateAECDbDispRepDoorXSection_5(SwigDirectorMethodid);
      if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
        swigDelegate6 = new SwigDelegateAECDbDispRepDoorXSection_6(SwigDirectorMethodsetGsNode);
      if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
        swigDelegate7 = new SwigDelegateAECDbDispRepDoorXSection_7(SwigDirectorMethodgsNode);
      if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
        swigDelegate8 = new SwigDelegateAECDbDispRepDoorXSection_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
      if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
        swigDelegate9 = new SwigDelegateAECDbDispRepDoorXSection_9(SwigDirectorMethodsubRegenSupportFlags);
      if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
        swigDelegate10 = new SwigDelegateAECDbDispRepDoorXSection_10(SwigDirectorMethodsetOwnerId);
      if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
        swigDelegate11 = new SwigDelegateAECDbDispRepDoorXSection_11(SwigDirectorMethodsubOpen);
      if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
        swigDelegate12 = new SwigDelegateAECDbDispRepDoorXSection_12(SwigDirectorMethodsubClose);
      if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
        swigDelegate13 = new SwigDelegateAECDbDispRepDoorXSection_13(SwigDirectorMethodsubErase);
      if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
        swigDelegate14 = new SwigDelegateAECDbDispRepDoorXSection_14(SwigDirectorMethodsubHandOverTo);
      // The three subSwapIdWith tests share a name and differ only in their type lists, so each
      // overload is detected on its own.
      if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
        swigDelegate15 = new SwigDelegateAECDbDispRepDoorXSection_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
      if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
        swigDelegate16 = new SwigDelegateAECDbDispRepDoorXSection_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
      if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
        swigDelegate17 = new SwigDelegateAECDbDispRepDoorXSection_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
      if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
        swigDelegate18 = new SwigDelegateAECDbDispRepDoorXSection_18(SwigDirectorMethodaudit);
      if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
        swigDelegate19 = new SwigDelegateAECDbDispRepDoorXSection_19(SwigDirectorMethoddxfIn);
      if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
        swigDelegate20 = new SwigDelegateAECDbDispRepDoorXSection_20(SwigDirectorMethoddxfOut);
      if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
        swigDelegate21 = new SwigDelegateAECDbDispRepDoorXSection_21(SwigDirectorMethoddwgInFields);
      if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
        swigDelegate22 = new SwigDelegateAECDbDispRepDoorXSection_22(SwigDirectorMethoddwgOutFields);
      if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
        swigDelegate23 = new SwigDelegateAECDbDispRepDoorXSection_23(SwigDirectorMethoddxfInFields);
      if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
        swigDelegate24 = new SwigDelegateAECDbDispRepDoorXSection_24(SwigDirectorMethoddxfOutFields);
      if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
        swigDelegate25 = new SwigDelegateAECDbDispRepDoorXSection_25(SwigDirectorMethoddxfInFields_R12);
      if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
        swigDelegate26 = new SwigDelegateAECDbDispRepDoorXSection_26(SwigDirectorMethoddxfOutFields_R12);
      if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
        swigDelegate27 = new SwigDelegateAECDbDispRepDoorXSection_27(SwigDirectorMethodmergeStyle);
      if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
        swigDelegate28 = new SwigDelegateAECDbDispRepDoorXSection_28(SwigDirectorMethodxData);
      if (SwigDerivedClassHasMethod("setXData", swigMethodTypes29))
        swigDelegate29 = new SwigDelegateAECDbDispRepDoorXSection_29(SwigDirectorMethodsetXData);
      if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes30))
        swigDelegate30 = new SwigDelegateAECDbDispRepDoorXSection_30(SwigDirectorMethodapplyPartialUndo);
      if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes31))
        swigDelegate31 = new SwigDelegateAECDbDispRepDoorXSection_31(SwigDirectorMethodaddPersistentReactor);
      if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes32))
        swigDelegate32 = new SwigDelegateAECDbDispRepDoorXSection_32(SwigDirectorMethodremovePersistentReactor);
      if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes33))
        swigDelegate33 = new SwigDelegateAECDbDispRepDoorXSection_33(SwigDirectorMethodrecvPropagateModify);
      if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes34))
        swigDelegate34 = new SwigDelegateAECDbDispRepDoorXSection_34(SwigDirectorMethodxmitPropagateModify);
      if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes35))
        swigDelegate35 = new SwigDelegateAECDbDispRepDoorXSection_35(SwigDirectorMethodappendToOwner);
      if (SwigDerivedClassHasMethod("copied", swigMethodTypes36))
        swigDelegate36 = new SwigDelegateAECDbDispRepDoorXSection_36(SwigDirectorMethodcopied);
      if (SwigDerivedClassHasMethod("erased", swigMethodTypes37))
        swigDelegate37 = new SwigDelegateAECDbDispRepDoorXSection_37(SwigDirectorMethoderased__SWIG_0);
      if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
        swigDelegate38 = new SwigDelegateAECDbDispRepDoorXSection_38(SwigDirectorMethoderased__SWIG_1);
      if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes39))
        swigDelegate39 = new SwigDelegateAECDbDispRepDoorXSection_39(SwigDirectorMethodgoodbye);
      if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes40))
        swigDelegate40 = new SwigDelegateAECDbDispRepDoorXSection_40(SwigDirectorMethodopenedForModify);
      if (SwigDerivedClassHasMethod("modified", swigMethodTypes41))
        swigDelegate41 = new SwigDelegateAECDbDispRepDoorXSection_41(SwigDirectorMethodmodified);
      if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes42))
        swigDelegate42 = new SwigDelegateAECDbDispRepDoorXSection_42(SwigDirectorMethodsubObjModified);
      if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes43))
        swigDelegate43 = new SwigDelegateAECDbDispRepDoorXSection_43(SwigDirectorMethodmodifyUndone);
      if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes44))
        swigDelegate44 = new SwigDelegateAECDbDispRepDoorXSection_44(SwigDirectorMethodmodifiedXData);
      if (SwigDerivedClassHasMethod("unappended", swigMethodTypes45))
        swigDelegate45 = new SwigDelegateAECDbDispRepDoorXSection_45(SwigDirectorMethodunappended);
      if (SwigDerivedClassHasMethod("reappended", swigMethodTypes46))
        swigDelegate46 = new SwigDelegateAECDbDispRepDoorXSection_46(SwigDirectorMethodreappended);
      if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes47))
        swigDelegate47 = new SwigDelegateAECDbDispRepDoorXSection_47(SwigDirectorMethodobjectClosed);
      if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes48))
        swigDelegate48 = new SwigDelegateAECDbDispRepDoorXSection_48(SwigDirectorMethodmodifiedGraphics);
      if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes49))
        swigDelegate49 = new SwigDelegateAECDbDispRepDoorXSection_49(SwigDirectorMethodcopyMeFrom);
      if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
        swigDelegate50 = new SwigDelegateAECDbDispRepDoorXSection_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
      if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
        swigDelegate51 = new SwigDelegateAECDbDispRepDoorXSection_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
      if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
        swigDelegate52 = new SwigDelegateAECDbDispRepDoorXSection_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
      if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
        swigDelegate53 = new SwigDelegateAECDbDispRepDoorXSection_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
      if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
        swigDelegate54 = new SwigDelegateAECDbDispRepDoorXSection_54(SwigDirectorMethodcomposeForLoad);
      if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
        swigDelegate55 = new SwigDelegateAECDbDispRepDoorXSection_55(SwigDirectorMethoddrawable);
      if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
        swigDelegate56 = new SwigDelegateAECDbDispRepDoorXSection_56(SwigDirectorMethodsetField);
      if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
        swigDelegate57 = new SwigDelegateAECDbDispRepDoorXSection_57(SwigDirectorMethodremoveField__SWIG_0);
      if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
        swigDelegate58 = new SwigDelegateAECDbDispRepDoorXSection_58(SwigDirectorMethodremoveField__SWIG_1);
      if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
        swigDelegate59 = new SwigDelegateAECDbDispRepDoorXSection_59(SwigDirectorMethodsaveAsClass);
      if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
        swigDelegate60 = new SwigDelegateAECDbDispRepDoorXSection_60(SwigDirectorMethodsubGetClassID);
      if (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61))
        swigDelegate61 = new SwigDelegateAECDbDispRepDoorXSection_61(SwigDirectorMethodGetAECType);
      // The argument order is the slot order and must match the native connect function's
      // parameter order. Moving one delegate would shift every later callback onto the wrong
      // native method.
      AecArchBase_GlobalsPINVOKE.AECDbDispRepDoorXSection_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61);
    }

    /// <summary>
    /// Reports whether the runtime type supplies its own version of a method. GetMethod searches
    /// public and non-public instance methods with exactly the given parameter types, and the found
    /// method's DeclaringType is tested with IsSubclassOf, which is false for
    /// AECDbDispRepDoorXSection itself and for its bases. For a subclass that overrides isA,
    /// GetMethod returns the override declared on that subclass, so the result is true. Without the
    /// override it returns the member declared here or in a base, so the result is false. The
    /// lookup runs anew on every call.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      // The null binder selects the default binder, and the last null means no parameter
      // modifiers. Parameter types must match exactly, including by-reference types, for a method
      // to be found.
      global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      // If nothing matches, methodInfo is null and reading DeclaringType throws
      // NullReferenceException, so each name and type-list pair must describe a member that
      // exists.
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AECDbDispRepDoorXSection));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Native code calls this for slot 0. It wraps the incoming pointer, calls queryX virtually so
    /// a subclass override runs, and returns the raw pointer of the result for native code to use.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    /// <summary>
    /// Slot 1: returns the raw pointer of the descriptor produced by the runtime type's isA.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// Slot 2: native code supplies pSource as a raw pointer, which is wrapped as OdRxObject before
    /// the virtual copyFrom runs.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
      // The try block keeps managed exceptions from unwinding into native frames; each catch hands
      // the error to AecArchBase_Globals instead of letting it propagate.
      try {
        this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __e) {
        // OdEdEmptyInput, OdEdOtherInput and OdError are each caught by their own clause and
        // passed as objects to throw_native_OdError, so their type information is kept.
        AecArchBase_Globals.throw_native_OdError(__e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __e) {
        AecArchBase_Globals.throw_native_OdError(__e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __e) {
        AecArchBase_Globals.throw_native_OdError(__e);
      } catch (global::System.Exception __e) {
        // Any other exception is reduced to its ToString text, which includes its type, message
        // and stack trace, before it goes to native code.
        AecArchBase_Globals.throw_native_exception_string(__e.ToString());
      }
    }

    /// <summary>
    /// Slot 3: the cast to OdGiDrawable selects the inherited member but does not stop virtual
    /// dispatch, so an override in the runtime type still runs. The enum result goes back as an int
    /// to fit the native signature.
    /// </summary>
    private int SwigDirectorMethoddrawableType() {
      return (int)((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).drawableType();
    }

    /// <summary>
    /// Slot 4: the bool from isPersistent is returned unchanged.
    /// </summary>
    private bool SwigDirectorMethodisPersistent() {
      return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).isPersistent();
    }

    /// <summary>
    /// Slot 5: the body sits in an immediately invoked lambda so its try block can return the id's
    /// raw pointer, or on failure report the error to AecArchBase_Globals and then rethrow. A
    /// value-returning block has to end in either a return or a throw.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodid() {
      return new global::System.Func<global::System.IntPtr>(() => {
          try {
            global::System.Runtime.InteropServices.HandleRef ___result = QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).id());
            return ___result.Handle;
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __e) {
            AecArchBase_Globals.throw_native_OdError(__e);
            throw __e;
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __e) {
            AecArchBase_Globals.throw_native_OdError(__e);
            throw __e;
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __e) {
            AecArchBase_Globals.throw_native_OdError(__e);
            throw __e;
          } catch (global::System.Exception __e) {
            AecArchBase_Globals.throw_native_exception_string(__e.ToString());
            throw __e;
          }
      })();
    }

    /// <summary>
    /// Slot 6: pNode is wrapped as OdGsCache before setGsNode runs, and errors are converted as in
    /// the copyFrom callback.
    /// </summary>
    private void SwigDirectorMethodsetGsNode(global::System.IntPtr pNode) {
      try {
        ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).setGsNode(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGsCache>(pNode, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __e) {
        AecArchBase_Globals.throw_native_OdError(__e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __e) {
        AecArchBase_Globals.throw_native_OdError(__e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __e) {
        AecArchBase_Globals.throw_native_OdError(__e);
      } catch (global::System.Exception __e) {
        AecArchBase_Globals.throw_native_exception_string(__e.ToString());
      }
    }

    /// <summary>
    /// Slot 7: returns the raw pointer of the cache object that gsNode returns.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodgsNode() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).gsNode()).Handle;
    }

    /// <summary>
    /// Slot 8: vd is wrapped as OdGiViewportDraw, and the uint flag value comes back unchanged.
    /// </summary>
    private uint SwigDirectorMethodsubViewportDrawLogicalFlags(global::System.IntPtr vd) {
      return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subViewportDrawLogicalFlags(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw>(vd, false, false));
    }

    /// <summary>
    /// Slot 9: the uint from subRegenSupportFlags is returned unchanged.
    /// </summary>
    private uint SwigDirectorMethodsubRegenSupportFlags() {
      return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subRegenSupportFlags();
    }

    /// <summary>
    /// Slot 10: ownerId arrives as a pointer and is wrapped in a new OdDbObjectId. This callback
    /// and removeField by id pass true as the second constructor argument, whereas the other id
    /// callbacks pass false.
    /// </summary>
    private void SwigDirectorMethodsetOwnerId(global::System.IntPtr ownerId) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setOwnerId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(ownerId, true));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __e) {
        AecArchBase_Globals.throw_native_OdError(__e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __e) {
        AecArchBase_Globals.throw_native_OdError(__e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __e) {
        AecArchBase_Globals.throw_native_OdError(__e);
      } catch (global::System.Exception __e) {
        AecArchBase_Globals.throw_native_exception_string(__e.ToString());
      }
    }

    /// <summary>
    /// Slot 11: mode arrives as an int and is cast to OdDb_OpenMode before subOpen runs, and the
    /// enum result is cast back to int. Neither cast checks that the value has a named member.
    /// </summary>
    private int SwigDirectorMethodsubOpen(int mode) {
      return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subOpen((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode);
    }

    /// <summary>
    /// Slot 12: it takes no arguments and returns nothing, so only the error conversion surrounds
    /// the call.
    /// </summary>
    private void SwigDirectorMethodsubClose() {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subClose();
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __e) {
        AecArchBase_Globals.throw_native_OdError(__e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __e) {
        AecArchBase_Globals.throw_native_OdError(__e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __e) {
        AecArchBase_Globals.throw_native_OdError(__e);
      } catch (global::System.Exception __e) {
        AecArchBase_Globals.throw_native_exception_string(__e.ToString());
      }
    }

    /// <summary>
    /// Slot 13: erasing passes through as a bool, and the status enum comes back as an int.
    /// </summary>
    private int SwigDirectorMethodsubErase(bool erasing) {
      return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subErase(erasing);
    }

    /// <summary>
    /// Slot 14: pNewObject is wrapped as OdDbObject before subHandOverTo runs.
    /// </summary>
    private void SwigDirectorMethodsubHandOverTo(global::System.IntPtr pNewObject) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subHandOverTo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __e) {
        AecArchBase_Globals.throw_native_OdError(__e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __e) {
        AecArchBase_Globals.throw_native_OdError(__e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __e) {
        AecArchBase_Globals.throw_native_OdError(__e);
      } catch (global::System.Exception __e) {
        AecArchBase_Globals.throw_native_exception_string(__e.ToString());
      }
    }

    /// <summary>
    /// Slot 15, the three-argument subSwapIdWith overload: otherId is wrapped as an OdDbObjectId
    /// and both flags pass through unchanged.
    /// </summary>
    private void SwigDirectorMethodsubSwapIdWith__SWIG_0(global::System.IntPtr otherId, bool swapXdata, bool swapExtDict) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata, swapExtDict);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __e) {
        AecArchBase_Globals.throw_native_OdError(__e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __e) {
        AecArchBase_Globals.throw_native_OdError(__e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __e) {
        AecArchBase_Globals.throw_native_OdError(__e);
      } catch (global::System.Exception __e) {
        AecArchBase_Globals.throw_native_exception_string(__e.ToString());
      }
    }

    /// <summary>
    /// Slot 16, the overload without swapExtDict: the two-argument C# overload is the one called,
    /// so any default for the missing flag comes from that method.
    /// </summary>
    private void SwigDirectorMethodsubSwapIdWith__SWIG_1(global::System.IntPtr otherId, bool swapXdata) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __e) {
        AecArchBase_Globals.throw_native_OdError(__e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __e) {
        AecArchBase_Globals.throw_native_OdError(__e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __e) {
        AecArchBase_Globals.throw_native_OdError(__e);
      } catch (global::System.Exception __e) {
        AecArchBase_Globals.throw_native_exception_string(__e.ToString());
      }
    }

    /// <summary>
    /// Slot 17, the overload that takes only otherId.
    /// </summary>
    private void SwigDirectorMethodsubSwapIdWith__SWIG_2(global::System.IntPtr otherId) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __e) {
        AecArchBase_Globals.throw_native_OdError(__e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __e) {
        AecArchBase_Globals.throw_native_OdError(__e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __e) {
        AecArchBase_Globals.throw_native_OdError(__e);
      } catch (global::System.Exception __e) {
        AecArchBase_Globals.throw_native_exception_string(__e.ToString());
      }
    }

    /// <summary>
    /// Slot 18: a zero pAuditInfo becomes null rather than a wrapper around a null pointer, so an
    /// override can simply test the argument for null.
    /// </summary>
    private void SwigDirectorMethodaudit(global::System.IntPtr pAuditInfo) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).audit(pAuditInfo == global::System.IntPtr.Zero ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __e) {
        AecArchBase_Globals.throw_native_OdError(__e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __e) {
        AecArchBase_Globals.throw_native_OdError(__e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __e) {
        AecArchBase_Globals.throw_native_OdError(__e);
      } catch (global::System.Exception __e) {
        AecArchBase_Globals.throw_native_exception_string(__e.ToString());
      }
    }

    /// <summary>
    /// Slot 19: pFiler is wrapped as OdDbDxfFiler, and dxfIn's status comes back as an int.
    /// </summary>
    private int SwigDirectorMethoddxfIn(global::System.IntPtr pFiler) {
      return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfIn(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    }

    /// <summary>
    /// Slot 20: the void counterpart of slot 19, with error conversion around dxfOut.
    /// </summary>
    private void SwigDirectorMethoddxfOut(global::System.IntPtr pFiler) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOut(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __e) {
        AecArchBase_Globals.throw_native_OdError(__e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __e) {
        AecArchBase_Globals.throw_native_OdError(__e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __e) {
        AecArchBase_Globals.throw_native_OdError(__e);
      } catch (global::System.Exception __e) {
        AecArchBase_Globals.throw_native_exception_string(__e.ToString());
      }
    }

    /// <summary>
    /// Slot 21: the same shape as slot 19, but pFiler is wrapped as OdDbDwgFiler.
    /// </summary>
    private int SwigDirectorMethoddwgInFields(global::System.IntPtr pFiler) {
      return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
    }

    /// <summary>
    /// Slot 22: the void dwgOutFields call with an OdDbDwgFiler wrapper and error conversion.
    /// </summary>
    private void SwigDirectorMethoddwgOutFields(global::System.IntPtr pFiler) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __e) {
        AecArchBase_Globals.throw_native_OdError(__e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __e) {
        AecArchBase_Globals.throw_native_OdError(__e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __e) {
        AecArchBase_Globals.throw_native_OdError(__e);
      } catch (global::System.Exception __e) {
        AecArchBase_Globals.throw_native_exception_string(__e.ToString());
      }
    }

    /// <summary>
    /// Slot 23: native code calls this when it needs dxfInFields, and the subclass override then
    /// runs. If that override calls base.dxfInFields, the public wrapper takes its explicit entry,
    /// so control does not loop back here.
    /// </summary>
    private int SwigDirectorMethoddxfInFields(global::System.IntPtr pFiler) {
      return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    }

    /// <summary>
    /// Slot 24: the callback side of dxfOutFields, paired with the public override in the same way
    /// as slot 23.
    /// </summary>
    private void SwigDirectorMethoddxfOutFields(global::System.IntPtr pFiler) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __e) {
        AecArchBase_Globals.throw_native_OdError(__e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __e) {
        AecArchBase_Globals.throw_native_OdError(__e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __e) {
        AecArchBase_Globals.throw_native_OdError(__e);
      } catch (global::System.Exception __e) {
        AecArchBase_Globals.throw_native_exception_string(__e.ToString());
      }
    }

    /// <summary>
    /// Slot 25: like slot 23, but for dxfInFields_R12.
    /// </summary>
    private int SwigDirectorMethoddxfInFields_R12(global::System.IntPtr pFiler) {
      return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfInFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    }

    /// <summary>
    /// Slot 26: the void dxfOutFields_R12 call with error conversion.
    /// </summary>
    private void SwigDirectorMethoddxfOutFields_R12(global::System.IntPtr pFiler) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOutFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __e) {
        AecArchBase_Globals.throw_native_OdError(__e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __e) {
        AecArchBase_Globals.throw_native_OdError(__e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __e) {
        AecArchBase_Globals.throw_native_OdError(__e);
      } catch (global::System.Exception __e) {
        AecArchBase_Globals.throw_native_exception_string(__e.ToString());
      }
    }

    /// <summary>
    /// Slot 27: it takes no arguments, and the mergeStyle enum result is returned as an int.
    /// </summary>
    private int SwigDirectorMethodmergeStyle() {
      return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).mergeStyle();
    }

    /// <summary>
    /// Slot 28: regappName is marshaled from a null-terminated UTF-16 string into a managed string,
    /// and the raw pointer of the returned OdResBuf goes back to native code.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodxData([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName) {
      return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).xData(regappName)).Handle;
    }

    /// <summary>
    /// Slot 29: pRb is wrapped as OdResBuf before setXData runs.
    /// </summary>
    private void SwigDirectorMethodsetXData(global::System.IntPtr pRb) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(pRb, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __e) {
        AecArchBase_Globals.throw_native_OdError(__e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __e) {
        AecArchBase_Globals.throw_native_OdError(__e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __e) {
        AecArchBase_Globals.throw_native_OdError(__e);
      } catch (global::System.Exception __e) {
        AecArchBase_Globals.throw_native_exception_string(__e.ToString());
      }
    }

    /// <summary>
    /// Slot 30: both pointers are wrapped, the filer as OdDbDwgFiler and the class as OdRxClass, in
    /// the order applyPartialUndo declares them.
    /// </summary>
    private void SwigDirectorMethodapplyPartialUndo(global::System.IntPtr pUndoFiler, global::System.IntPtr pClassObj) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).applyPartialUndo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pUndoFiler, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClassObj, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __e) {
        AecArchBase_Globals.throw_native_OdError(__e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __e) {
        AecArchBase_Globals.throw_native_OdError(__e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __e) {
        AecArchBase_Globals.throw_native_OdError(__e);
      } catch (global::System.Exception __e) {
        AecArchBase_Globals.throw_native_exception_string(__e.ToString());
      }
    }

    /// <summary>
    /// Slot 31: objId is wrapped as an OdDbObjectId before addPersistentReactor runs.
    /// </summary>
    private void SwigDirectorMethodaddPersistentReactor(global::System.IntPtr objId) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).addPersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __e) {
        AecArchBase_Globals.throw_native_OdError(__e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __e) {
        AecArchBase_Globals.throw_native_OdError(__e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __e) {
        AecArchBase_Globals.throw_native_OdError(__e);
      } catch (global::System.Exception __e) {
        AecArchBase_Globals.throw_native_exception_string(__e.ToString());
      }
    }

    /// <summary>
    /// Slot 32: the mirror of slot 31 for removePersistentReactor.
    /// </summary>
    private void SwigDirectorMethodremovePersistentReactor(global::System.IntPtr objId) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removePersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __e) {
        AecArchBase_Globals.throw_native_OdError(__e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __e) {
        AecArchBase_Globals.throw_native_OdError(__e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __e) {
        AecArchBase_Globals.throw_native_OdError(__e);
      } catch (global::System.Exception __e) {
        AecArchBase_Globals.throw_native_exception_string(__e.ToString());
      }
    }

    /// <summary>
    /// Slot 33: pSubObj is wrapped as OdDbObject before recvPropagateModify runs.
    /// </summary>
    private void SwigDirectorMethodrecvPropagateModify(global::System.IntPtr pSubObj) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).recvPropagateModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __e) {
        AecArchBase_Globals.throw_native_OdError(__e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __e) {
        AecArchBase_Globals.throw_native_OdError(__e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __e) {
        AecArchBase_Globals.throw_native_OdError(__e);
      } catch (global::System.Exception __e) {
        AecArchBase_Globals.throw_native_exception_string(__e.ToString());
      }
    }

    /// <summary>
    /// Slot 34: it takes no arguments, so only the error conversion surrounds xmitPropagateModify.
    /// </summary>
    private void SwigDirectorMethodxmitPropagateModify() {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).xmitPropagateModify();
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __e) {
        AecArchBase_Globals.throw_native_OdError(__e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __e) {
        AecArchBase_Globals.throw_native_OdError(__e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __e) {
        AecArchBase_Globals.throw_native_OdError(__e);
      } catch (global::System.Exception __e) {
        AecArchBase_Globals.throw_native_exception_string(__e.ToString());
      }
    }

    /// <summary>
    /// Slot 35, the only callback with a by-reference object argument. idMap arrives as a packed
    /// block. The override gets a wrapper for the mapping and may replace it through ref. The
    /// finally block reports any replacement to native code and frees the block whether or not the
    /// override threw.
    /// </summary>
    private void SwigDirectorMethodappendToOwner(global::System.IntPtr idPair, global::System.IntPtr pOwnerObject, global::System.IntPtr idMap) {
      global::System.IntPtr swigInPtr;
      global::System.IntPtr swigOrigPtr;
      // director_UnpackData yields swigInPtr, the mapping pointer to wrap, and swigOrigPtr, which
      // the update call needs later. The wrapper is created before the try so the finally block
      // can always read it.
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out swigInPtr, out swigOrigPtr); QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping __swig_container3 = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(swigInPtr, false, true);
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).appendToOwner(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair(idPair, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pOwnerObject, false, false), ref __swig_container3);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __e) {
        AecArchBase_Globals.throw_native_OdError(__e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __e) {
        AecArchBase_Globals.throw_native_OdError(__e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __e) {
        AecArchBase_Globals.throw_native_OdError(__e);
      } catch (global::System.Exception __e) {
        AecArchBase_Globals.throw_native_exception_string(__e.ToString());
      } finally {
        // Reads the pointer now held by the ref variable; if the override left the argument alone,
        // it still equals swigInPtr.
        global::System.IntPtr swigOutPtr = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(__swig_container3).Handle;
        // Example: an override that assigns a different OdDbIdMapping to its ref parameter makes
        // swigOutPtr differ from swigInPtr, so the update function receives swigOrigPtr and the
        // new pointer. An untouched argument skips the update.
        if (swigInPtr != swigOutPtr) QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(swigOrigPtr, swigOutPtr);
        // Freed last, after the comparison and the update have used the unpacked pointers.
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
      }
    }

    /// <summary>
    /// Slot 36: pObject and pNewObject are both wrapped as OdDbObject, in that order, before copied
    /// runs.
    /// </summary>
    private void SwigDirectorMethodcopied(global::System.IntPtr pObject, global::System.IntPtr pNewObject) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).copied(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __e) {
        AecArchBase_Globals.throw_native_OdError(__e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __e) {
        AecArchBase_Globals.throw_native_OdError(__e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __e) {
        AecArchBase_Globals.throw_native_OdError(__e);
      } catch (global::System.Exception __e) {
        AecArchBase_Globals.throw_native_exception_string(__e.ToString());
      }
    }

    /// <summary>
    /// Slot 37, the erased overload with the erasing flag.
    /// </summary>
    private void SwigDirectorMethoderased__SWIG_0(global::System.IntPtr pObject, bool erasing) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), erasing);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __e) {
        AecArchBase_Globals.throw_native_OdError(__e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __e) {
        AecArchBase_Globals.throw_native_OdError(__e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __e) {
        AecArchBase_Globals.throw_native_OdError(__e);
      } catch (global::System.Exception __e) {
        AecArchBase_Globals.throw_native_exception_string(__e.ToString());
      }
    }

    /// <summary>
    /// Slot 38, the erased overload with only pObject; the one-argument C# overload is the one
    /// called.
    /// </summary>
    private void SwigDirectorMethoderased__SWIG_1(global::System.IntPtr pObject) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __e) {
        AecArchBase_Globals.throw_native_OdError(__e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __e) {
        AecArchBase_Globals.throw_native_OdError(__e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __e) {
        AecArchBase_Globals.throw_native_OdError(__e);
      } catch (global::System.Exception __e) {
        AecArchBase_Globals.throw_native_exception_string(__e.ToString());
      }
    }

    /// <summary>
    /// Slot 39: pObject is wrapped as OdDbObject before goodbye runs.
    /// </summary>
    private void SwigDirectorMethodgoodbye(global::System.IntPtr pObject) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).goodbye(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __e) {
        AecArchBase_Globals.throw_native_OdError(__e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __e) {
        AecArchBase_Globals.throw_native_OdError(__e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __e) {
        AecArchBase_Globals.throw_native_OdError(__e);
      } catch (global::System.Exception __e) {
        AecArchBase_Globals.throw_native_exception_string(__e.ToString());
      }
    }

    /// <summary>
    /// Slot 40: the same shape as slot 39, for openedForModify.
    /// </summary>
    private void SwigDirectorMethodopenedForModify(global::System.IntPtr pObject) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).openedForModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __e) {
        AecArchBase_Globals.throw_native_OdError(__e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __e) {
        AecArchBase_Globals.throw_native_OdError(__e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __e) {
        AecArchBase_Globals.throw_native_OdError(__e);
      } catch (global::System.Exception __e) {
        AecArchBase_Globals.throw_native_exception_string(__e.ToString());
      }
    }

    /// <summary>
    /// Slot 41: the same single-object shape, for modified.
    /// </summary>
    private void SwigDirectorMethodmodified(global::System.IntPtr pObject) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __e) {
        AecArchBase_Globals.throw_native_OdError(__e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __e) {
        AecArchBase_Globals.throw_native_OdError(__e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __e) {
        AecArchBase_Globals.throw_native_OdError(__e);
      } catch (global::System.Exception __e) {
        AecArchBase_Globals.throw_native_exception_string(__e.ToString());
      }
    }

    /// <summary>
    /// Slot 42: two object pointers, wrapped in the order pObject then pSubObj.
    /// </summary>
    private void SwigDirectorMethodsubObjModified(global::System.IntPtr pObject, global::System.IntPtr pSubObj) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subObjModified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __e) {
        AecArchBase_Globals.throw_native_OdError(__e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __e) {
        AecArchBase_Globals.throw_native_OdError(__e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __e) {
        AecArchBase_Globals.throw_native_OdError(__e);
      } catch (global::System.Exception __e) {
        AecArchBase_Globals.throw_native_exception_string(__e.ToString());
      }
    }

    /// <summary>
    /// Slot 43: a single object pointer, for modifyUndone.
    /// </summary>
    private void SwigDirectorMethodmodifyUndone(global::System.IntPtr pObject) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifyUndone(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __e) {
        AecArchBase_Globals.throw_native_OdError(__e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __e) {
        AecArchBase_Globals.throw_native_OdError(__e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __e) {
        AecArchBase_Globals.throw_native_OdError(__e);
      } catch (global::System.Exception __e) {
        AecArchBase_Globals.throw_native_exception_string(__e.ToString());
      }
    }

    /// <summary>
    /// Slot 44: a single object pointer, for modifiedXData.
    /// </summary>
    private void SwigDirectorMethodmodifiedXData(global::System.IntPtr pObject) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifiedXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __e) {
        AecArchBase_Globals.throw_native_OdError(__e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __e) {
        AecArchBase_Globals.throw_native_OdError(__e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __e) {
        AecArchBase_Globals.throw_native_OdError(__e);
      } catch (global::System.Exception __e) {
        AecArchBase_Globals.throw_native_exception_string(__e.ToString());
      }
    }

    /// <summary>
    /// Slot 45: a single object pointer, for unappended.
    /// </summary>
    private void SwigDirectorMethodunappended(global::System.IntPtr pObject) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).unappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __e) {
        AecArchBase_Globals.throw_native_OdError(__e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __e) {
        AecArchBase_Globals.throw_native_OdError(__e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __e) {
        AecArchBase_Globals.throw_native_OdError(__e);
      } catch (global::System.Exception __e) {
        AecArchBase_Globals.throw_native_exception_string(__e.ToString());
      }
    }

    /// <summary>
    /// Slot 46: a single object pointer, for reappended.
    /// </summary>
    private void SwigDirectorMethodreappended(global::System.IntPtr pObject) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).reappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __e) {
        AecArchBase_Globals.throw_native_OdError(__e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __e) {
        AecArchBase_Globals.throw_native_OdError(__e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __e) {
        AecArchBase_Globals.throw_native_OdError(__e);
      } catch (global::System.Exception __e) {
        AecArchBase_Globals.throw_native_exception_string(__e.ToString());
      }
    }

    /// <summary>
    /// Slot 47: objectId is wrapped as an OdDbObjectId, not as an object wrapper, before
    /// objectClosed runs.
    /// </summary>
    private void SwigDirectorMethodobjectClosed(global::System.IntPtr objectId) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).objectClosed(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __e) {
        AecArchBase_Globals.throw_native_OdError(__e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __e) {
        AecArchBase_Globals.throw_native_OdError(__e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __e) {
        AecArchBase_Globals.throw_native_OdError(__e);
      } catch (global::System.Exception __e) {
        AecArchBase_Globals.throw_native_exception_string(__e.ToString());
      }
    }

    /// <summary>
    /// Slot 48: a single object pointer, for modifiedGraphics.
    /// </summary>
    private void SwigDirectorMethodmodifiedGraphics(global::System.IntPtr pObject) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifiedGraphics(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __e) {
        AecArchBase_Globals.throw_native_OdError(__e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __e) {
        AecArchBase_Globals.throw_native_OdError(__e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __e) {
        AecArchBase_Globals.throw_native_OdError(__e);
      } catch (global::System.Exception __e) {
        AecArchBase_Globals.throw_native_exception_string(__e.ToString());
      }
    }

    /// <summary>
    /// Slot 49: pSource is wrapped at the OdRxObject level, as in the copyFrom callback of slot 2.
    /// </summary>
    private void SwigDirectorMethodcopyMeFrom(global::System.IntPtr pSource) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).copyMeFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __e) {
        AecArchBase_Globals.throw_native_OdError(__e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __e) {
        AecArchBase_Globals.throw_native_OdError(__e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __e) {
        AecArchBase_Globals.throw_native_OdError(__e);
      } catch (global::System.Exception __e) {
        AecArchBase_Globals.throw_native_exception_string(__e.ToString());
      }
    }

    /// <summary>
    /// Slot 50: pMaintVer is passed by reference from native code straight through to the override,
    /// so a value the override writes reaches the native caller. The version result is returned as
    /// an int.
    /// </summary>
    private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(global::System.IntPtr pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
      return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false), ref pMaintVer);
    }

    /// <summary>
    /// Slot 51, the overload without the maintenance-version argument.
    /// </summary>
    private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(global::System.IntPtr pFiler) {
      return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false));
    }

    /// <summary>
    /// Slot 52: ver is cast from int to DwgVersion, replaceId is wrapped, and exchangeXData flows
    /// both ways by reference. The raw pointer of the returned object goes back to native code.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, global::System.IntPtr replaceId, ref bool exchangeXData) {
      return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
    }

    /// <summary>
    /// Slot 53: like slot 52, but format is first cast to OdDb_SaveType, which selects the
    /// four-argument overload.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, global::System.IntPtr replaceId, ref bool exchangeXData) {
      return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).decomposeForSave((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
    }

    /// <summary>
    /// Slot 54: both ints are cast to their enums, and a zero pAuditInfo becomes null, as in the
    /// audit callback.
    /// </summary>
    private void SwigDirectorMethodcomposeForLoad(int format, int version, global::System.IntPtr pAuditInfo) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).composeForLoad((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, pAuditInfo == global::System.IntPtr.Zero ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __e) {
        AecArchBase_Globals.throw_native_OdError(__e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __e) {
        AecArchBase_Globals.throw_native_OdError(__e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __e) {
        AecArchBase_Globals.throw_native_OdError(__e);
      } catch (global::System.Exception __e) {
        AecArchBase_Globals.throw_native_exception_string(__e.ToString());
      }
    }

    /// <summary>
    /// Slot 55: returns the raw pointer of the drawable the override returns.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethoddrawable() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).drawable()).Handle;
    }

    /// <summary>
    /// Slot 56: fieldName arrives as a UTF-16 string and pField is wrapped as OdDbField. As in slot
    /// 5, the lambda lets the try either return the resulting id's pointer or report the error and
    /// rethrow.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodsetField([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, global::System.IntPtr pField) {
      return new global::System.Func<global::System.IntPtr>(() => {
          try {
            global::System.Runtime.InteropServices.HandleRef ___result = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setField(fieldName, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField>(pField, false, false)));
            return ___result.Handle;
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __e) {
            AecArchBase_Globals.throw_native_OdError(__e);
            throw __e;
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __e) {
            AecArchBase_Globals.throw_native_OdError(__e);
            throw __e;
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __e) {
            AecArchBase_Globals.throw_native_OdError(__e);
            throw __e;
          } catch (global::System.Exception __e) {
            AecArchBase_Globals.throw_native_exception_string(__e.ToString());
            throw __e;
          }
      })();
    }

    /// <summary>
    /// Slot 57: fieldId is wrapped with true as the second constructor argument, and the status
    /// enum comes back as an int.
    /// </summary>
    private int SwigDirectorMethodremoveField__SWIG_0(global::System.IntPtr fieldId) {
      return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removeField(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true));
    }

    /// <summary>
    /// Slot 58: removes by name and returns the pointer of the resulting OdDbObjectId, using the
    /// same report-and-rethrow lambda as slots 5 and 56.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodremoveField__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName) {
      return new global::System.Func<global::System.IntPtr>(() => {
          try {
            global::System.Runtime.InteropServices.HandleRef ___result = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removeField(fieldName));
            return ___result.Handle;
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __e) {
            AecArchBase_Globals.throw_native_OdError(__e);
            throw __e;
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __e) {
            AecArchBase_Globals.throw_native_OdError(__e);
            throw __e;
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __e) {
            AecArchBase_Globals.throw_native_OdError(__e);
            throw __e;
          } catch (global::System.Exception __e) {
            AecArchBase_Globals.throw_native_exception_string(__e.ToString());
            throw __e;
          }
      })();
    }

    /// <summary>
    /// Slot 59: pClass is wrapped as OdRxClass, and the pointer of the class that saveAsClass
    /// returns goes back to native code.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodsaveAsClass(global::System.IntPtr pClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).saveAsClass(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass, false, false))).Handle;
    }

    /// <summary>
    /// Slot 60: pClsid goes to subGetClassID as a raw IntPtr with no wrapper, matching the IntPtr
    /// entry in swigMethodTypes60.
    /// </summary>
    private int SwigDirectorMethodsubGetClassID(global::System.IntPtr pClsid) {
      return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subGetClassID(pClsid);
    }

    /// <summary>
    /// Slot 61: the cast selects the AECDbObject member, and virtual dispatch still runs the
    /// runtime type's override.
    /// </summary>
    private ushort SwigDirectorMethodGetAECType() {
      return ((QUALENIX.Architecture.AecBase.AECDbObject)this).GetAECType();
    }

    /// <summary>
    /// Delegate types for the callback slots, numbered to match the delegate fields and type lists.
    /// Object arguments and results cross as IntPtr and enums as int, so each signature must match
    /// the native callback it stands for.
    /// </summary>
    public delegate global::System.IntPtr SwigDelegateAECDbDispRepDoorXSection_0(global::System.IntPtr protocolClass);
    public delegate global::System.IntPtr SwigDelegateAECDbDispRepDoorXSection_1();
    public delegate void SwigDelegateAECDbDispRepDoorXSection_2(global::System.IntPtr pSource);
    public delegate int SwigDelegateAECDbDispRepDoorXSection_3();
    public delegate bool SwigDelegateAECDbDispRepDoorXSection_4();
    public delegate global::System.IntPtr SwigDelegateAECDbDispRepDoorXSection_5();
    public delegate void SwigDelegateAECDbDispRepDoorXSection_6(global::System.IntPtr pNode);
    public delegate global::System.IntPtr SwigDelegateAECDbDispRepDoorXSection_7();
    public delegate uint SwigDelegateAECDbDispRepDoorXSection_8(global::System.IntPtr vd);
    public delegate uint SwigDelegateAECDbDispRepDoorXSection_9();
    public delegate void SwigDelegateAECDbDispRepDoorXSection_10(global::System.IntPtr ownerId);
    public delegate int SwigDelegateAECDbDispRepDoorXSection_11(int mode);
    public delegate void SwigDelegateAECDbDispRepDoorXSection_12();
    public delegate int SwigDelegateAECDbDispRepDoorXSection_13(bool erasing);
    public delegate void SwigDelegateAECDbDispRepDoorXSection_14(global::System.IntPtr pNewObject);
    public delegate void SwigDelegateAECDbDispRepDoorXSection_15(global::System.IntPtr otherId, bool swapXdata, bool swapExtDict);
    public delegate void SwigDelegateAECDbDispRepDoorXSection_16(global::System.IntPtr otherId, bool swapXdata);
    public delegate void SwigDelegateAECDbDispRepDoorXSection_17(global::System.IntPtr otherId);
    public delegate void SwigDelegateAECDbDispRepDoorXSection_18(global::System.IntPtr pAuditInfo);
    public delegate int SwigDelegateAECDbDispRepDoorXSection_19(global::System.IntPtr pFiler);
    public delegate void SwigDelegateAECDbDispRepDoorXSection_20(global::System.IntPtr pFiler);
    public delegate int SwigDelegateAECDbDispRepDoorXSection_21(global::System.IntPtr pFiler);
    public delegate void SwigDelegateAECDbDispRepDoorXSection_22(global::System.IntPtr pFiler);
    public delegate int SwigDelegateAECDbDispRepDoorXSection_23(global::System.IntPtr pFiler);
    public delegate void SwigDelegateAECDbDispRepDoorXSection_24(global::System.IntPtr pFiler);
    public delegate int SwigDelegateAECDbDispRepDoorXSection_25(global::System.IntPtr pFiler);
    public delegate void SwigDelegateAECDbDispRepDoorXSection_26(global::System.IntPtr pFiler);
    public delegate int SwigDelegateAECDbDispRepDoorXSection_27();
    public delegate global::System.IntPtr SwigDelegateAECDbDispRepDoorXSection_28([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName);
    public delegate void SwigDelegateAECDbDispRepDoorXSection_29(global::System.IntPtr pRb);
    public delegate void SwigDelegateAECDbDispRepDoorXSection_30(global::System.IntPtr pUndoFiler, global::System.IntPtr pClassObj);
    public delegate void SwigDelegateAECDbDispRepDoorXSection_31(global::System.IntPtr objId);
    public delegate void SwigDelegateAECDbDispRepDoorXSection_32(global::System.IntPtr objId);
    public delegate void SwigDelegateAECDbDispRepDoorXSection_33(global::System.IntPtr pSubObj);
    public delegate void SwigDelegateAECDbDispRepDoorXSection_34();
    /// <summary>
    /// Slot 35's idMap stays an IntPtr here even though the managed override takes its mapping by
    /// reference; the callback method unpacks it.
    /// </summary>
    public delegate void SwigDelegateAECDbDispRepDoorXSection_35(global::System.IntPtr idPair, global::System.IntPtr pOwnerObject, global::System.IntPtr idMap);
    public delegate void SwigDelegateAECDbDispRepDoorXSection_36(global::System.IntPtr pObject, global::System.IntPtr pNewObject);
    public delegate void SwigDelegateAECDbDispRepDoorXSection_37(global::System.IntPtr pObject, bool erasing);
    public delegate void SwigDelegateAECDbDispRepDoorXSection_38(global::System.IntPtr pObject);
    public delegate void SwigDelegateAECDbDispRepDoorXSection_39(global::System.IntPtr pObject);
    public delegate void SwigDelegateAECDbDispRepDoorXSection_40(global::System.IntPtr pObject);
    public delegate void SwigDelegateAECDbDispRepDoorXSection_41(global::System.IntPtr pObject);
    public delegate void SwigDelegateAECDbDispRepDoorXSection_42(global::System.IntPtr pObject, global::System.IntPtr pSubObj);
    public delegate void SwigDelegateAECDbDispRepDoorXSection_43(global::System.IntPtr pObject);
    public delegate void SwigDelegateAECDbDispRepDoorXSection_44(global::System.IntPtr pObject);
    public delegate void SwigDelegateAECDbDispRepDoorXSection_45(global::System.IntPtr pObject);
    public delegate void SwigDelegateAECDbDispRepDoorXSection_46(global::System.IntPtr pObject);
    public delegate void SwigDelegateAECDbDispRepDoorXSection_47(global::System.IntPtr objectId);
    public delegate void SwigDelegateAECDbDispRepDoorXSection_48(global::System.IntPtr pObject);
    public delegate void SwigDelegateAECDbDispRepDoorXSection_49(global::System.IntPtr pSource);
    /// <summary>
    /// The ref parameter lets native code pass MaintReleaseVer storage in and read back whatever
    /// the override wrote.
    /// </summary>
    public delegate int SwigDelegateAECDbDispRepDoorXSection_50(global::System.IntPtr pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
    public delegate int SwigDelegateAECDbDispRepDoorXSection_51(global::System.IntPtr pFiler);
    /// <summary>
    /// exchangeXData is by reference in both decomposeForSave slots, so the override's value
    /// reaches native code.
    /// </summary>
    public delegate global::System.IntPtr SwigDelegateAECDbDispRepDoorXSection_52(int ver, global::System.IntPtr replaceId, ref bool exchangeXData);
    public delegate global::System.IntPtr SwigDelegateAECDbDispRepDoorXSection_53(int format, int ver, global::System.IntPtr replaceId, ref bool exchangeXData);
    public delegate void SwigDelegateAECDbDispRepDoorXSection_54(int format, int version, global::System.IntPtr pAuditInfo);
    public delegate global::System.IntPtr SwigDelegateAECDbDispRepDoorXSection_55();
    /// <summary>
    /// The string parameters in slots 28, 56 and 58 carry the LPWStr attribute, so native code
    /// passes them as null-terminated UTF-16 strings.
    /// </summary>
    public delegate global::System.IntPtr SwigDelegateAECDbDispRepDoorXSection_56([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, global::System.IntPtr pField);
    public delegate int SwigDelegateAECDbDispRepDoorXSection_57(global::System.IntPtr fieldId);
    public delegate global::System.IntPtr SwigDelegateAECDbDispRepDoorXSection_58([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName);
    public delegate global::System.IntPtr SwigDelegateAECDbDispRepDoorXSection_59(global::System.IntPtr pClass);
    public delegate int SwigDelegateAECDbDispRepDoorXSection_60(global::System.IntPtr pClsid);
    /// <summary>
    /// Slot 61 returns ushort to match GetAECType's result type.
    /// </summary>
    public delegate ushort SwigDelegateAECDbDispRepDoorXSection_61();

    /// <summary>
    /// Parameter type lists for SwigDerivedClassHasMethod, indexed like the delegate slots and
    /// static, so one copy serves every instance. Each list names the override's managed parameter
    /// types, not the callback's IntPtr types: slot 0 lists OdRxClass even though its delegate
    /// takes an IntPtr.
    /// </summary>
    private static global::System.Type[] swigMethodTypes0 = new global::System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
    /// <summary>
    /// An empty list matches only a parameterless method; the slots that share this shape are told
    /// apart by name alone.
    /// </summary>
    private static global::System.Type[] swigMethodTypes1 = new global::System.Type[]{};
    private static global::System.Type[] swigMethodTypes2 = new global::System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
    private static global::System.Type[] swigMethodTypes3 = new global::System.Type[]{};
    private static global::System.Type[] swigMethodTypes4 = new global::System.Type[]{};
    private static global::System.Type[] swigMethodTypes5 = new global::System.Type[]{};
    private static global::System.Type[] swigMethodTypes6 = new global::System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache)};
    private static global::System.Type[] swigMethodTypes7 = new global::System.Type[]{};
    private static global::System.Type[] swigMethodTypes8 = new global::System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw)};
    private static global::System.Type[] swigMethodTypes9 = new global::System.Type[]{};
    private static global::System.Type[] swigMethodTypes10 = new global::System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId)};
    private static global::System.Type[] swigMethodTypes11 = new global::System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)};
    private static global::System.Type[] swigMethodTypes12 = new global::System.Type[]{};
    private static global::System.Type[] swigMethodTypes13 = new global::System.Type[]{typeof(bool)};
    private static global::System.Type[] swigMethodTypes14 = new global::System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
    private static global::System.Type[] swigMethodTypes15 = new global::System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool), typeof(bool)};
    private static global::System.Type[] swigMethodTypes16 = new global::System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool)};
    private static global::System.Type[] swigMethodTypes17 = new global::System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId)};
    private static global::System.Type[] swigMethodTypes18 = new global::System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo)};
    private static global::System.Type[] swigMethodTypes19 = new global::System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)};
    private static global::System.Type[] swigMethodTypes20 = new global::System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)};
    private static global::System.Type[] swigMethodTypes21 = new global::System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler)};
    private static global::System.Type[] swigMethodTypes22 = new global::System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler)};
    private static global::System.Type[] swigMethodTypes23 = new global::System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)};
    private static global::System.Type[] swigMethodTypes24 = new global::System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)};
    private static global::System.Type[] swigMethodTypes25 = new global::System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)};
    private static global::System.Type[] swigMethodTypes26 = new global::System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)};
    private static global::System.Type[] swigMethodTypes27 = new global::System.Type[]{};
    private static global::System.Type[] swigMethodTypes28 = new global::System.Type[]{typeof(string)};
    private static global::System.Type[] swigMethodTypes29 = new global::System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf)};
    private static global::System.Type[] swigMethodTypes30 = new global::System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
    private static global::System.Type[] swigMethodTypes31 = new global::System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId)};
    private static global::System.Type[] swigMethodTypes32 = new global::System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId)};
    private static global::System.Type[] swigMethodTypes33 = new global::System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
    private static global::System.Type[] swigMethodTypes34 = new global::System.Type[]{};
    /// <summary>
    /// MakeByRefType is needed wherever the override takes a ref argument; without it, GetMethod
    /// would look for a by-value parameter and find nothing.
    /// </summary>
    private static global::System.Type[] swigMethodTypes35 = new global::System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType()};
    private static global::System.Type[] swigMethodTypes36 = new global::System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
    private static global::System.Type[] swigMethodTypes37 = new global::System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(bool)};
    private static global::System.Type[] swigMethodTypes38 = new global::System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
    private static global::System.Type[] swigMethodTypes39 = new global::System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
    private static global::System.Type[] swigMethodTypes40 = new global::System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
    private static global::System.Type[] swigMethodTypes41 = new global::System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
    private static global::System.Type[] swigMethodTypes42 = new global::System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
    private static global::System.Type[] swigMethodTypes43 = new global::System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
    private static global::System.Type[] swigMethodTypes44 = new global::System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
    private static global::System.Type[] swigMethodTypes45 = new global::System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
    private static global::System.Type[] swigMethodTypes46 = new global::System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
    private static global::System.Type[] swigMethodTypes47 = new global::System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId)};
    private static global::System.Type[] swigMethodTypes48 = new global::System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
    private static global::System.Type[] swigMethodTypes49 = new global::System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
    /// <summary>
    /// The MaintReleaseVer entry is marked by reference to match the ref parameter of the
    /// two-argument getObjectSaveVersion.
    /// </summary>
    private static global::System.Type[] swigMethodTypes50 = new global::System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType()};
    private static global::System.Type[] swigMethodTypes51 = new global::System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler)};
    /// <summary>
    /// Slots 52 and 53 differ by the leading OdDb_SaveType, and both mark the bool as by reference.
    /// </summary>
    private static global::System.Type[] swigMethodTypes52 = new global::System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType()};
    private static global::System.Type[] swigMethodTypes53 = new global::System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType()};
    private static global::System.Type[] swigMethodTypes54 = new global::System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo)};
    private static global::System.Type[] swigMethodTypes55 = new global::System.Type[]{};
    private static global::System.Type[] swigMethodTypes56 = new global::System.Type[]{typeof(string), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField)};
    private static global::System.Type[] swigMethodTypes57 = new global::System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId)};
    private static global::System.Type[] swigMethodTypes58 = new global::System.Type[]{typeof(string)};
    private static global::System.Type[] swigMethodTypes59 = new global::System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
    /// <summary>
    /// Slot 60's override takes a raw IntPtr, so the list names IntPtr itself.
    /// </summary>
    private static global::System.Type[] swigMethodTypes60 = new global::System.Type[]{typeof(global::System.IntPtr)};
    private static global::System.Type[] swigMethodTypes61 = new global::System.Type[]{};
  }
}
