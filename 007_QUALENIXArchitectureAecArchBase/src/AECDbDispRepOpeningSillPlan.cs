/*
 * Wraps one native display-representation object so C# can call it and subclass it. Public methods
 * pass swigCPtr to a matching AecArchBase_GlobalsPINVOKE entry point, then rethrow any exception
 * the native side recorded. The parameterless constructor calls SwigDirectorConnect. It uses
 * reflection with the swigMethodTypes arrays to find which of the 62 native virtuals the runtime
 * type overrides, and hands native code one delegate slot per virtual. When native code calls back
 * through a slot, a SwigDirectorMethod trampoline wraps the raw pointers, runs the managed
 * virtual, and turns the result or any exception back into native form. Overridable methods use
 * the same reflection check to pick the SwigExplicit entry point or the plain one, so a base call
 * made from an override does not re-enter that override.
 */
namespace QUALENIX.Architecture.AecArchBase {
    using System;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Passes the pointer upcast by the native helper to AECDbDispRepOpeningBase and keeps the
    /// un-upcast pointer in swigCPtr. Base wrappers and this class therefore each address the
    /// native object through the pointer their own entry points expect.
    /// </summary>
    public class AECDbDispRepOpeningSillPlan : AECDbDispRepOpeningBase {
      /// <summary>
      /// Native pointer as this class's entry points expect it. It is wrapped in HandleRef so the
      /// managed wrapper cannot be collected while a P/Invoke call that uses it is still running.
      /// Dispose sets it to IntPtr.Zero, and getCPtr returns it.
      /// </summary>
      private HandleRef swigCPtr;
      /// <summary>
      /// There is one director delegate per overridable native virtual, numbered to match
      /// swigMethodTypesN and the SwigDirectorMethod trampolines. A slot stays null unless
      /// SwigDirectorConnect finds an override. Native code holding a function pointer does not
      /// keep a delegate alive, so these fields are what keep each connected delegate reachable for
      /// the wrapper's lifetime.
      /// </summary>
      private SwigDelegateAECDbDispRepOpeningSillPlan_0 swigDelegate0;
      private SwigDelegateAECDbDispRepOpeningSillPlan_1 swigDelegate1;
      private SwigDelegateAECDbDispRepOpeningSillPlan_2 swigDelegate2;
      private SwigDelegateAECDbDispRepOpeningSillPlan_3 swigDelegate3;
      private SwigDelegateAECDbDispRepOpeningSillPlan_4 swigDelegate4;
      private SwigDelegateAECDbDispRepOpeningSillPlan_5 swigDelegate5;
      private SwigDelegateAECDbDispRepOpeningSillPlan_6 swigDelegate6;
      private SwigDelegateAECDbDispRepOpeningSillPlan_7 swigDelegate7;
      private SwigDelegateAECDbDispRepOpeningSillPlan_8 swigDelegate8;
      private SwigDelegateAECDbDispRepOpeningSillPlan_9 swigDelegate9;
      private SwigDelegateAECDbDispRepOpeningSillPlan_10 swigDelegate10;
      private SwigDelegateAECDbDispRepOpeningSillPlan_11 swigDelegate11;
      private SwigDelegateAECDbDispRepOpeningSillPlan_12 swigDelegate12;
      private SwigDelegateAECDbDispRepOpeningSillPlan_13 swigDelegate13;
      private SwigDelegateAECDbDispRepOpeningSillPlan_14 swigDelegate14;
      /// <summary>
      /// Slots 15, 16 and 17 all serve overloads named subSwapIdWith: three, two and one
      /// parameters. Only swigMethodTypes15 to 17 tell them apart during the override lookup.
      /// </summary>
      private SwigDelegateAECDbDispRepOpeningSillPlan_15 swigDelegate15;
      private SwigDelegateAECDbDispRepOpeningSillPlan_16 swigDelegate16;
      private SwigDelegateAECDbDispRepOpeningSillPlan_17 swigDelegate17;
      private SwigDelegateAECDbDispRepOpeningSillPlan_18 swigDelegate18;
      private SwigDelegateAECDbDispRepOpeningSillPlan_19 swigDelegate19;
      private SwigDelegateAECDbDispRepOpeningSillPlan_20 swigDelegate20;
      private SwigDelegateAECDbDispRepOpeningSillPlan_21 swigDelegate21;
      private SwigDelegateAECDbDispRepOpeningSillPlan_22 swigDelegate22;
      private SwigDelegateAECDbDispRepOpeningSillPlan_23 swigDelegate23;
      private SwigDelegateAECDbDispRepOpeningSillPlan_24 swigDelegate24;
      private SwigDelegateAECDbDispRepOpeningSillPlan_25 swigDelegate25;
      private SwigDelegateAECDbDispRepOpeningSillPlan_26 swigDelegate26;
      private SwigDelegateAECDbDispRepOpeningSillPlan_27 swigDelegate27;
      private SwigDelegateAECDbDispRepOpeningSillPlan_28 swigDelegate28;
      private SwigDelegateAECDbDispRepOpeningSillPlan_29 swigDelegate29;
      private SwigDelegateAECDbDispRepOpeningSillPlan_30 swigDelegate30;
      private SwigDelegateAECDbDispRepOpeningSillPlan_31 swigDelegate31;
      private SwigDelegateAECDbDispRepOpeningSillPlan_32 swigDelegate32;
      private SwigDelegateAECDbDispRepOpeningSillPlan_33 swigDelegate33;
      private SwigDelegateAECDbDispRepOpeningSillPlan_34 swigDelegate34;
      private SwigDelegateAECDbDispRepOpeningSillPlan_35 swigDelegate35;
      private SwigDelegateAECDbDispRepOpeningSillPlan_36 swigDelegate36;
      /// <summary>
      /// Slots 37 and 38 are the two erased overloads, with and without the erasing flag. They
      /// share a name, so each relies on its own type array to be found.
      /// </summary>
      private SwigDelegateAECDbDispRepOpeningSillPlan_37 swigDelegate37;
      private SwigDelegateAECDbDispRepOpeningSillPlan_38 swigDelegate38;
      private SwigDelegateAECDbDispRepOpeningSillPlan_39 swigDelegate39;
      private SwigDelegateAECDbDispRepOpeningSillPlan_40 swigDelegate40;
      private SwigDelegateAECDbDispRepOpeningSillPlan_41 swigDelegate41;
      private SwigDelegateAECDbDispRepOpeningSillPlan_42 swigDelegate42;
      private SwigDelegateAECDbDispRepOpeningSillPlan_43 swigDelegate43;
      private SwigDelegateAECDbDispRepOpeningSillPlan_44 swigDelegate44;
      private SwigDelegateAECDbDispRepOpeningSillPlan_45 swigDelegate45;
      private SwigDelegateAECDbDispRepOpeningSillPlan_46 swigDelegate46;
      private SwigDelegateAECDbDispRepOpeningSillPlan_47 swigDelegate47;
      private SwigDelegateAECDbDispRepOpeningSillPlan_48 swigDelegate48;
      private SwigDelegateAECDbDispRepOpeningSillPlan_49 swigDelegate49;
      /// <summary>
      /// Slots 50 and 51 are the getObjectSaveVersion overloads. Slot 50 is the one whose
      /// maintenance-version argument travels by reference.
      /// </summary>
      private SwigDelegateAECDbDispRepOpeningSillPlan_50 swigDelegate50;
      private SwigDelegateAECDbDispRepOpeningSillPlan_51 swigDelegate51;
      /// <summary>
      /// Slots 52 and 53 are the decomposeForSave overloads. Slot 53 adds a leading save-format
      /// argument ahead of the version.
      /// </summary>
      private SwigDelegateAECDbDispRepOpeningSillPlan_52 swigDelegate52;
      private SwigDelegateAECDbDispRepOpeningSillPlan_53 swigDelegate53;
      private SwigDelegateAECDbDispRepOpeningSillPlan_54 swigDelegate54;
      private SwigDelegateAECDbDispRepOpeningSillPlan_55 swigDelegate55;
      private SwigDelegateAECDbDispRepOpeningSillPlan_56 swigDelegate56;
      /// <summary>
      /// Slot 57 is the removeField overload taking an object id, which returns a status. Slot 58
      /// takes a field name and returns an id.
      /// </summary>
      private SwigDelegateAECDbDispRepOpeningSillPlan_57 swigDelegate57;
      private SwigDelegateAECDbDispRepOpeningSillPlan_58 swigDelegate58;
      private SwigDelegateAECDbDispRepOpeningSillPlan_59 swigDelegate59;
      private SwigDelegateAECDbDispRepOpeningSillPlan_60 swigDelegate60;
      /// <summary>
      /// Slot 61 is GetAECType, the last argument passed to the native connect call, so the
      /// argument list there ends with swigDelegate61.
      /// </summary>
      private SwigDelegateAECDbDispRepOpeningSillPlan_61 swigDelegate61;
      private object locker = new object();

      /// <summary>
      /// Wraps an existing native object without creating one and without connecting director
      /// callbacks. cMemoryOwn set to true makes this wrapper responsible for deleting the native
      /// object in Dispose; false leaves deletion to whoever owns it. The base receives the pointer
      /// after the native upcast helper has adjusted it for the base type.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public AECDbDispRepOpeningSillPlan(global::System.IntPtr cPtr, bool cMemoryOwn) : base(AecArchBase_GlobalsPINVOKE.AECDbDispRepOpeningSillPlan_SWIGUpcast(cPtr), cMemoryOwn) {
        // Stores the unadjusted pointer, because this class's own entry points take the pointer as
        // this type rather than as the base type.
        swigCPtr = new HandleRef(this, cPtr);
      }

      /// <summary>
      /// Lets other wrappers pass this object into native calls. A null wrapper becomes a HandleRef
      /// around IntPtr.Zero instead of throwing, so native code receives a null pointer for a null
      /// argument.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static HandleRef getCPtr(AECDbDispRepOpeningSillPlan obj) {
        // The HandleRef for a null wrapper has no object to keep alive, hence the null first
        // argument.
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }

      /// <summary>
      /// Releases the native object at most once. Both the ownership flag and the handle are
      /// cleared while the lock is held, so a repeated Dispose call finds IntPtr.Zero and skips the
      /// delete. It then runs base.Dispose in every case.
      /// </summary>
      protected override void Dispose(bool disposing) {
        lock(this) {
          // A zero handle means this wrapper was already disposed, or never had a native object.
          // The whole release step is then skipped.
          if(swigCPtr.Handle != IntPtr.Zero) {
            // Only an owning wrapper deletes. A wrapper built with cMemoryOwn false just forgets
            // its pointer below.
            if (swigCMemOwn) {
              // The flag is cleared before the delete call, so it no longer claims ownership by
              // the time base.Dispose runs in the same lock.
              swigCMemOwn = false;
              // Deletes through this class's own entry point, using the unadjusted pointer that
              // matches it.
              AecArchBase_GlobalsPINVOKE.delete_AECDbDispRepOpeningSillPlan(swigCPtr);
            }
            // Owning or not, the wrapper drops its pointer here. Later calls through getCPtr then
            // hand native code a null pointer rather than one to a deleted object.
            swigCPtr = new HandleRef(null, IntPtr.Zero);
          }
          // Called on every path inside the lock, including when this class had nothing left to
          // release, so the base gets its own Dispose step each time.
          base.Dispose(disposing);
        }
      }

      /// <summary>
      /// Native code checks whether pObj's native object is of this class and returns the pointer
      /// for it. Helpers.GetRXObject then wraps that pointer, here with both flags true; desc, isA
      /// and queryX pass false as the first flag.
      /// </summary>
      public static AECDbDispRepOpeningSillPlan cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
        AECDbDispRepOpeningSillPlan ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbDispRepOpeningSillPlan>(AecArchBase_GlobalsPINVOKE.AECDbDispRepOpeningSillPlan_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
        // Native code records an error rather than unwinding through the P/Invoke boundary. This
        // check turns a recorded error into a managed throw, so a result produced by a failed call
        // is never returned.
        if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Static, so it describes this class itself, whereas isA is asked of one instance and can
      /// report a more derived class. The descriptor is wrapped with the first flag false.
      /// </summary>
      public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
        QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AecArchBase_GlobalsPINVOKE.AECDbDispRepOpeningSillPlan_desc(), false, true);
        if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// The override check picks the path. If the runtime type is a C# subclass that overrides
      /// isA, a base.isA() call from that override arrives here and the SwigExplicit entry point
      /// runs the native implementation directly. Going through the plain virtual entry point
      /// instead would reach the director and call the override again. Without a managed override,
      /// the plain entry point dispatches virtually and has nothing to loop back into.
      /// </summary>
      public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
        // swigMethodTypes1 is empty, so the lookup matches the parameterless isA.
        QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepOpeningSillPlan_isASwigExplicitAECDbDispRepOpeningSillPlan(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispRepOpeningSillPlan_isA(swigCPtr), false, true);
        if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Uses the same explicit-or-virtual choice as isA, with swigMethodTypes0 describing the
      /// single OdRxClass parameter. protocolClass travels as its native pointer, and the result is
      /// wrapped as a plain OdRxObject.
      /// </summary>
      public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
        QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepOpeningSillPlan_queryXSwigExplicitAECDbDispRepOpeningSillPlan(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : AecArchBase_GlobalsPINVOKE.AECDbDispRepOpeningSillPlan_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
        if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Creates a fresh native object owned by this wrapper, then connects director callbacks. The
      /// pending-exception check comes first, so callbacks are never connected to a failed
      /// construction. SwigDirectorConnect needs swigCPtr, which the chained constructor has
      /// already set.
      /// </summary>
      public AECDbDispRepOpeningSillPlan() : this(AecArchBase_GlobalsPINVOKE.new_AECDbDispRepOpeningSillPlan(), true) {
        if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        // Inside a base constructor, GetType already returns the most derived runtime type in C#.
        // Overrides declared in subclasses are therefore seen here, even though those subclass
        // constructors have not run yet.
        SwigDirectorConnect();
        // Hands this wrapper to DelegateHolder only after the delegates exist, so they are in
        // place by the time it receives the wrapper.
        QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
        QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memoryManager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
        QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = memoryManager.GetCurrentTransaction();
      }

      /// <summary>
      /// This is the one overridable member that is not shared with the framework hierarchy's other
      /// virtuals. It still uses the same explicit-or-virtual choice, with the empty
      /// swigMethodTypes61 signature, and returns the ushort from native code unconverted.
      /// </summary>
      public override ushort GetAECType() {
        ushort ret = SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepOpeningSillPlan_GetAECTypeSwigExplicitAECDbDispRepOpeningSillPlan(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispRepOpeningSillPlan_GetAECType(swigCPtr);
        if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Not virtual and has no override check, so it always goes through its single native entry
      /// point and returns nothing.
      /// </summary>
      public void referenceModule() {
        AecArchBase_GlobalsPINVOKE.AECDbDispRepOpeningSillPlan_referenceModule(swigCPtr);
        if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// Native code returns the status as an int, which is cast to OdResult on the way out.
      /// swigMethodTypes23 names the OdDbDxfFiler parameter for the override lookup. A subclass
      /// override calling base.dxfInFields arrives here and takes the explicit path, so the call
      /// does not bounce back to that override.
      /// </summary>
      public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
        int ret = SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepOpeningSillPlan_dxfInFieldsSwigExplicitAECDbDispRepOpeningSillPlan(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)) : AecArchBase_GlobalsPINVOKE.AECDbDispRepOpeningSillPlan_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
        if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
      }

      /// <summary>
      /// With no return value, the override check decides which native entry point receives the
      /// filer pointer. The logic is otherwise the same as dxfInFields.
      /// </summary>
      public override void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
        if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
          AecArchBase_GlobalsPINVOKE.AECDbDispRepOpeningSillPlan_dxfOutFieldsSwigExplicitAECDbDispRepOpeningSillPlan(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
        else
          AecArchBase_GlobalsPINVOKE.AECDbDispRepOpeningSillPlan_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
        // Checked after either branch, since both entry points can record a native error.
        if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// Static and pointer-based, so no wrapper instance is needed to ask native code for the
      /// class name behind a raw pointer. The string is returned as native code supplied it.
      /// </summary>
      protected static string getRealClassName(nint ptr) {
        string ret = AecArchBase_GlobalsPINVOKE.AECDbDispRepOpeningSillPlan_getRealClassName(ptr);
        if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// The native side creates the object, and GetRXObject wraps the returned pointer with both
      /// flags true. This method itself does not call SwigDirectorConnect, unlike the parameterless
      /// constructor.
      /// </summary>
      public static AECDbDispRepOpeningSillPlan createObject() {
        AECDbDispRepOpeningSillPlan ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbDispRepOpeningSillPlan>(AecArchBase_GlobalsPINVOKE.AECDbDispRepOpeningSillPlan_createObject(), true, true);
        if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Fills a delegate slot for each virtual that the runtime type overrides, then passes all 62
      /// slots, null or not, to native code in one call. The argument order must match the native
      /// connect function's parameter order. Adding or removing a virtual means changing the field,
      /// the check here, the type array, the trampoline, the delegate type and the argument list
      /// together.
      /// </summary>
      private void SwigDirectorConnect() {
        // Example: a subclass that overrides isA but not queryX leaves swigDelegate0 null here,
        // and fills swigDelegate1 on the next check.
        if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
          swigDelegate0 = new SwigDelegateAECDbDispRepOpeningSillPlan_0(SwigDirectorMethodqueryX);
        if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
          swigDelegate1 = new SwigDelegateAECDbDispRepOpeningSillPlan_1(SwigDirectorMethodisA);
        if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
          swigDelegate2 = new SwigDelegateAECDbDispRepOpeningSillPlan_2(SwigDirectorMethodcopyFrom);
        if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
          swigDelegate3 = new SwigDelegateAECDbDispRepOpeningSillPlan_3(SwigDirectorMethoddrawableType);
        if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
          swigDelegate4 = new SwigDelegateAECDbDispRepOpeningSillPlan_4(SwigDirectorMethodisPersistent);
        if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
          swigDelegate5 = new SwigDelegateAECDbDispRepOpeningSillPlan_5(SwigDirectorMethodid);
        if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
          swigDelegate6 = new SwigDelegateAECDbDispRepOpeningSillPlan_6(SwigDirectorMethodsetGsNode);
        if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
          swigDelegate7 = new SwigDelegateAECDbDispRepOpeningSillPlan_7(SwigDirectorMethodgsNode);
        if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
          swigDelegate8 = new SwigDelegateAECDbDispRepOpeningSillPlan_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
        if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
          swigDelegate9 = new SwigDelegateAECDbDispRepOpeningSillPlan_9(SwigDirectorMethodsubRegenSupportFlags);
        if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
          swigDelegate10 = new SwigDelegateAECDbDispRepOpeningSillPlan_10(SwigDirectorMethodsetOwnerId);
        if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
          swigDelegate11 = new SwigDelegateAECDbDispRepOpeningSillPlan_11(SwigDirectorMethodsubOpen);
        if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
          swigDelegate12 = new SwigDelegateAECDbDispRepOpeningSillPlan_12(SwigDirectorMethodsubClose);
        if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
          swigDelegate13 = new SwigDelegateAECDbDispRepOpeningSillPlan_13(SwigDirectorMethodsubErase);
        if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
          swigDelegate14 = new SwigDelegateAECDbDispRepOpeningSillPlan_14(SwigDirectorMethodsubHandOverTo);
        // These three checks share the name subSwapIdWith. Passing the wrong type array would
        // match a different overload, connecting a trampoline whose parameter count does not fit
        // its slot.
        if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
          swigDelegate15 = new SwigDelegateAECDbDispRepOpeningSillPlan_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
        if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
          swigDelegate16 = new SwigDelegateAECDbDispRepOpeningSillPlan_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
        if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
          swigDelegate17 = new SwigDelegateAECDbDispRepOpeningSillPlan_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
        if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
          swigDelegate18 = new SwigDelegateAECDbDispRepOpeningSillPlan_18(SwigDirectorMethodaudit);
        if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
          swigDelegate19 = new SwigDelegateAECDbDispRepOpeningSillPlan_19(SwigDirectorMethoddxfIn);
        if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
          swigDelegate20 = new SwigDelegateAECDbDispRepOpeningSillPlan_20(SwigDirectorMethoddxfOut);
        if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
          swigDelegate21 = new SwigDelegateAECDbDispRepOpeningSillPlan_21(SwigDirectorMethoddwgInFields);
        if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
          swigDelegate22 = new SwigDelegateAECDbDispRepOpeningSillPlan_22(SwigDirectorMethoddwgOutFields);
        if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
          swigDelegate23 = new SwigDelegateAECDbDispRepOpeningSillPlan_23(SwigDirectorMethoddxfInFields);
        if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
          swigDelegate24 = new SwigDelegateAECDbDispRepOpeningSillPlan_24(SwigDirectorMethoddxfOutFields);
        if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
          swigDelegate25 = new SwigDelegateAECDbDispRepOpeningSillPlan_25(SwigDirectorMethoddxfInFields_R12);
        if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
          swigDelegate26 = new SwigDelegateAECDbDispRepOpeningSillPlan_26(SwigDirectorMethoddxfOutFields_R12);
        if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
          swigDelegate27 = new SwigDelegateAECDbDispRepOpeningSillPlan_27(SwigDirectorMethodmergeStyle);
        if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
          swigDelegate28 = new SwigDelegateAECDbDispRepOpeningSillPlan_28(SwigDirectorMethodxData);
        if (SwigDerivedClassHasMethod("setXData", swigMethodTypes29))
          swigDelegate29 = new SwigDelegateAECDbDispRepOpeningSillPlan_29(SwigDirectorMethodsetXData);
        if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes30))
          swigDelegate30 = new SwigDelegateAECDbDispRepOpeningSillPlan_30(SwigDirectorMethodapplyPartialUndo);
        if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes31))
          swigDelegate31 = new SwigDelegateAECDbDispRepOpeningSillPlan_31(SwigDirectorMethodaddPersistentReactor);
        if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes32))
          swigDelegate32 = new SwigDelegateAECDbDispRepOpeningSillPlan_32(SwigDirectorMethodremovePersistentReactor);
        if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes33))
          swigDelegate33 = new SwigDelegateAECDbDispRepOpeningSillPlan_33(SwigDirectorMethodrecvPropagateModify);
        if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes34))
          swigDelegate34 = new SwigDelegateAECDbDispRepOpeningSillPlan_34(SwigDirectorMethodxmitPropagateModify);
        if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes35))
          swigDelegate35 = new SwigDelegateAECDbDispRepOpeningSillPlan_35(SwigDirectorMethodappendToOwner);
        if (SwigDerivedClassHasMethod("copied", swigMethodTypes36))
          swigDelegate36 = new SwigDelegateAECDbDispRepOpeningSillPlan_36(SwigDirectorMethodcopied);
        // Both erased checks share a name. The one-parameter array 38 matches only the overload
        // without the erasing flag.
        if (SwigDerivedClassHasMethod("erased", swigMethodTypes37))
          swigDelegate37 = new SwigDelegateAECDbDispRepOpeningSillPlan_37(SwigDirectorMethoderased__SWIG_0);
        if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
          swigDelegate38 = new SwigDelegateAECDbDispRepOpeningSillPlan_38(SwigDirectorMethoderased__SWIG_1);
        if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes39))
          swigDelegate39 = new SwigDelegateAECDbDispRepOpeningSillPlan_39(SwigDirectorMethodgoodbye);
        if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes40))
          swigDelegate40 = new SwigDelegateAECDbDispRepOpeningSillPlan_40(SwigDirectorMethodopenedForModify);
        if (SwigDerivedClassHasMethod("modified", swigMethodTypes41))
          swigDelegate41 = new SwigDelegateAECDbDispRepOpeningSillPlan_41(SwigDirectorMethodmodified);
        if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes42))
          swigDelegate42 = new SwigDelegateAECDbDispRepOpeningSillPlan_42(SwigDirectorMethodsubObjModified);
        if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes43))
          swigDelegate43 = new SwigDelegateAECDbDispRepOpeningSillPlan_43(SwigDirectorMethodmodifyUndone);
        if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes44))
          swigDelegate44 = new SwigDelegateAECDbDispRepOpeningSillPlan_44(SwigDirectorMethodmodifiedXData);
        if (SwigDerivedClassHasMethod("unappended", swigMethodTypes45))
          swigDelegate45 = new SwigDelegateAECDbDispRepOpeningSillPlan_45(SwigDirectorMethodunappended);
        if (SwigDerivedClassHasMethod("reappended", swigMethodTypes46))
          swigDelegate46 = new SwigDelegateAECDbDispRepOpeningSillPlan_46(SwigDirectorMethodreappended);
        if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes47))
          swigDelegate47 = new SwigDelegateAECDbDispRepOpeningSillPlan_47(SwigDirectorMethodobjectClosed);
        if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes48))
          swigDelegate48 = new SwigDelegateAECDbDispRepOpeningSillPlan_48(SwigDirectorMethodmodifiedGraphics);
        if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes49))
          swigDelegate49 = new SwigDelegateAECDbDispRepOpeningSillPlan_49(SwigDirectorMethodcopyMeFrom);
        // The two getObjectSaveVersion checks differ by the by-reference MaintReleaseVer parameter
        // in array 50.
        if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
          swigDelegate50 = new SwigDelegateAECDbDispRepOpeningSillPlan_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
        if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
          swigDelegate51 = new SwigDelegateAECDbDispRepOpeningSillPlan_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
        // The two decomposeForSave checks differ by the leading OdDb_SaveType in array 53.
        if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
          swigDelegate52 = new SwigDelegateAECDbDispRepOpeningSillPlan_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
        if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
          swigDelegate53 = new SwigDelegateAECDbDispRepOpeningSillPlan_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
        if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
          swigDelegate54 = new SwigDelegateAECDbDispRepOpeningSillPlan_54(SwigDirectorMethodcomposeForLoad);
        if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
          swigDelegate55 = new SwigDelegateAECDbDispRepOpeningSillPlan_55(SwigDirectorMethoddrawable);
        if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
          swigDelegate56 = new SwigDelegateAECDbDispRepOpeningSillPlan_56(SwigDirectorMethodsetField);
        // removeField is looked up once by object id (array 57) and once by field name (array 58).
        // Each result goes to a different trampoline.
        if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
          swigDelegate57 = new SwigDelegateAECDbDispRepOpeningSillPlan_57(SwigDirectorMethodremoveField__SWIG_0);
        if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
          swigDelegate58 = new SwigDelegateAECDbDispRepOpeningSillPlan_58(SwigDirectorMethodremoveField__SWIG_1);
        if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
          swigDelegate59 = new SwigDelegateAECDbDispRepOpeningSillPlan_59(SwigDirectorMethodsaveAsClass);
        if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
          swigDelegate60 = new SwigDelegateAECDbDispRepOpeningSillPlan_60(SwigDirectorMethodsubGetClassID);
        // The last check, for the one virtual declared at this class's own level. Its delegate is
        // the final connect argument.
        if (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61))
          swigDelegate61 = new SwigDelegateAECDbDispRepOpeningSillPlan_61(SwigDirectorMethodGetAECType);
        // Every delegate was stored in a field before this call and is never reassigned
        // afterwards, so each stays reachable for as long as the wrapper does.
        AecArchBase_GlobalsPINVOKE.AECDbDispRepOpeningSillPlan_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61);
      }

      /// <summary>
      /// Finds the instance method with this exact name and parameter list, public or not, on the
      /// runtime type. For an overridden virtual, GetMethod reports the most derived declaration.
      /// DeclaringType is therefore this class when nothing overrides it, and a subclass when
      /// something does.
      /// </summary>
      private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
        System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
        // IsSubclassOf is false for the type itself, so this class's own overrides do not count.
        // Example: for a subclass Foo overriding isA, DeclaringType is Foo and the result is true;
        // for an unsubclassed instance, DeclaringType is AECDbDispRepOpeningSillPlan and the
        // result is false.
        return methodInfo.DeclaringType.IsSubclassOf(typeof(AECDbDispRepOpeningSillPlan));
      }

      /// <summary>
      /// Native code calls this through swigDelegate0. The protocol class pointer is wrapped with
      /// both flags false, queryX runs on the managed override, and the raw handle of the returned
      /// wrapper goes back. There is no catch block, unlike the void trampolines.
      /// </summary>
      private global::System.IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
        return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
      }

      /// <summary>
      /// Backs swigDelegate1. It returns the handle of whatever OdRxClass the managed isA override
      /// gives back.
      /// </summary>
      private global::System.IntPtr SwigDirectorMethodisA() {
        return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
      }

      /// <summary>
      /// Runs a managed copyFrom override for native code, with the source wrapped as a plain
      /// OdRxObject. Each catch hands its exception to a native-raising helper, so no managed
      /// exception unwinds through the native frames that made this call.
      /// </summary>
      private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
        try {
          this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
          AecArchBase_Globals.throw_native_OdError(e);
        } catch (Exception e) {
          AecArchBase_Globals.throw_native_exception_string(e.ToString());
        }
      }

      /// <summary>
      /// The DrawableType enum becomes an int for the native delegate signature.
      /// </summary>
      private int SwigDirectorMethoddrawableType() {
        return (int)drawableType();
      }

      /// <summary>
      /// A bool passes across unchanged. This trampoline adds no wrapping of its own around the
      /// managed result.
      /// </summary>
      private bool SwigDirectorMethodisPersistent() {
        return isPersistent();
      }

      /// <summary>
      /// Written as an immediately invoked Func so the try/catch can sit inside an expression that
      /// must yield a value. Each catch asks native code to raise the error and then rethrows.
      /// Every path then ends in a return or a throw, which a value-returning lambda needs in order
      /// to compile.
      /// </summary>
      private global::System.IntPtr SwigDirectorMethodid() {
        return (((System.Func<global::System.IntPtr>)(() => { try { return QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(id()).Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { AecArchBase_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { AecArchBase_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { AecArchBase_Globals.throw_native_OdError(e); throw e; } catch (Exception e) { AecArchBase_Globals.throw_native_exception_string(e.ToString()); throw e; } }))());
      }

      /// <summary>
      /// The node pointer is wrapped as OdGsCache before setGsNode runs on the managed override.
      /// Errors go through the same native-raising helpers as copyFrom.
      /// </summary>
      private void SwigDirectorMethodsetGsNode(global::System.IntPtr pNode) {
        try {
          setGsNode(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGsCache>(pNode, false, false));
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
          AecArchBase_Globals.throw_native_OdError(e);
        } catch (Exception e) {
          AecArchBase_Globals.throw_native_exception_string(e.ToString());
        }
      }

      /// <summary>
      /// Returns the raw handle of the cache wrapper that the managed gsNode override produces.
      /// </summary>
      private global::System.IntPtr SwigDirectorMethodgsNode() {
        return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(gsNode()).Handle;
      }

      /// <summary>
      /// The viewport-draw pointer becomes an OdGiViewportDraw wrapper, and the uint flags come
      /// back unchanged.
      /// </summary>
      private uint SwigDirectorMethodsubViewportDrawLogicalFlags(global::System.IntPtr vd) {
        return subViewportDrawLogicalFlags(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw>(vd, false, false));
      }

      /// <summary>
      /// Takes no arguments and passes the uint flags from the override straight back.
      /// </summary>
      private uint SwigDirectorMethodsubRegenSupportFlags() {
        return subRegenSupportFlags();
      }

      /// <summary>
      /// Builds the OdDbObjectId with true as the second argument. Most id-taking trampolines below
      /// pass false; the only other one passing true is removeField__SWIG_0. What the flag controls
      /// is set by the OdDbObjectId constructor.
      /// </summary>
      private void SwigDirectorMethodsetOwnerId(global::System.IntPtr ownerId) {
        try {
          setOwnerId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(ownerId, true));
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
          AecArchBase_Globals.throw_native_OdError(e);
        } catch (Exception e) {
          AecArchBase_Globals.throw_native_exception_string(e.ToString());
        }
      }

      /// <summary>
      /// mode arrives as an int and is cast to OdDb_OpenMode, and the result goes back as an int. A
      /// C# enum cast does not check range, so an unexpected int still reaches the override as an
      /// unnamed enum value.
      /// </summary>
      private int SwigDirectorMethodsubOpen(int mode) {
        return (int)subOpen((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode);
      }

      /// <summary>
      /// Has no arguments and no result, so its only work beyond the call is routing exceptions to
      /// native code.
      /// </summary>
      private void SwigDirectorMethodsubClose() {
        try {
          subClose();
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
          AecArchBase_Globals.throw_native_OdError(e);
        } catch (Exception e) {
          AecArchBase_Globals.throw_native_exception_string(e.ToString());
        }
      }

      /// <summary>
      /// Passes the erasing flag through and returns the enum result as an int. There is no catch
      /// block here.
      /// </summary>
      private int SwigDirectorMethodsubErase(bool erasing) {
        return (int)subErase(erasing);
      }

      /// <summary>
      /// The pointer to the object taking over is wrapped as OdDbObject before subHandOverTo runs
      /// on the override.
      /// </summary>
      private void SwigDirectorMethodsubHandOverTo(global::System.IntPtr pNewObject) {
        try {
          subHandOverTo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
          AecArchBase_Globals.throw_native_OdError(e);
        } catch (Exception e) {
          AecArchBase_Globals.throw_native_exception_string(e.ToString());
        }
      }

      /// <summary>
      /// The three-parameter subSwapIdWith overload. The id is wrapped with false, and both swap
      /// flags are forwarded unchanged.
      /// </summary>
      private void SwigDirectorMethodsubSwapIdWith__SWIG_0(global::System.IntPtr otherId, bool swapXdata, bool swapExtDict) {
        try {
          subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata, swapExtDict);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
          AecArchBase_Globals.throw_native_OdError(e);
        } catch (Exception e) {
          AecArchBase_Globals.throw_native_exception_string(e.ToString());
        }
      }

      /// <summary>
      /// The two-parameter overload forwards only swapXdata, so the managed overload chosen is the
      /// one matching swigMethodTypes16.
      /// </summary>
      private void SwigDirectorMethodsubSwapIdWith__SWIG_1(global::System.IntPtr otherId, bool swapXdata) {
        try {
          subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
          AecArchBase_Globals.throw_native_OdError(e);
        } catch (Exception e) {
          AecArchBase_Globals.throw_native_exception_string(e.ToString());
        }
      }

      /// <summary>
      /// The one-parameter overload forwards only the id. Any remaining arguments are left to the
      /// defaults of the managed overload it calls.
      /// </summary>
      private void SwigDirectorMethodsubSwapIdWith__SWIG_2(global::System.IntPtr otherId) {
        try {
          subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false));
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
          AecArchBase_Globals.throw_native_OdError(e);
        } catch (Exception e) {
          AecArchBase_Globals.throw_native_exception_string(e.ToString());
        }
      }

      /// <summary>
      /// A null native pointer becomes a null argument rather than a wrapper around IntPtr.Zero, so
      /// an audit override can test auditInfo for null directly.
      /// </summary>
      private void SwigDirectorMethodaudit(global::System.IntPtr pAuditInfo) {
        try {
          audit((pAuditInfo == IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
          AecArchBase_Globals.throw_native_OdError(e);
        } catch (Exception e) {
          AecArchBase_Globals.throw_native_exception_string(e.ToString());
        }
      }

      /// <summary>
      /// Wraps the filer as OdDbDxfFiler and returns the OdResult as an int. Unlike dxfOut, it has
      /// no catch block.
      /// </summary>
      private int SwigDirectorMethoddxfIn(global::System.IntPtr pFiler) {
        return (int)dxfIn(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
      }

      /// <summary>
      /// The filer is wrapped with both flags false, the same way as in dxfIn, before the void
      /// dxfOut override runs.
      /// </summary>
      private void SwigDirectorMethoddxfOut(global::System.IntPtr pFiler) {
        try {
          dxfOut(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
          AecArchBase_Globals.throw_native_OdError(e);
        } catch (Exception e) {
          AecArchBase_Globals.throw_native_exception_string(e.ToString());
        }
      }

      /// <summary>
      /// Wraps the binary filer as OdDbDwgFiler and returns the OdResult as an int, in the same
      /// shape as dxfIn.
      /// </summary>
      private int SwigDirectorMethoddwgInFields(global::System.IntPtr pFiler) {
        return (int)dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
      }

      /// <summary>
      /// This is the void counterpart of dwgInFields, with exceptions routed to native code.
      /// </summary>
      private void SwigDirectorMethoddwgOutFields(global::System.IntPtr pFiler) {
        try {
          dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
          AecArchBase_Globals.throw_native_OdError(e);
        } catch (Exception e) {
          AecArchBase_Globals.throw_native_exception_string(e.ToString());
        }
      }

      /// <summary>
      /// Completes the round trip for dxfInFields. Native code calls here, the managed override
      /// runs, and if that override calls base.dxfInFields the public method takes the explicit
      /// entry point.
      /// </summary>
      private int SwigDirectorMethoddxfInFields(global::System.IntPtr pFiler) {
        return (int)dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
      }

      /// <summary>
      /// The director side of dxfOutFields. An override that calls the base lands in the public
      /// dxfOutFields, which again chooses the explicit entry point.
      /// </summary>
      private void SwigDirectorMethoddxfOutFields(global::System.IntPtr pFiler) {
        try {
          dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
          AecArchBase_Globals.throw_native_OdError(e);
        } catch (Exception e) {
          AecArchBase_Globals.throw_native_exception_string(e.ToString());
        }
      }

      /// <summary>
      /// Same shape as dxfInFields but for the _R12 variant, looked up with its own type array 25.
      /// </summary>
      private int SwigDirectorMethoddxfInFields_R12(global::System.IntPtr pFiler) {
        return (int)dxfInFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
      }

      /// <summary>
      /// The void _R12 write variant, with the filer wrapped as OdDbDxfFiler and errors routed to
      /// native code.
      /// </summary>
      private void SwigDirectorMethoddxfOutFields_R12(global::System.IntPtr pFiler) {
        try {
          dxfOutFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
          AecArchBase_Globals.throw_native_OdError(e);
        } catch (Exception e) {
          AecArchBase_Globals.throw_native_exception_string(e.ToString());
        }
      }

      /// <summary>
      /// Returns the merge-style enum as an int, with no arguments to convert.
      /// </summary>
      private int SwigDirectorMethodmergeStyle() {
        return (int)mergeStyle();
      }

      /// <summary>
      /// regappName arrives as a native UTF-16 string and is marshalled by the LPWStr attribute.
      /// The handle of the returned OdResBuf goes back.
      /// </summary>
      private global::System.IntPtr SwigDirectorMethodxData([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName) {
        return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(xData(regappName)).Handle;
      }

      /// <summary>
      /// The result-buffer pointer is wrapped as OdResBuf before setXData runs on the override.
      /// </summary>
      private void SwigDirectorMethodsetXData(global::System.IntPtr pRb) {
        try {
          setXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(pRb, false, false));
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
          AecArchBase_Globals.throw_native_OdError(e);
        } catch (Exception e) {
          AecArchBase_Globals.throw_native_exception_string(e.ToString());
        }
      }

      /// <summary>
      /// Two pointers are wrapped separately, the undo filer as OdDbDwgFiler and the class as
      /// OdRxClass, in the order native code passes them.
      /// </summary>
      private void SwigDirectorMethodapplyPartialUndo(global::System.IntPtr pUndoFiler, global::System.IntPtr pClassObj) {
        try {
          applyPartialUndo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pUndoFiler, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClassObj, false, false));
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
          AecArchBase_Globals.throw_native_OdError(e);
        } catch (Exception e) {
          AecArchBase_Globals.throw_native_exception_string(e.ToString());
        }
      }

      /// <summary>
      /// The reactor's object id is wrapped with false before the managed addPersistentReactor
      /// runs.
      /// </summary>
      private void SwigDirectorMethodaddPersistentReactor(global::System.IntPtr objId) {
        try {
          addPersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
          AecArchBase_Globals.throw_native_OdError(e);
        } catch (Exception e) {
          AecArchBase_Globals.throw_native_exception_string(e.ToString());
        }
      }

      /// <summary>
      /// This mirrors addPersistentReactor, with the id converted the same way.
      /// </summary>
      private void SwigDirectorMethodremovePersistentReactor(global::System.IntPtr objId) {
        try {
          removePersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
          AecArchBase_Globals.throw_native_OdError(e);
        } catch (Exception e) {
          AecArchBase_Globals.throw_native_exception_string(e.ToString());
        }
      }

      /// <summary>
      /// The sub-object pointer is wrapped as OdDbObject, so the override sees which sub-object
      /// changed.
      /// </summary>
      private void SwigDirectorMethodrecvPropagateModify(global::System.IntPtr pSubObj) {
        try {
          recvPropagateModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
          AecArchBase_Globals.throw_native_OdError(e);
        } catch (Exception e) {
          AecArchBase_Globals.throw_native_exception_string(e.ToString());
        }
      }

      /// <summary>
      /// Takes no arguments, so only the exception routing surrounds the call.
      /// </summary>
      private void SwigDirectorMethodxmitPropagateModify() {
        try {
          xmitPropagateModify();
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
          AecArchBase_Globals.throw_native_OdError(e);
        } catch (Exception e) {
          AecArchBase_Globals.throw_native_exception_string(e.ToString());
        }
      }

      /// <summary>
      /// idMap arrives packed: director_UnpackData splits it into the native mapping pointer and an
      /// update callback. The override receives the mapping by ref and may replace it. The finally
      /// block reports any replacement back and frees the packed data on every path, including
      /// after an exception was handed to native code.
      /// </summary>
      private void SwigDirectorMethodappendToOwner(global::System.IntPtr idPair, global::System.IntPtr pOwnerObject, global::System.IntPtr idMap) {
        global::System.IntPtr pTmpObj, ptrUpdFunc;
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out pTmpObj, out ptrUpdFunc);
        // Wraps the mapping with true as the third flag, unlike the false used for the other
        // callback arguments. It is held in a local so it can be passed by ref and read again in
        // finally.
        QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping __typemap_idMap = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(pTmpObj, false, true);
        try {
          // The id pair is wrapped with false, and the owner object uses the two-argument
          // GetRXObject overload.
          appendToOwner(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair(idPair, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pOwnerObject, false), ref __typemap_idMap);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
          AecArchBase_Globals.throw_native_OdError(e);
        } catch (Exception e) {
          AecArchBase_Globals.throw_native_exception_string(e.ToString());
        } finally {
          // Reads the handle the ref variable holds after the override ran, which may differ from
          // the one it started with.
          IntPtr result = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(__typemap_idMap).Handle;
          // Example: if the override assigns a new OdDbIdMapping whose handle differs from
          // pTmpObj, director_callUpdateFunction receives that new handle. If the override leaves
          // the ref unchanged, result equals pTmpObj and no update call is made.
          if(pTmpObj != result)
            QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(ptrUpdFunc, result);
          // Frees the unpacked data last, after any update call has used ptrUpdFunc.
          QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
        }
      }

      /// <summary>
      /// Both the original and the new object are wrapped as OdDbObject, in that order, before
      /// copied runs on the override.
      /// </summary>
      private void SwigDirectorMethodcopied(global::System.IntPtr pObject, global::System.IntPtr pNewObject) {
        try {
          copied(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
          AecArchBase_Globals.throw_native_OdError(e);
        } catch (Exception e) {
          AecArchBase_Globals.throw_native_exception_string(e.ToString());
        }
      }

      /// <summary>
      /// The erased notification with the erasing flag, passed through as a bool alongside the
      /// wrapped object.
      /// </summary>
      private void SwigDirectorMethoderased__SWIG_0(global::System.IntPtr pObject, bool erasing) {
        try {
          erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), erasing);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
          AecArchBase_Globals.throw_native_OdError(e);
        } catch (Exception e) {
          AecArchBase_Globals.throw_native_exception_string(e.ToString());
        }
      }

      /// <summary>
      /// The one-argument erased overload, selected by swigMethodTypes38.
      /// </summary>
      private void SwigDirectorMethoderased__SWIG_1(global::System.IntPtr pObject) {
        try {
          erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
          AecArchBase_Globals.throw_native_OdError(e);
        } catch (Exception e) {
          AecArchBase_Globals.throw_native_exception_string(e.ToString());
        }
      }

      /// <summary>
      /// Wraps the object as OdDbObject before the goodbye override runs.
      /// </summary>
      private void SwigDirectorMethodgoodbye(global::System.IntPtr pObject) {
        try {
          goodbye(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
          AecArchBase_Globals.throw_native_OdError(e);
        } catch (Exception e) {
          AecArchBase_Globals.throw_native_exception_string(e.ToString());
        }
      }

      /// <summary>
      /// Same wrapping as goodbye, for the openedForModify notification.
      /// </summary>
      private void SwigDirectorMethodopenedForModify(global::System.IntPtr pObject) {
        try {
          openedForModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
          AecArchBase_Globals.throw_native_OdError(e);
        } catch (Exception e) {
          AecArchBase_Globals.throw_native_exception_string(e.ToString());
        }
      }

      /// <summary>
      /// The modified notification, with the object wrapped as OdDbObject.
      /// </summary>
      private void SwigDirectorMethodmodified(global::System.IntPtr pObject) {
        try {
          modified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
          AecArchBase_Globals.throw_native_OdError(e);
        } catch (Exception e) {
          AecArchBase_Globals.throw_native_exception_string(e.ToString());
        }
      }

      /// <summary>
      /// Two objects arrive, the owner and its sub-object, and each is wrapped separately in the
      /// order native code passes them.
      /// </summary>
      private void SwigDirectorMethodsubObjModified(global::System.IntPtr pObject, global::System.IntPtr pSubObj) {
        try {
          subObjModified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
          AecArchBase_Globals.throw_native_OdError(e);
        } catch (Exception e) {
          AecArchBase_Globals.throw_native_exception_string(e.ToString());
        }
      }

      /// <summary>
      /// The modifyUndone notification, wrapped the same way as modified.
      /// </summary>
      private void SwigDirectorMethodmodifyUndone(global::System.IntPtr pObject) {
        try {
          modifyUndone(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
          AecArchBase_Globals.throw_native_OdError(e);
        } catch (Exception e) {
          AecArchBase_Globals.throw_native_exception_string(e.ToString());
        }
      }

      /// <summary>
      /// The modifiedXData notification, with a single wrapped object.
      /// </summary>
      private void SwigDirectorMethodmodifiedXData(global::System.IntPtr pObject) {
        try {
          modifiedXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
          AecArchBase_Globals.throw_native_OdError(e);
        } catch (Exception e) {
          AecArchBase_Globals.throw_native_exception_string(e.ToString());
        }
      }

      /// <summary>
      /// The unappended notification, with the object wrapped as OdDbObject.
      /// </summary>
      private void SwigDirectorMethodunappended(global::System.IntPtr pObject) {
        try {
          unappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
          AecArchBase_Globals.throw_native_OdError(e);
        } catch (Exception e) {
          AecArchBase_Globals.throw_native_exception_string(e.ToString());
        }
      }

      /// <summary>
      /// The reappended notification, the counterpart of unappended.
      /// </summary>
      private void SwigDirectorMethodreappended(global::System.IntPtr pObject) {
        try {
          reappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
          AecArchBase_Globals.throw_native_OdError(e);
        } catch (Exception e) {
          AecArchBase_Globals.throw_native_exception_string(e.ToString());
        }
      }

      /// <summary>
      /// Unlike the other notifications, this one receives an object id rather than an object
      /// pointer. The id is wrapped with false.
      /// </summary>
      private void SwigDirectorMethodobjectClosed(global::System.IntPtr objectId) {
        try {
          objectClosed(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, false));
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
          AecArchBase_Globals.throw_native_OdError(e);
        } catch (Exception e) {
          AecArchBase_Globals.throw_native_exception_string(e.ToString());
        }
      }

      /// <summary>
      /// The modifiedGraphics notification, with a single wrapped object.
      /// </summary>
      private void SwigDirectorMethodmodifiedGraphics(global::System.IntPtr pObject) {
        try {
          modifiedGraphics(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
          AecArchBase_Globals.throw_native_OdError(e);
        } catch (Exception e) {
          AecArchBase_Globals.throw_native_exception_string(e.ToString());
        }
      }

      /// <summary>
      /// The source is wrapped as a plain OdRxObject, as in copyFrom, before copyMeFrom runs.
      /// </summary>
      private void SwigDirectorMethodcopyMeFrom(global::System.IntPtr pSource) {
        try {
          copyMeFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
          AecArchBase_Globals.throw_native_OdError(e);
        } catch (Exception e) {
          AecArchBase_Globals.throw_native_exception_string(e.ToString());
        }
      }

      /// <summary>
      /// pMaintVer is passed by ref straight through, so a value the override writes goes back to
      /// native code. The filer uses the two-argument GetRXObject overload. There is no catch
      /// block.
      /// </summary>
      private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(global::System.IntPtr pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
        return (int)getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false), ref pMaintVer);
      }

      /// <summary>
      /// The single-argument overload wraps the filer with both flags false and returns the
      /// DwgVersion as an int.
      /// </summary>
      private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(global::System.IntPtr pFiler) {
        return (int)getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false));
      }

      /// <summary>
      /// ver is cast from int to DwgVersion, and the replacement id is wrapped with false.
      /// exchangeXData is forwarded by ref, so the override can change it for the native caller.
      /// The handle of the returned object goes back.
      /// </summary>
      private global::System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, global::System.IntPtr replaceId, ref bool exchangeXData) {
        return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
      }

      /// <summary>
      /// Same as the overload above, with format first cast to OdDb_SaveType.
      /// </summary>
      private global::System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, global::System.IntPtr replaceId, ref bool exchangeXData) {
        return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
      }

      /// <summary>
      /// Both ints are cast to their enums. As in audit, a null audit-info pointer reaches the
      /// override as null.
      /// </summary>
      private void SwigDirectorMethodcomposeForLoad(int format, int version, global::System.IntPtr pAuditInfo) {
        try {
          composeForLoad((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, (pAuditInfo == IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
          AecArchBase_Globals.throw_native_OdError(e);
        } catch (Exception e) {
          AecArchBase_Globals.throw_native_exception_string(e.ToString());
        }
      }

      /// <summary>
      /// Returns the raw handle of the OdGiDrawable that the drawable override gives back.
      /// </summary>
      private global::System.IntPtr SwigDirectorMethoddrawable() {
        return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(drawable()).Handle;
      }

      /// <summary>
      /// fieldName arrives as an LPWStr string and the field pointer is wrapped as OdDbField. The
      /// handle of the returned id comes back through the same immediately invoked Func pattern
      /// used by id.
      /// </summary>
      private global::System.IntPtr SwigDirectorMethodsetField([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, global::System.IntPtr pField) {
        return (((System.Func<global::System.IntPtr>)(() => { try { return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(setField(fieldName, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField>(pField, false, false))).Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { AecArchBase_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { AecArchBase_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { AecArchBase_Globals.throw_native_OdError(e); throw e; } catch (Exception e) { AecArchBase_Globals.throw_native_exception_string(e.ToString()); throw e; } }))());
      }

      /// <summary>
      /// The id is wrapped with true, matching setOwnerId and not the other id trampolines. The
      /// OdResult goes back as an int.
      /// </summary>
      private int SwigDirectorMethodremoveField__SWIG_0(global::System.IntPtr fieldId) {
        return (int)removeField(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true));
      }

      /// <summary>
      /// Looks the field up by name and returns the handle of the resulting object id, using the
      /// Func-and-rethrow pattern so that every path yields a value.
      /// </summary>
      private global::System.IntPtr SwigDirectorMethodremoveField__SWIG_1([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName) {
        return (((System.Func<global::System.IntPtr>)(() => { try { return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(removeField(fieldName)).Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { AecArchBase_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { AecArchBase_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { AecArchBase_Globals.throw_native_OdError(e); throw e; } catch (Exception e) { AecArchBase_Globals.throw_native_exception_string(e.ToString()); throw e; } }))());
      }

      /// <summary>
      /// The class pointer is wrapped as OdRxClass, and the handle of the class the override
      /// chooses goes back.
      /// </summary>
      private global::System.IntPtr SwigDirectorMethodsaveAsClass(global::System.IntPtr pClass) {
        return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(saveAsClass(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass, false, false))).Handle;
      }

      /// <summary>
      /// pClsid stays a raw pointer with no wrapping, matching swigMethodTypes60, which looks for
      /// an IntPtr parameter. The OdResult goes back as an int.
      /// </summary>
      private int SwigDirectorMethodsubGetClassID(global::System.IntPtr pClsid) {
        return (int)subGetClassID(pClsid);
      }

      /// <summary>
      /// Backs swigDelegate61. The ushort from the managed GetAECType returns unchanged.
      /// </summary>
      private ushort SwigDirectorMethodGetAECType() {
        return GetAECType();
      }

      /// <summary>
      /// Each of these parameter-type arrays matches the like-numbered delegate slot. Each must
      /// list the managed virtual's parameters exactly, including by-ref ones, or
      /// SwigDerivedClassHasMethod will not match the intended method.
      /// </summary>
      private static Type[] swigMethodTypes0 = { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
      /// <summary>
      /// An empty array selects the parameterless overload. Several virtuals use one (isA,
      /// drawableType, isPersistent, id and others).
      /// </summary>
      private static Type[] swigMethodTypes1 = new Type[] {  };
      private static Type[] swigMethodTypes2 = { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
      private static Type[] swigMethodTypes3 = new Type[] {  };
      private static Type[] swigMethodTypes4 = new Type[] {  };
      private static Type[] swigMethodTypes5 = new Type[] {  };
      private static Type[] swigMethodTypes6 = { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache)};
      private static Type[] swigMethodTypes7 = new Type[] {  };
      private static Type[] swigMethodTypes8 = { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw)};
      private static Type[] swigMethodTypes9 = new Type[] {  };
      private static Type[] swigMethodTypes10 = { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId)};
      /// <summary>
      /// The open-mode parameter is listed as its enum type, not int, because the lookup is against
      /// the managed signature.
      /// </summary>
      private static Type[] swigMethodTypes11 = { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)};
      private static Type[] swigMethodTypes12 = new Type[] {  };
      private static Type[] swigMethodTypes13 = { typeof(bool)};
      private static Type[] swigMethodTypes14 = { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
      /// <summary>
      /// Arrays 15, 16 and 17 differ only in length. Length is what separates the three
      /// subSwapIdWith overloads.
      /// </summary>
      private static Type[] swigMethodTypes15 = { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool), typeof(bool)};
      private static Type[] swigMethodTypes16 = { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool)};
      private static Type[] swigMethodTypes17 = { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId)};
      private static Type[] swigMethodTypes18 = { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo)};
      private static Type[] swigMethodTypes19 = { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)};
      private static Type[] swigMethodTypes20 = { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)};
      private static Type[] swigMethodTypes21 = { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler)};
      private static Type[] swigMethodTypes22 = { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler)};
      private static Type[] swigMethodTypes23 = { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)};
      private static Type[] swigMethodTypes24 = { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)};
      private static Type[] swigMethodTypes25 = { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)};
      private static Type[] swigMethodTypes26 = { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)};
      private static Type[] swigMethodTypes27 = new Type[] {  };
      /// <summary>
      /// typeof(string) matches the managed xData signature. LPWStr marshalling applies only to the
      /// delegate, not to this lookup.
      /// </summary>
      private static Type[] swigMethodTypes28 = { typeof(string)};
      private static Type[] swigMethodTypes29 = { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf)};
      private static Type[] swigMethodTypes30 = { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
      private static Type[] swigMethodTypes31 = { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId)};
      private static Type[] swigMethodTypes32 = { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId)};
      private static Type[] swigMethodTypes33 = { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
      private static Type[] swigMethodTypes34 = new Type[] {  };
      /// <summary>
      /// MakeByRefType matches the ref OdDbIdMapping parameter that appendToOwner's trampoline
      /// passes as ref __typemap_idMap.
      /// </summary>
      private static Type[] swigMethodTypes35 = { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType()};
      private static Type[] swigMethodTypes36 = { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
      private static Type[] swigMethodTypes37 = { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(bool)};
      private static Type[] swigMethodTypes38 = { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
      private static Type[] swigMethodTypes39 = { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
      private static Type[] swigMethodTypes40 = { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
      private static Type[] swigMethodTypes41 = { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
      private static Type[] swigMethodTypes42 = { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
      private static Type[] swigMethodTypes43 = { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
      private static Type[] swigMethodTypes44 = { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
      private static Type[] swigMethodTypes45 = { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
      private static Type[] swigMethodTypes46 = { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
      private static Type[] swigMethodTypes47 = { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId)};
      private static Type[] swigMethodTypes48 = { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
      private static Type[] swigMethodTypes49 = { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
      /// <summary>
      /// The MaintReleaseVer entry is by-ref, mirroring the ref parameter on both the trampoline
      /// and delegate type 50.
      /// </summary>
      private static Type[] swigMethodTypes50 = { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType()};
      private static Type[] swigMethodTypes51 = { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler)};
      /// <summary>
      /// bool.MakeByRefType matches the ref exchangeXData flag. Array 56 differs only by the extra
      /// leading OdDb_SaveType.
      /// </summary>
      private static Type[] swigMethodTypes52 = { typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType()};
      private static Type[] swigMethodTypes53 = { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType()};
      private static Type[] swigMethodTypes54 = { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo)};
      private static Type[] swigMethodTypes55 = new Type[] {  };
      private static Type[] swigMethodTypes56 = { typeof(string), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField)};
      private static Type[] swigMethodTypes57 = { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId)};
      private static Type[] swigMethodTypes58 = { typeof(string)};
      private static Type[] swigMethodTypes59 = { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
      /// <summary>
      /// IntPtr appears here because subGetClassID takes the raw class-id pointer even on the
      /// managed side.
      /// </summary>
      private static Type[] swigMethodTypes60 = { typeof(global::System.IntPtr)};
      private static Type[] swigMethodTypes61 = new Type[] {  };

      /// <summary>
      /// These are the native-facing signatures. Wrappers cross as IntPtr, enums as int, strings as
      /// LPWStr, and each trampoline must match its delegate type so it can be bound to it. They
      /// are declared out of numeric order, which is harmless because each is referenced by name.
      /// </summary>
      public delegate IntPtr SwigDelegateAECDbDispRepOpeningSillPlan_0(IntPtr protocolClass);
      public delegate IntPtr SwigDelegateAECDbDispRepOpeningSillPlan_1();
      /// <summary>
      /// Slot 10 carries setOwnerId's id as a raw pointer. The trampoline builds the OdDbObjectId
      /// from it.
      /// </summary>
      public delegate void SwigDelegateAECDbDispRepOpeningSillPlan_10(IntPtr ownerId);
      /// <summary>
      /// Slot 11 passes the open mode in and the result out as plain ints.
      /// </summary>
      public delegate int SwigDelegateAECDbDispRepOpeningSillPlan_11(int mode);
      public delegate void SwigDelegateAECDbDispRepOpeningSillPlan_12();
      public delegate int SwigDelegateAECDbDispRepOpeningSillPlan_13(bool erasing);
      public delegate void SwigDelegateAECDbDispRepOpeningSillPlan_14(IntPtr pNewObject);
      /// <summary>
      /// Slot 15 carries the id pointer and both swap flags. Slots 16 and 17 drop them one at a
      /// time.
      /// </summary>
      public delegate void SwigDelegateAECDbDispRepOpeningSillPlan_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
      public delegate void SwigDelegateAECDbDispRepOpeningSillPlan_16(IntPtr otherId, bool swapXdata);
      public delegate void SwigDelegateAECDbDispRepOpeningSillPlan_17(IntPtr otherId);
      public delegate void SwigDelegateAECDbDispRepOpeningSillPlan_18(IntPtr pAuditInfo);
      public delegate int SwigDelegateAECDbDispRepOpeningSillPlan_19(IntPtr pFiler);
      public delegate void SwigDelegateAECDbDispRepOpeningSillPlan_2(IntPtr pSource);
      public delegate void SwigDelegateAECDbDispRepOpeningSillPlan_20(IntPtr pFiler);
      public delegate int SwigDelegateAECDbDispRepOpeningSillPlan_21(IntPtr pFiler);
      public delegate void SwigDelegateAECDbDispRepOpeningSillPlan_22(IntPtr pFiler);
      public delegate int SwigDelegateAECDbDispRepOpeningSillPlan_23(IntPtr pFiler);
      public delegate void SwigDelegateAECDbDispRepOpeningSillPlan_24(IntPtr pFiler);
      public delegate int SwigDelegateAECDbDispRepOpeningSillPlan_25(IntPtr pFiler);
      public delegate void SwigDelegateAECDbDispRepOpeningSillPlan_26(IntPtr pFiler);
      public delegate int SwigDelegateAECDbDispRepOpeningSillPlan_27();
      /// <summary>
      /// The LPWStr attribute here, matching the one on the trampoline, makes the native caller's
      /// wide string arrive as a managed string.
      /// </summary>
      public delegate IntPtr SwigDelegateAECDbDispRepOpeningSillPlan_28([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName);
      public delegate void SwigDelegateAECDbDispRepOpeningSillPlan_29(IntPtr pRb);
      public delegate int SwigDelegateAECDbDispRepOpeningSillPlan_3();
      public delegate void SwigDelegateAECDbDispRepOpeningSillPlan_30(IntPtr pUndoFiler, IntPtr pClassObj);
      public delegate void SwigDelegateAECDbDispRepOpeningSillPlan_31(IntPtr objId);
      public delegate void SwigDelegateAECDbDispRepOpeningSillPlan_32(IntPtr objId);
      public delegate void SwigDelegateAECDbDispRepOpeningSillPlan_33(IntPtr pSubObj);
      public delegate void SwigDelegateAECDbDispRepOpeningSillPlan_34();
      /// <summary>
      /// The idMap pointer in slot 35 is the packed form that the appendToOwner trampoline unpacks,
      /// not a mapping object itself.
      /// </summary>
      public delegate void SwigDelegateAECDbDispRepOpeningSillPlan_35(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
      public delegate void SwigDelegateAECDbDispRepOpeningSillPlan_36(IntPtr pObject, IntPtr pNewObject);
      public delegate void SwigDelegateAECDbDispRepOpeningSillPlan_37(IntPtr pObject, bool erasing);
      public delegate void SwigDelegateAECDbDispRepOpeningSillPlan_38(IntPtr pObject);
      public delegate void SwigDelegateAECDbDispRepOpeningSillPlan_39(IntPtr pObject);
      /// <summary>
      /// Slot 4 returns bool, the only delegate type here with a bool result.
      /// </summary>
      public delegate bool SwigDelegateAECDbDispRepOpeningSillPlan_4();
      public delegate void SwigDelegateAECDbDispRepOpeningSillPlan_40(IntPtr pObject);
      public delegate void SwigDelegateAECDbDispRepOpeningSillPlan_41(IntPtr pObject);
      public delegate void SwigDelegateAECDbDispRepOpeningSillPlan_42(IntPtr pObject, IntPtr pSubObj);
      public delegate void SwigDelegateAECDbDispRepOpeningSillPlan_43(IntPtr pObject);
      public delegate void SwigDelegateAECDbDispRepOpeningSillPlan_44(IntPtr pObject);
      public delegate void SwigDelegateAECDbDispRepOpeningSillPlan_45(IntPtr pObject);
      public delegate void SwigDelegateAECDbDispRepOpeningSillPlan_46(IntPtr pObject);
      public delegate void SwigDelegateAECDbDispRepOpeningSillPlan_47(IntPtr objectId);
      public delegate void SwigDelegateAECDbDispRepOpeningSillPlan_48(IntPtr pObject);
      public delegate void SwigDelegateAECDbDispRepOpeningSillPlan_49(IntPtr pSource);
      public delegate IntPtr SwigDelegateAECDbDispRepOpeningSillPlan_5();
      /// <summary>
      /// MaintReleaseVer crosses here by reference.
      /// </summary>
      public delegate int SwigDelegateAECDbDispRepOpeningSillPlan_50(IntPtr pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
      /// <summary>
      /// Slot 51 is the by-value getObjectSaveVersion overload, with just the filer pointer.
      /// </summary>
      public delegate int SwigDelegateAECDbDispRepOpeningSillPlan_51(IntPtr pFiler);
      /// <summary>
      /// ver is the DwgVersion value as an int, and exchangeXData arrives by reference.
      /// </summary>
      public delegate IntPtr SwigDelegateAECDbDispRepOpeningSillPlan_52(int ver, IntPtr replaceId, ref bool exchangeXData);
      /// <summary>
      /// Same as slot 52, with a leading save-type int ahead of the version int.
      /// </summary>
      public delegate IntPtr SwigDelegateAECDbDispRepOpeningSillPlan_53(int format, int ver, IntPtr replaceId, ref bool exchangeXData);
      /// <summary>
      /// Slot 54 sends format and version as ints and the audit info as a pointer that may be zero.
      /// </summary>
      public delegate void SwigDelegateAECDbDispRepOpeningSillPlan_54(int format, int version, IntPtr pAuditInfo);
      public delegate IntPtr SwigDelegateAECDbDispRepOpeningSillPlan_55();
      /// <summary>
      /// Slot 56 combines an LPWStr field name with a field pointer and returns an id pointer.
      /// </summary>
      public delegate IntPtr SwigDelegateAECDbDispRepOpeningSillPlan_56([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
      public delegate int SwigDelegateAECDbDispRepOpeningSillPlan_57(IntPtr fieldId);
      /// <summary>
      /// Slot 58 is the name-based removeField, returning the removed field's id as a pointer.
      /// </summary>
      public delegate IntPtr SwigDelegateAECDbDispRepOpeningSillPlan_58([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName);
      public delegate IntPtr SwigDelegateAECDbDispRepOpeningSillPlan_59(IntPtr pClass);
      public delegate void SwigDelegateAECDbDispRepOpeningSillPlan_6(IntPtr pNode);
      /// <summary>
      /// Slot 60 passes the class-id buffer pointer straight through and returns the status as an
      /// int.
      /// </summary>
      public delegate int SwigDelegateAECDbDispRepOpeningSillPlan_60(IntPtr pClsid);
      /// <summary>
      /// Slot 61 returns ushort, matching GetAECType's own return type, so no cast is needed.
      /// </summary>
      public delegate ushort SwigDelegateAECDbDispRepOpeningSillPlan_61();
      public delegate IntPtr SwigDelegateAECDbDispRepOpeningSillPlan_7();
      /// <summary>
      /// Slot 8 returns the viewport-draw flags as uint, matching the managed virtual.
      /// </summary>
      public delegate uint SwigDelegateAECDbDispRepOpeningSillPlan_8(IntPtr vd);
      /// <summary>
      /// Slot 9 is the parameterless regen-support flags callback, also returning uint.
      /// </summary>
      public delegate uint SwigDelegateAECDbDispRepOpeningSillPlan_9();
    }
}
