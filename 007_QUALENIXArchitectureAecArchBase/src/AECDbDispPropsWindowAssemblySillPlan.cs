/*
 * Exposes a native window-sill plan display-properties object to managed code and lets a managed
 * subclass stand in for its native virtuals. Plain calls, such as the sill extension and depth
 * accessors, forward swigCPtr to a P/Invoke entry and then turn any pending native exception into
 * a managed throw. The parameterless constructor creates an owned native object, then
 * SwigDirectorConnect uses reflection to build delegates only for the methods a subclass overrides
 * and registers all 63 slots in one native call. Native code then reaches those overrides through
 * the SwigDirectorMethod callbacks, which wrap raw pointers, call the override and hand back raw
 * results.
 */
namespace QUALENIX.Architecture {
  namespace AecArchBase {
    /// <summary>
    /// Wraps a native display-properties object for the plan view of window sills. A subclass can
    /// override any of the 63 virtuals listed in the type arrays, and native code will call into
    /// that override after construction through the parameterless constructor.
    /// </summary>
    public class AECDbDispPropsWindowAssemblySillPlan : QUALENIX.Architecture.AecBase.AECDbDispProps {
      /// <summary>
      /// Raw pointer to this class's view of the native object, passed by every instance call in
      /// this class. The base wrapper keeps its own upcast pointer separately. Dispose replaces
      /// this with a zero handle, and from then on every instance call here hands native code a
      /// null pointer instead of the old address.
      /// </summary>
      private System.Runtime.InteropServices.HandleRef swigCPtr;
      /// <summary>
      /// The delegates are kept in instance fields because native code holds only function pointers
      /// to them. If they were locals, the garbage collector could reclaim them while the native
      /// object can still call back, and that callback would jump into freed thunks.
      /// </summary>
      private AECDbDispPropsWindowAssemblySillPlan.SwigDelegateAECDbDispPropsWindowAssemblySillPlan_0 swigDelegate0;
      /// <summary>
      /// Holds the isA callback. Like every swigDelegate field, it stays null unless
      /// SwigDirectorConnect finds an override, and a null delegate reaches native code as a null
      /// function pointer. That leaves the slot to the native implementation, so a plain instance
      /// never crosses back into managed code for it.
      /// </summary>
      private AECDbDispPropsWindowAssemblySillPlan.SwigDelegateAECDbDispPropsWindowAssemblySillPlan_1 swigDelegate1;
      private AECDbDispPropsWindowAssemblySillPlan.SwigDelegateAECDbDispPropsWindowAssemblySillPlan_2 swigDelegate2;
      private AECDbDispPropsWindowAssemblySillPlan.SwigDelegateAECDbDispPropsWindowAssemblySillPlan_3 swigDelegate3;
      private AECDbDispPropsWindowAssemblySillPlan.SwigDelegateAECDbDispPropsWindowAssemblySillPlan_4 swigDelegate4;
      private AECDbDispPropsWindowAssemblySillPlan.SwigDelegateAECDbDispPropsWindowAssemblySillPlan_5 swigDelegate5;
      private AECDbDispPropsWindowAssemblySillPlan.SwigDelegateAECDbDispPropsWindowAssemblySillPlan_6 swigDelegate6;
      private AECDbDispPropsWindowAssemblySillPlan.SwigDelegateAECDbDispPropsWindowAssemblySillPlan_7 swigDelegate7;
      private AECDbDispPropsWindowAssemblySillPlan.SwigDelegateAECDbDispPropsWindowAssemblySillPlan_8 swigDelegate8;
      private AECDbDispPropsWindowAssemblySillPlan.SwigDelegateAECDbDispPropsWindowAssemblySillPlan_9 swigDelegate9;
      private AECDbDispPropsWindowAssemblySillPlan.SwigDelegateAECDbDispPropsWindowAssemblySillPlan_10 swigDelegate10;
      private AECDbDispPropsWindowAssemblySillPlan.SwigDelegateAECDbDispPropsWindowAssemblySillPlan_11 swigDelegate11;
      private AECDbDispPropsWindowAssemblySillPlan.SwigDelegateAECDbDispPropsWindowAssemblySillPlan_12 swigDelegate12;
      private AECDbDispPropsWindowAssemblySillPlan.SwigDelegateAECDbDispPropsWindowAssemblySillPlan_13 swigDelegate13;
      private AECDbDispPropsWindowAssemblySillPlan.SwigDelegateAECDbDispPropsWindowAssemblySillPlan_14 swigDelegate14;
      private AECDbDispPropsWindowAssemblySillPlan.SwigDelegateAECDbDispPropsWindowAssemblySillPlan_15 swigDelegate15;
      private AECDbDispPropsWindowAssemblySillPlan.SwigDelegateAECDbDispPropsWindowAssemblySillPlan_16 swigDelegate16;
      private AECDbDispPropsWindowAssemblySillPlan.SwigDelegateAECDbDispPropsWindowAssemblySillPlan_17 swigDelegate17;
      private AECDbDispPropsWindowAssemblySillPlan.SwigDelegateAECDbDispPropsWindowAssemblySillPlan_18 swigDelegate18;
      private AECDbDispPropsWindowAssemblySillPlan.SwigDelegateAECDbDispPropsWindowAssemblySillPlan_19 swigDelegate19;
      private AECDbDispPropsWindowAssemblySillPlan.SwigDelegateAECDbDispPropsWindowAssemblySillPlan_20 swigDelegate20;
      private AECDbDispPropsWindowAssemblySillPlan.SwigDelegateAECDbDispPropsWindowAssemblySillPlan_21 swigDelegate21;
      private AECDbDispPropsWindowAssemblySillPlan.SwigDelegateAECDbDispPropsWindowAssemblySillPlan_22 swigDelegate22;
      private AECDbDispPropsWindowAssemblySillPlan.SwigDelegateAECDbDispPropsWindowAssemblySillPlan_23 swigDelegate23;
      private AECDbDispPropsWindowAssemblySillPlan.SwigDelegateAECDbDispPropsWindowAssemblySillPlan_24 swigDelegate24;
      private AECDbDispPropsWindowAssemblySillPlan.SwigDelegateAECDbDispPropsWindowAssemblySillPlan_25 swigDelegate25;
      private AECDbDispPropsWindowAssemblySillPlan.SwigDelegateAECDbDispPropsWindowAssemblySillPlan_26 swigDelegate26;
      private AECDbDispPropsWindowAssemblySillPlan.SwigDelegateAECDbDispPropsWindowAssemblySillPlan_27 swigDelegate27;
      private AECDbDispPropsWindowAssemblySillPlan.SwigDelegateAECDbDispPropsWindowAssemblySillPlan_28 swigDelegate28;
      private AECDbDispPropsWindowAssemblySillPlan.SwigDelegateAECDbDispPropsWindowAssemblySillPlan_29 swigDelegate29;
      private AECDbDispPropsWindowAssemblySillPlan.SwigDelegateAECDbDispPropsWindowAssemblySillPlan_30 swigDelegate30;
      private AECDbDispPropsWindowAssemblySillPlan.SwigDelegateAECDbDispPropsWindowAssemblySillPlan_31 swigDelegate31;
      private AECDbDispPropsWindowAssemblySillPlan.SwigDelegateAECDbDispPropsWindowAssemblySillPlan_32 swigDelegate32;
      private AECDbDispPropsWindowAssemblySillPlan.SwigDelegateAECDbDispPropsWindowAssemblySillPlan_33 swigDelegate33;
      private AECDbDispPropsWindowAssemblySillPlan.SwigDelegateAECDbDispPropsWindowAssemblySillPlan_34 swigDelegate34;
      private AECDbDispPropsWindowAssemblySillPlan.SwigDelegateAECDbDispPropsWindowAssemblySillPlan_35 swigDelegate35;
      private AECDbDispPropsWindowAssemblySillPlan.SwigDelegateAECDbDispPropsWindowAssemblySillPlan_36 swigDelegate36;
      private AECDbDispPropsWindowAssemblySillPlan.SwigDelegateAECDbDispPropsWindowAssemblySillPlan_37 swigDelegate37;
      private AECDbDispPropsWindowAssemblySillPlan.SwigDelegateAECDbDispPropsWindowAssemblySillPlan_38 swigDelegate38;
      private AECDbDispPropsWindowAssemblySillPlan.SwigDelegateAECDbDispPropsWindowAssemblySillPlan_39 swigDelegate39;
      private AECDbDispPropsWindowAssemblySillPlan.SwigDelegateAECDbDispPropsWindowAssemblySillPlan_40 swigDelegate40;
      private AECDbDispPropsWindowAssemblySillPlan.SwigDelegateAECDbDispPropsWindowAssemblySillPlan_41 swigDelegate41;
      private AECDbDispPropsWindowAssemblySillPlan.SwigDelegateAECDbDispPropsWindowAssemblySillPlan_42 swigDelegate42;
      private AECDbDispPropsWindowAssemblySillPlan.SwigDelegateAECDbDispPropsWindowAssemblySillPlan_43 swigDelegate43;
      private AECDbDispPropsWindowAssemblySillPlan.SwigDelegateAECDbDispPropsWindowAssemblySillPlan_44 swigDelegate44;
      private AECDbDispPropsWindowAssemblySillPlan.SwigDelegateAECDbDispPropsWindowAssemblySillPlan_45 swigDelegate45;
      private AECDbDispPropsWindowAssemblySillPlan.SwigDelegateAECDbDispPropsWindowAssemblySillPlan_46 swigDelegate46;
      private AECDbDispPropsWindowAssemblySillPlan.SwigDelegateAECDbDispPropsWindowAssemblySillPlan_47 swigDelegate47;
      private AECDbDispPropsWindowAssemblySillPlan.SwigDelegateAECDbDispPropsWindowAssemblySillPlan_48 swigDelegate48;
      private AECDbDispPropsWindowAssemblySillPlan.SwigDelegateAECDbDispPropsWindowAssemblySillPlan_49 swigDelegate49;
      private AECDbDispPropsWindowAssemblySillPlan.SwigDelegateAECDbDispPropsWindowAssemblySillPlan_50 swigDelegate50;
      private AECDbDispPropsWindowAssemblySillPlan.SwigDelegateAECDbDispPropsWindowAssemblySillPlan_51 swigDelegate51;
      private AECDbDispPropsWindowAssemblySillPlan.SwigDelegateAECDbDispPropsWindowAssemblySillPlan_52 swigDelegate52;
      private AECDbDispPropsWindowAssemblySillPlan.SwigDelegateAECDbDispPropsWindowAssemblySillPlan_53 swigDelegate53;
      private AECDbDispPropsWindowAssemblySillPlan.SwigDelegateAECDbDispPropsWindowAssemblySillPlan_54 swigDelegate54;
      private AECDbDispPropsWindowAssemblySillPlan.SwigDelegateAECDbDispPropsWindowAssemblySillPlan_55 swigDelegate55;
      private AECDbDispPropsWindowAssemblySillPlan.SwigDelegateAECDbDispPropsWindowAssemblySillPlan_56 swigDelegate56;
      private AECDbDispPropsWindowAssemblySillPlan.SwigDelegateAECDbDispPropsWindowAssemblySillPlan_57 swigDelegate57;
      private AECDbDispPropsWindowAssemblySillPlan.SwigDelegateAECDbDispPropsWindowAssemblySillPlan_58 swigDelegate58;
      private AECDbDispPropsWindowAssemblySillPlan.SwigDelegateAECDbDispPropsWindowAssemblySillPlan_59 swigDelegate59;
      private AECDbDispPropsWindowAssemblySillPlan.SwigDelegateAECDbDispPropsWindowAssemblySillPlan_60 swigDelegate60;
      private AECDbDispPropsWindowAssemblySillPlan.SwigDelegateAECDbDispPropsWindowAssemblySillPlan_61 swigDelegate61;
      /// <summary>
      /// Last slot, SetDbProperties. The field suffix, the delegate type suffix and the
      /// swigMethodTypes suffix all read 62, and this field is the final argument of the
      /// director_connect call. Adding a slot means extending all four in step, with the new number
      /// after 62.
      /// </summary>
      private AECDbDispPropsWindowAssemblySillPlan.SwigDelegateAECDbDispPropsWindowAssemblySillPlan_62 swigDelegate62;

      private System.Object locker = new System.Object();

      /// <summary>
      /// The base wrapper receives the pointer produced by the native upcast, not cPtr itself,
      /// because the base-class view of a native object is not assumed to sit at the same address.
      /// This class keeps the original cPtr for its own calls.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public AECDbDispPropsWindowAssemblySillPlan(global::System.IntPtr cPtr, bool cMemoryOwn) : base(AecArchBase_GlobalsPINVOKE.AECDbDispPropsWindowAssemblySillPlan_SWIGUpcast(cPtr), cMemoryOwn) {
        // Keeps this wrapper as the handle's owner, so the object stays reachable during any
        // P/Invoke that passes swigCPtr.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
      }

      /// <summary>
      /// Hidden from IntelliSense like the pointer constructor. It is how an instance of this class
      /// is passed as a native argument without reaching into the private field. A disposed wrapper
      /// yields its zeroed handle here, so a call made after Dispose sends a null pointer.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static System.Runtime.InteropServices.HandleRef getCPtr(AECDbDispPropsWindowAssemblySillPlan obj) {
        // A null wrapper becomes a zero handle, so passing null to any native parameter sends a
        // null pointer instead of throwing here.
        return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
      }

      /// <summary>
      /// The lock on this makes disposal from two threads, or from the finalizer racing an explicit
      /// call, run one at a time, so the native delete happens at most once.
      /// </summary>
      protected override void Dispose(bool disposing) {
        lock(this) {
          // A zero handle means an earlier Dispose already ran, or the wrapper was built around a
          // null pointer. In both cases nothing is deleted or cleared, and only the base cleanup
          // below still runs.
          if(swigCPtr.Handle != System.IntPtr.Zero) {
            // A wrapper that does not own its native object, such as one built with cMemoryOwn
            // false, only forgets the pointer and leaves the native object alive.
            if (swigCMemOwn) {
              // Ownership is cleared before delete_ is called, so a repeated or re-entrant Dispose
              // sees swigCMemOwn false and never frees the same native object twice.
              swigCMemOwn = false;
              // Runs while the handle is still set and the lock is held, so no other Dispose call
              // on this wrapper can zero swigCPtr or clear ownership between the check above and
              // this delete. swigCMemOwn is not declared in this class, so it is the ownership
              // flag kept by the base wrapper.
              AecArchBase_GlobalsPINVOKE.delete_AECDbDispPropsWindowAssemblySillPlan(swigCPtr);
            }
            // The handle is zeroed whether or not this wrapper owned the object, so later calls
            // pass a null pointer rather than a freed one.
            swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
          }
          // This is reached on every call, including ones that find the handle already zero, so
          // base-class cleanup always runs under the same lock.
          base.Dispose(disposing);
        }
      }

      /// <summary>
      /// Returns a wrapper for the native object only if its native class matches. Native failures
      /// surface as the pending exception thrown below, not as a return value.
      /// </summary>
      public static AECDbDispPropsWindowAssemblySillPlan cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
        // The native cast entry receives the raw pointer of pObj and returns a pointer, which
        // GetRXObject turns into a wrapper of this type. Both flags are true, as in createObject
        // and the six component getters.
        AECDbDispPropsWindowAssemblySillPlan ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbDispPropsWindowAssemblySillPlan>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsWindowAssemblySillPlan_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
        // A native call that fails records a pending exception instead of unwinding through
        // managed frames. It has to be checked right after each native call and before the result
        // is used or returned. Every wrapper method in this class follows that order.
        if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        // Reached only when no native exception is pending, so a caller never receives a wrapper
        // from a native cast that failed.
        return ret;
      }

      /// <summary>
      /// Static, so no instance is needed. It asks native code for the class descriptor of this
      /// type and wraps it with the same false, true flags that isA uses for the class of an
      /// instance.
      /// </summary>
      public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
        QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsWindowAssemblySillPlan_desc(), false, true);
        if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// For a plain AECDbDispPropsWindowAssemblySillPlan the reflection test fails and the
      /// ordinary native isA runs. For a subclass that overrides isA, this body is reached only
      /// through a base.isA() call, and it then takes the explicit entry.
      /// </summary>
      public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
        // If a managed subclass overrides isA, the plain native isA would go through the director
        // back into that override. A subclass calling base.isA() would then recurse without end.
        // The SwigExplicit entry runs only the native implementation, so base calls from an
        // override end in native code. The same split is used in queryX, GetAECType, dxfInFields,
        // dxfOutFields and SetDbProperties.
        QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsWindowAssemblySillPlan_isASwigExplicitAECDbDispPropsWindowAssemblySillPlan(swigCPtr), false, true) : QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsWindowAssemblySillPlan_isA(swigCPtr), false, true));
        if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// The test uses swigMethodTypes0, a single OdRxClass parameter, so only an override with
      /// exactly that signature switches this call to the explicit entry. An overload of queryX
      /// with another parameter list leaves the ordinary entry in use. The protocol class is sent
      /// as its raw pointer from OdRxClass.getCPtr.
      /// </summary>
      public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
        QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsWindowAssemblySillPlan_queryXSwigExplicitAECDbDispPropsWindowAssemblySillPlan(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true) : QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsWindowAssemblySillPlan_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true));
        if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// The new native object is created owned by this wrapper (cMemoryOwn true), so Dispose
      /// deletes it.
      /// </summary>
      public AECDbDispPropsWindowAssemblySillPlan() : this(AecArchBase_GlobalsPINVOKE.new_AECDbDispPropsWindowAssemblySillPlan(), true) {
        // The pending check comes before SwigDirectorConnect, so a failed native construction
        // throws before any callback delegates are registered on the object.
        if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        // Connection happens only in this constructor. Objects that come from the pointer
        // constructor, cast or createObject are not connected by this class.
        SwigDirectorConnect();
        // This runs after SwigDirectorConnect, so it receives the object with its delegate fields
        // already assigned.
        QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<AECDbDispPropsWindowAssemblySillPlan>(this);
        QUALENIX.Kernel.TD_RootIntegrated.MemoryManager MemoryManager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
        QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction TransactionID = MemoryManager.GetCurrentTransaction();
      }

      /// <summary>
      /// A subclass that overrides GetAECType and calls the base version gets the native value
      /// through the explicit entry rather than recursing.
      /// </summary>
      public override ushort GetAECType() {
        // Tested against swigMethodTypes61, the empty list, so only a parameterless GetAECType
        // counts as an override. The ushort from native code is returned without any cast or range
        // change.
        ushort ret = (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61) ? AecArchBase_GlobalsPINVOKE.AECDbDispPropsWindowAssemblySillPlan_GetAECTypeSwigExplicitAECDbDispPropsWindowAssemblySillPlan(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispPropsWindowAssemblySillPlan_GetAECType(swigCPtr));
        if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Not virtual and without a director slot. It only forwards this object's pointer to native
      /// code and turns a pending native failure into a managed exception. It returns nothing.
      /// </summary>
      public void referenceModule() {
        AecArchBase_GlobalsPINVOKE.AECDbDispPropsWindowAssemblySillPlan_referenceModule(swigCPtr);
        if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// The native status comes back as an int and is cast to OdResult after the pending check.
      /// The cast accepts any int value.
      /// </summary>
      public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
        // swigMethodTypes23 holds a single OdDbDxfFiler, matching this method's parameter. Trace
        // for a subclass Foo that overrides dxfInFields and calls base.dxfInFields(f): the test
        // succeeds, the explicit entry runs only the native implementation, and control does not
        // come back into Foo.
        int ret = (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? AecArchBase_GlobalsPINVOKE.AECDbDispPropsWindowAssemblySillPlan_dxfInFieldsSwigExplicitAECDbDispPropsWindowAssemblySillPlan(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)) : AecArchBase_GlobalsPINVOKE.AECDbDispPropsWindowAssemblySillPlan_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)));
        if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        // The cast is unchecked. A native status of 12345, for example, becomes (OdResult)12345
        // even if no named member has that value, so callers comparing against named results would
        // find no match.
        return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
      }

      /// <summary>
      /// Uses swigMethodTypes24, the same single OdDbDxfFiler list as dxfInFields. The two tests
      /// differ only by method name, so a subclass can override one of them and leave the other on
      /// the ordinary entry.
      /// </summary>
      public override void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
        // There is no return value, but the override test still picks the SwigExplicit entry, so
        // an override that calls base.dxfOutFields does not loop back into itself.
        if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
          AecArchBase_GlobalsPINVOKE.AECDbDispPropsWindowAssemblySillPlan_dxfOutFieldsSwigExplicitAECDbDispPropsWindowAssemblySillPlan(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
        else
          AecArchBase_GlobalsPINVOKE.AECDbDispPropsWindowAssemblySillPlan_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
        if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// bCreateIfNotFound is passed through to native code. The overload without it leaves that
      /// choice to the native default.
      /// </summary>
      public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECDictionary(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase, bool bCreateIfNotFound) {
        // Static, with no instance involved. The database goes to native code as its raw pointer,
        // and the returned native id is wrapped in a new OdDbObjectId with true as the second
        // constructor argument. The __SWIG_0 entry is the one that also receives
        // bCreateIfNotFound.
        QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsWindowAssemblySillPlan_GetAECDictionary__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), bCreateIfNotFound), true);
        if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// This overload omits bCreateIfNotFound. Whatever the native side does by default applies
      /// here.
      /// </summary>
      public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECDictionary(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase) {
        // Differs from the two-argument overload only by calling the __SWIG_1 entry with the
        // database pointer alone. The id wrapping and the pending check are the same.
        QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsWindowAssemblySillPlan_GetAECDictionary__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase)), true);
        if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Same as GetAECDictionary, but keyed on an object instead of a database.
      /// </summary>
      public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECDictionaryExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject, bool bCreateIfNotFound) {
        // bCreateIfNotFound is forwarded unchanged through the __SWIG_0 entry, and the object goes
        // over as its raw pointer from OdDbObject.getCPtr. The id comes back wrapped the same way
        // as in the database version.
        QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsWindowAssemblySillPlan_GetAECDictionaryExt__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject), bCreateIfNotFound), true);
        if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Leaves bCreateIfNotFound to the native default, in the same way the one-argument
      /// GetAECDictionary does, by calling the __SWIG_1 entry with the object pointer alone.
      /// </summary>
      public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECDictionaryExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject) {
        QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsWindowAssemblySillPlan_GetAECDictionaryExt__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject)), true);
        if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Takes only a database and has no overloads. Like the other static lookups, it returns a
      /// new OdDbObjectId wrapper around the native result, built with true as the second argument.
      /// </summary>
      public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetStandardAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase) {
        QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsWindowAssemblySillPlan_GetStandardAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase)), true);
        if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// The name is passed through as given. The overload without a name leaves the choice to the
      /// native side.
      /// </summary>
      public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase, string strName) {
        // strName is not checked here, so a null or empty name is handed on to the P/Invoke entry
        // as it is. Any meaning of those values is decided by native code.
        QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsWindowAssemblySillPlan_GetAECObject__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), strName), true);
        if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Differs from the named overload only by calling the __SWIG_1 entry with the database
      /// pointer alone.
      /// </summary>
      public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase) {
        QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsWindowAssemblySillPlan_GetAECObject__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase)), true);
        if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Has a single form, which requires a name. GetAECObject, CreateAECObject and
      /// CreateAECObjectExt each also have a nameless overload, but this one does not, and its
      /// native entry carries no __SWIG suffix.
      /// </summary>
      public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECObjectExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject, string strName) {
        QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsWindowAssemblySillPlan_GetAECObjectExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject), strName), true);
        if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// The Create and Get overloads differ only by whether a name is given. The returned id is
      /// built with true as its second argument, like every id returned in this class.
      /// </summary>
      public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId CreateAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase, string strName) {
        // Same argument shape as the named GetAECObject, but it calls the Create entry. strName is
        // forwarded without any check, and the new id is wrapped like every other id returned
        // here.
        QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsWindowAssemblySillPlan_CreateAECObject__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), strName), true);
        if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Nameless form of CreateAECObject. It calls __SWIG_1 with only the database pointer, so the
      /// name used is whatever native code picks.
      /// </summary>
      public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId CreateAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase) {
        QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsWindowAssemblySillPlan_CreateAECObject__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase)), true);
        if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Object-keyed counterpart of the named CreateAECObject. The object goes over as its raw
      /// pointer from OdDbObject.getCPtr, and the name is forwarded unchecked.
      /// </summary>
      public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId CreateAECObjectExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject, string strName) {
        QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsWindowAssemblySillPlan_CreateAECObjectExt__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject), strName), true);
        if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Object-keyed, nameless form. It calls __SWIG_1 and wraps the returned id like every other
      /// lookup in this class.
      /// </summary>
      public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId CreateAECObjectExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject) {
        QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsWindowAssemblySillPlan_CreateAECObjectExt__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject)), true);
        if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// The six component getters wrap what native code returns with true, true as the flags. A
      /// native failure throws only after the wrapper has been built.
      /// </summary>
      public QUALENIX.Architecture.AecBase.AECDispCompEnt GetSillAComp() {
        // Each call asks native code for the component again and wraps the pointer it returns.
        // This class keeps no reference to the component between calls, so changes made through
        // the returned object are made on whatever native code handed out.
        QUALENIX.Architecture.AecBase.AECDispCompEnt ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Architecture.AecBase.AECDispCompEnt>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsWindowAssemblySillPlan_GetSillAComp(swigCPtr), true, true);
        if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public QUALENIX.Architecture.AecBase.AECDispCompEnt GetSillBComp() {
        // Side B counterpart of GetSillAComp, built in the same order from its own native entry:
        // call, wrap with true, true, then the pending check.
        QUALENIX.Architecture.AecBase.AECDispCompEnt ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Architecture.AecBase.AECDispCompEnt>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsWindowAssemblySillPlan_GetSillBComp(swigCPtr), true, true);
        if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public QUALENIX.Architecture.AecBase.AECDispCompEnt GetSillAAboveComp() {
        // Above variant for side A. The four above and below getters repeat the call, wrap and
        // check sequence of the two plain component getters, each through its own native entry.
        QUALENIX.Architecture.AecBase.AECDispCompEnt ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Architecture.AecBase.AECDispCompEnt>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsWindowAssemblySillPlan_GetSillAAboveComp(swigCPtr), true, true);
        if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public QUALENIX.Architecture.AecBase.AECDispCompEnt GetSillABelowComp() {
        // Below variant for side A, with the same wrapping flags as the other component getters.
        QUALENIX.Architecture.AecBase.AECDispCompEnt ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Architecture.AecBase.AECDispCompEnt>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsWindowAssemblySillPlan_GetSillABelowComp(swigCPtr), true, true);
        if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public QUALENIX.Architecture.AecBase.AECDispCompEnt GetSillBAboveComp() {
        // Above variant for side B, with the same wrapping flags as the other component getters.
        QUALENIX.Architecture.AecBase.AECDispCompEnt ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Architecture.AecBase.AECDispCompEnt>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsWindowAssemblySillPlan_GetSillBAboveComp(swigCPtr), true, true);
        if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public QUALENIX.Architecture.AecBase.AECDispCompEnt GetSillBBelowComp() {
        // Last of the six component getters. Like the others, it stores nothing in this class.
        QUALENIX.Architecture.AecBase.AECDispCompEnt ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Architecture.AecBase.AECDispCompEnt>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsWindowAssemblySillPlan_GetSillBBelowComp(swigCPtr), true, true);
        if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Read straight from native code on each call. The value is not cached, so it reflects
      /// changes made by other code in between.
      /// </summary>
      public bool IsContainerCutPlaneUsed() {
        // Pairs with SetIsContainerCutPlaneUsed. A value set there is only seen here by way of
        // native code, because neither method keeps a managed copy.
        bool ret = AecArchBase_GlobalsPINVOKE.AECDbDispPropsWindowAssemblySillPlan_IsContainerCutPlaneUsed(swigCPtr);
        if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// The flag goes to native code as given. The value is not stored on the managed side.
      /// </summary>
      public void SetIsContainerCutPlaneUsed(bool bUsed) {
        // Nothing is returned, so the only failure signal is a pending native exception, which the
        // next line throws.
        AecArchBase_GlobalsPINVOKE.AECDbDispPropsWindowAssemblySillPlan_SetIsContainerCutPlaneUsed(swigCPtr, bUsed);
        if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// A direct native read with no explicit variant. These getters have no director slot, so a
      /// managed override would not be reached from native code.
      /// </summary>
      public double GetSillAExtension() {
        // Returns the double exactly as native code gives it, with no unit conversion or rounding
        // in this class.
        double ret = AecArchBase_GlobalsPINVOKE.AECDbDispPropsWindowAssemblySillPlan_GetSillAExtension(swigCPtr);
        if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// The value goes to native code unchanged. No managed range check is made, so negative
      /// values, zero, NaN and infinities reach the native setter as they are.
      /// </summary>
      public void SetSillAExtension(double dExtension) {
        AecArchBase_GlobalsPINVOKE.AECDbDispPropsWindowAssemblySillPlan_SetSillAExtension(swigCPtr, dExtension);
        if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }

      public double GetSillBExtension() {
        // Side B counterpart of GetSillAExtension, read from native code on each call through its
        // own entry.
        double ret = AecArchBase_GlobalsPINVOKE.AECDbDispPropsWindowAssemblySillPlan_GetSillBExtension(swigCPtr);
        if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Same pass-through as SetSillAExtension, for side B.
      /// </summary>
      public void SetSillBExtension(double dExtension) {
        AecArchBase_GlobalsPINVOKE.AECDbDispPropsWindowAssemblySillPlan_SetSillBExtension(swigCPtr, dExtension);
        if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }

      public double GetSillADepth() {
        // Read from native code on each call. Whether a value sent through SetSillADepth comes
        // back unchanged depends only on native code, since nothing is kept here.
        double ret = AecArchBase_GlobalsPINVOKE.AECDbDispPropsWindowAssemblySillPlan_GetSillADepth(swigCPtr);
        if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// The depth is passed unchecked, as the extensions are. Any limits are applied only on the
      /// native side.
      /// </summary>
      public void SetSillADepth(double dDepth) {
        AecArchBase_GlobalsPINVOKE.AECDbDispPropsWindowAssemblySillPlan_SetSillADepth(swigCPtr, dDepth);
        if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }

      public double GetSillBDepth() {
        // Side B depth, read from native code on each call through its own entry.
        double ret = AecArchBase_GlobalsPINVOKE.AECDbDispPropsWindowAssemblySillPlan_GetSillBDepth(swigCPtr);
        if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Same pass-through as SetSillADepth, for side B.
      /// </summary>
      public void SetSillBDepth(double dDepth) {
        AecArchBase_GlobalsPINVOKE.AECDbDispPropsWindowAssemblySillPlan_SetSillBDepth(swigCPtr, dDepth);
        if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// Tested against swigMethodTypes62, a single OdDbDatabase. The database goes to native code
      /// as its raw pointer in both branches, so the branches differ only in which native entry
      /// they call.
      /// </summary>
      public override void SetDbProperties(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDb) {
        // Same explicit-entry split as isA. The director callback for this slot calls
        // SetDbProperties on this, which reaches here only when no subclass overrides it.
        if (SwigDerivedClassHasMethod("SetDbProperties", swigMethodTypes62))
          AecArchBase_GlobalsPINVOKE.AECDbDispPropsWindowAssemblySillPlan_SetDbPropertiesSwigExplicitAECDbDispPropsWindowAssemblySillPlan(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb));
        else
          AecArchBase_GlobalsPINVOKE.AECDbDispPropsWindowAssemblySillPlan_SetDbProperties(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb));
        if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// This is protected static and takes a raw pointer, so subclasses can ask the native side
      /// for a class name without an instance.
      /// </summary>
      protected static string getRealClassName(global::System.IntPtr ptr) {
        // Takes a raw pointer rather than a wrapper, so no HandleRef keeps any managed owner alive
        // during the call. The caller has to keep the native object valid until this returns. The
        // string result is returned only after the pending check.
        string ret = AecArchBase_GlobalsPINVOKE.AECDbDispPropsWindowAssemblySillPlan_getRealClassName(ptr);
        if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// This static native factory does not go through the parameterless constructor, so nothing
      /// here connects director callbacks for the object it returns.
      /// </summary>
      public static AECDbDispPropsWindowAssemblySillPlan createObject() {
        // The native factory's pointer is wrapped by GetRXObject with both flags true, as in cast
        // and the component getters. No reflection test or director connection happens on this
        // path.
        AECDbDispPropsWindowAssemblySillPlan ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbDispPropsWindowAssemblySillPlan>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsWindowAssemblySillPlan_createObject(), true, true);
        if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Builds a delegate only for methods a managed subclass overrides. Every other slot stays
      /// null, so native code keeps its own implementation for those methods and does not cross
      /// into managed code. A plain instance of this class therefore connects all 63 slots as null.
      /// </summary>
      private void SwigDirectorConnect() {
        // GetType() already returns the subclass type while this base constructor runs, so
        // overrides are found here even though the subclass constructor body has not yet executed.
        // Each test below is independent, and any mix of slots can end up set.
        if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
          swigDelegate0 = new SwigDelegateAECDbDispPropsWindowAssemblySillPlan_0(SwigDirectorMethodqueryX);
        if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
          swigDelegate1 = new SwigDelegateAECDbDispPropsWindowAssemblySillPlan_1(SwigDirectorMethodisA);
        // For copyFrom the test compares against swigMethodTypes2, a single OdRxObject. An
        // override that takes a narrower parameter type would be a different overload, so it would
        // not match and would not be connected.
        if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
          swigDelegate2 = new SwigDelegateAECDbDispPropsWindowAssemblySillPlan_2(SwigDirectorMethodcopyFrom);
        if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
          swigDelegate3 = new SwigDelegateAECDbDispPropsWindowAssemblySillPlan_3(SwigDirectorMethoddrawableType);
        if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
          swigDelegate4 = new SwigDelegateAECDbDispPropsWindowAssemblySillPlan_4(SwigDirectorMethodisPersistent);
        if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
          swigDelegate5 = new SwigDelegateAECDbDispPropsWindowAssemblySillPlan_5(SwigDirectorMethodid);
        if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
          swigDelegate6 = new SwigDelegateAECDbDispPropsWindowAssemblySillPlan_6(SwigDirectorMethodsetGsNode);
        if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
          swigDelegate7 = new SwigDelegateAECDbDispPropsWindowAssemblySillPlan_7(SwigDirectorMethodgsNode);
        if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
          swigDelegate8 = new SwigDelegateAECDbDispPropsWindowAssemblySillPlan_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
        if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
          swigDelegate9 = new SwigDelegateAECDbDispPropsWindowAssemblySillPlan_9(SwigDirectorMethodsubRegenSupportFlags);
        if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
          swigDelegate10 = new SwigDelegateAECDbDispPropsWindowAssemblySillPlan_10(SwigDirectorMethodsetOwnerId);
        // subOpen is tested with its enum parameter type from swigMethodTypes11, while the
        // delegate built here takes a plain int. The callback does the conversion between the two.
        if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
          swigDelegate11 = new SwigDelegateAECDbDispPropsWindowAssemblySillPlan_11(SwigDirectorMethodsubOpen);
        if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
          swigDelegate12 = new SwigDelegateAECDbDispPropsWindowAssemblySillPlan_12(SwigDirectorMethodsubClose);
        if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
          swigDelegate13 = new SwigDelegateAECDbDispPropsWindowAssemblySillPlan_13(SwigDirectorMethodsubErase);
        if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
          swigDelegate14 = new SwigDelegateAECDbDispPropsWindowAssemblySillPlan_14(SwigDirectorMethodsubHandOverTo);
        // Slots 15 to 17 test one name three times with different arrays. A subclass that
        // overrides only subSwapIdWith(OdDbObjectId, bool) fails this three-parameter test and
        // passes the next one, so only swigDelegate16 is set, and 15 and 17 stay null.
        if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
          swigDelegate15 = new SwigDelegateAECDbDispPropsWindowAssemblySillPlan_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
        if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
          swigDelegate16 = new SwigDelegateAECDbDispPropsWindowAssemblySillPlan_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
        if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
          swigDelegate17 = new SwigDelegateAECDbDispPropsWindowAssemblySillPlan_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
        if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
          swigDelegate18 = new SwigDelegateAECDbDispPropsWindowAssemblySillPlan_18(SwigDirectorMethodaudit);
        if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
          swigDelegate19 = new SwigDelegateAECDbDispPropsWindowAssemblySillPlan_19(SwigDirectorMethoddxfIn);
        if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
          swigDelegate20 = new SwigDelegateAECDbDispPropsWindowAssemblySillPlan_20(SwigDirectorMethoddxfOut);
        if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
          swigDelegate21 = new SwigDelegateAECDbDispPropsWindowAssemblySillPlan_21(SwigDirectorMethoddwgInFields);
        if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
          swigDelegate22 = new SwigDelegateAECDbDispPropsWindowAssemblySillPlan_22(SwigDirectorMethoddwgOutFields);
        // dxfInFields and dxfOutFields get callback slots here and are also public overrides
        // above. When a subclass overrides one of them, native calls and managed calls both end in
        // that override, while the override's base call ends in the explicit native entry.
        if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
          swigDelegate23 = new SwigDelegateAECDbDispPropsWindowAssemblySillPlan_23(SwigDirectorMethoddxfInFields);
        if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
          swigDelegate24 = new SwigDelegateAECDbDispPropsWindowAssemblySillPlan_24(SwigDirectorMethoddxfOutFields);
        if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
          swigDelegate25 = new SwigDelegateAECDbDispPropsWindowAssemblySillPlan_25(SwigDirectorMethoddxfInFields_R12);
        if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
          swigDelegate26 = new SwigDelegateAECDbDispPropsWindowAssemblySillPlan_26(SwigDirectorMethoddxfOutFields_R12);
        if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
          swigDelegate27 = new SwigDelegateAECDbDispPropsWindowAssemblySillPlan_27(SwigDirectorMethodmergeStyle);
        // xData is matched on a string parameter. Native code reaches the override through the
        // LPWStr-marshaled delegate in slot 28.
        if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
          swigDelegate28 = new SwigDelegateAECDbDispPropsWindowAssemblySillPlan_28(SwigDirectorMethodxData);
        if (SwigDerivedClassHasMethod("setXData", swigMethodTypes29))
          swigDelegate29 = new SwigDelegateAECDbDispPropsWindowAssemblySillPlan_29(SwigDirectorMethodsetXData);
        if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes30))
          swigDelegate30 = new SwigDelegateAECDbDispPropsWindowAssemblySillPlan_30(SwigDirectorMethodapplyPartialUndo);
        if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes31))
          swigDelegate31 = new SwigDelegateAECDbDispPropsWindowAssemblySillPlan_31(SwigDirectorMethodaddPersistentReactor);
        if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes32))
          swigDelegate32 = new SwigDelegateAECDbDispPropsWindowAssemblySillPlan_32(SwigDirectorMethodremovePersistentReactor);
        if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes33))
          swigDelegate33 = new SwigDelegateAECDbDispPropsWindowAssemblySillPlan_33(SwigDirectorMethodrecvPropagateModify);
        if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes34))
          swigDelegate34 = new SwigDelegateAECDbDispPropsWindowAssemblySillPlan_34(SwigDirectorMethodxmitPropagateModify);
        // appendToOwner is matched with its id map as a by-ref type, so a subclass has to declare
        // that parameter ref for its override to be connected. Without ref, this test fails and
        // the slot stays null.
        if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes35))
          swigDelegate35 = new SwigDelegateAECDbDispPropsWindowAssemblySillPlan_35(SwigDirectorMethodappendToOwner);
        if (SwigDerivedClassHasMethod("copied", swigMethodTypes36))
          swigDelegate36 = new SwigDelegateAECDbDispPropsWindowAssemblySillPlan_36(SwigDirectorMethodcopied);
        if (SwigDerivedClassHasMethod("erased", swigMethodTypes37))
          swigDelegate37 = new SwigDelegateAECDbDispPropsWindowAssemblySillPlan_37(SwigDirectorMethoderased__SWIG_0);
        if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
          swigDelegate38 = new SwigDelegateAECDbDispPropsWindowAssemblySillPlan_38(SwigDirectorMethoderased__SWIG_1);
        if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes39))
          swigDelegate39 = new SwigDelegateAECDbDispPropsWindowAssemblySillPlan_39(SwigDirectorMethodgoodbye);
        if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes40))
          swigDelegate40 = new SwigDelegateAECDbDispPropsWindowAssemblySillPlan_40(SwigDirectorMethodopenedForModify);
        if (SwigDerivedClassHasMethod("modified", swigMethodTypes41))
          swigDelegate41 = new SwigDelegateAECDbDispPropsWindowAssemblySillPlan_41(SwigDirectorMethodmodified);
        if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes42))
          swigDelegate42 = new SwigDelegateAECDbDispPropsWindowAssemblySillPlan_42(SwigDirectorMethodsubObjModified);
        if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes43))
          swigDelegate43 = new SwigDelegateAECDbDispPropsWindowAssemblySillPlan_43(SwigDirectorMethodmodifyUndone);
        if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes44))
          swigDelegate44 = new SwigDelegateAECDbDispPropsWindowAssemblySillPlan_44(SwigDirectorMethodmodifiedXData);
        if (SwigDerivedClassHasMethod("unappended", swigMethodTypes45))
          swigDelegate45 = new SwigDelegateAECDbDispPropsWindowAssemblySillPlan_45(SwigDirectorMethodunappended);
        if (SwigDerivedClassHasMethod("reappended", swigMethodTypes46))
          swigDelegate46 = new SwigDelegateAECDbDispPropsWindowAssemblySillPlan_46(SwigDirectorMethodreappended);
        if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes47))
          swigDelegate47 = new SwigDelegateAECDbDispPropsWindowAssemblySillPlan_47(SwigDirectorMethodobjectClosed);
        if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes48))
          swigDelegate48 = new SwigDelegateAECDbDispPropsWindowAssemblySillPlan_48(SwigDirectorMethodmodifiedGraphics);
        if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes49))
          swigDelegate49 = new SwigDelegateAECDbDispPropsWindowAssemblySillPlan_49(SwigDirectorMethodcopyMeFrom);
        // getObjectSaveVersion fills slots 50 and 51. A subclass that overrides both forms gets
        // both delegates. Overriding only one leaves the other slot null and served by native
        // code.
        if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
          swigDelegate50 = new SwigDelegateAECDbDispPropsWindowAssemblySillPlan_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
        if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
          swigDelegate51 = new SwigDelegateAECDbDispPropsWindowAssemblySillPlan_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
        // Both decomposeForSave slots use arrays that end in a by-ref bool, so an override must
        // declare exchangeXData as ref to be found.
        if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
          swigDelegate52 = new SwigDelegateAECDbDispPropsWindowAssemblySillPlan_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
        if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
          swigDelegate53 = new SwigDelegateAECDbDispPropsWindowAssemblySillPlan_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
        if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
          swigDelegate54 = new SwigDelegateAECDbDispPropsWindowAssemblySillPlan_54(SwigDirectorMethodcomposeForLoad);
        if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
          swigDelegate55 = new SwigDelegateAECDbDispPropsWindowAssemblySillPlan_55(SwigDirectorMethoddrawable);
        if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
          swigDelegate56 = new SwigDelegateAECDbDispPropsWindowAssemblySillPlan_56(SwigDirectorMethodsetField);
        // removeField is matched on OdDbObjectId in slot 57 and on string in slot 58, so
        // overriding one overload connects only that slot.
        if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
          swigDelegate57 = new SwigDelegateAECDbDispPropsWindowAssemblySillPlan_57(SwigDirectorMethodremoveField__SWIG_0);
        if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
          swigDelegate58 = new SwigDelegateAECDbDispPropsWindowAssemblySillPlan_58(SwigDirectorMethodremoveField__SWIG_1);
        if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
          swigDelegate59 = new SwigDelegateAECDbDispPropsWindowAssemblySillPlan_59(SwigDirectorMethodsaveAsClass);
        if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
          swigDelegate60 = new SwigDelegateAECDbDispPropsWindowAssemblySillPlan_60(SwigDirectorMethodsubGetClassID);
        // Slot 61 is the only director slot whose delegate returns ushort.
        if (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61))
          swigDelegate61 = new SwigDelegateAECDbDispPropsWindowAssemblySillPlan_61(SwigDirectorMethodGetAECType);
        // Once this test has run, every swigDelegate field from 0 to 62 has been decided. The ones
        // the tests skipped are still null when the connect call reads them.
        if (SwigDerivedClassHasMethod("SetDbProperties", swigMethodTypes62))
          swigDelegate62 = new SwigDelegateAECDbDispPropsWindowAssemblySillPlan_62(SwigDirectorMethodSetDbProperties);
        // Argument position, field suffix, delegate type suffix and swigMethodTypes suffix must
        // all agree. Slot 15 must be the three-argument subSwapIdWith in every one of them.
        // Reordering, inserting or dropping one entry shifts every later callback onto the wrong
        // native method.
        AecArchBase_GlobalsPINVOKE.AECDbDispPropsWindowAssemblySillPlan_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62);
      }

      /// <summary>
      /// Decides whether a managed subclass overrides a native virtual. GetMethod runs on the
      /// runtime type and matches the exact parameter list in methodTypes, so each type array must
      /// list the parameters of the overload it stands for, by-ref markers included. This lookup
      /// runs by reflection on every call of isA, queryX, GetAECType, dxfInFields, dxfOutFields and
      /// SetDbProperties, as well as once per name in SwigDirectorConnect.
      /// </summary>
      private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
        // GetMethod returns null when no method matches the name and type list, so each name and
        // array passed here must match a method declared on this class or on an ancestor. Because
        // Public and NonPublic are both set, overrides of protected methods are found as well.
        System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
        // IsSubclassOf is false for this class itself and for its ancestors. For a class Foo
        // derived from this one that overrides isA, DeclaringType is Foo and the result is true.
        // Without an override, DeclaringType is this class, or the ancestor that declares the
        // method (copyFrom, for example), and the result is false.
        bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AECDbDispPropsWindowAssemblySillPlan));
        // Nothing is cached between calls, so each lookup searches the runtime type again.
        return hasDerivedMethod;
      }

      /// <summary>
      /// The native class pointer is wrapped for the override and the result is unwrapped back to a
      /// raw pointer. A null result reaches native code as zero.
      /// </summary>
      private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
        // protocolClass is wrapped with false, false, the flags used for most incoming pointers in
        // these callbacks. queryX is then called virtually, so the subclass override runs, and its
        // result goes back as the raw handle.
        return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
      }

      /// <summary>
      /// If the override returns null, getCPtr turns it into IntPtr.Zero, so native code receives a
      /// null class pointer. The same applies to every callback that returns Handle.
      /// </summary>
      private global::System.IntPtr SwigDirectorMethodisA() {
        // isA takes no arguments. The managed result is turned back into the raw class pointer
        // that native code expects.
        return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
      }

      private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
        // Managed exceptions must not unwind through the native frame that invoked this callback,
        // so each one is converted for the native side here. OdEdEmptyInput and OdEdOtherInput are
        // listed ahead of OdError and System.Exception. C# rejects a catch clause placed after one
        // for a base type, so any new narrower type goes above those two.
        try {
        // copyFrom is called on this without a cast, after the source pointer has been wrapped
        // with false, false.
        this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
         AecArchBase_Globals.throw_native_OdError(ex);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
         AecArchBase_Globals.throw_native_OdError(ex);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
         AecArchBase_Globals.throw_native_OdError(ex);
        } catch (System.Exception ex) {
         // The catch-all passes only the text of ToString(), which holds message and stack trace.
         // The native side receives no exception type, only that string.
         AecArchBase_Globals.throw_native_exception_string(ex.ToString());
        }
      }

      /// <summary>
      /// Casting this to OdGiDrawable only selects the member name. The call is still virtual, so
      /// the managed subclass's override runs. The same applies to every cast to OdDbObject or
      /// AECDbObject in these callbacks.
      /// </summary>
      private int SwigDirectorMethoddrawableType() {
        // The enum from drawableType is returned as its underlying int, so native code sees only
        // the numeric value.
        return (int)((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).drawableType();
      }

      private bool SwigDirectorMethodisPersistent() {
        // The bool result is handed straight back, and the slot 4 delegate returns bool to match.
        return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).isPersistent();
      }

      /// <summary>
      /// Returns the raw OdDbStub pointer of the override's id(), taken through OdDbStub.getCPtr.
      /// </summary>
      private global::System.IntPtr SwigDirectorMethodid() {
        // The lambda lets the translated exception be rethrown from a value-returning body. Each
        // catch ends in throw, so every path of the delegate returns or throws, as C# requires.
        global::System.Func<global::System.IntPtr> lambda = delegate()
        {
         try {
        return QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).id()).Handle;
         } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
          // The throw rethrows the original managed exception after it has been handed to the
          // native side, so control never falls off the lambda without a value.
          throw;
         } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
          throw;
         } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
          throw;
         } catch (System.Exception ex) {
          AecArchBase_Globals.throw_native_exception_string(ex.ToString());
          throw;
         }
        };
        return lambda();
      }

      private void SwigDirectorMethodsetGsNode(global::System.IntPtr pNode) {
        // The cache pointer is wrapped with false, false, then passed to setGsNode on the
        // OdGiDrawable view of this.
        try {
        ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).setGsNode(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGsCache>(pNode, false, false));
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
         AecArchBase_Globals.throw_native_OdError(ex);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
         AecArchBase_Globals.throw_native_OdError(ex);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
         AecArchBase_Globals.throw_native_OdError(ex);
        } catch (System.Exception ex) {
         AecArchBase_Globals.throw_native_exception_string(ex.ToString());
        }
      }

      private global::System.IntPtr SwigDirectorMethodgsNode() {
        // The override's cache object is turned into its raw pointer through OdGsCache.getCPtr. No
        // argument comes in.
        return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).gsNode()).Handle;
      }

      private uint SwigDirectorMethodsubViewportDrawLogicalFlags(global::System.IntPtr vd) {
        // The viewport-draw pointer is wrapped for the override, and the flags it returns are cast
        // to uint, the return type of delegate 8.
        return (uint)((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subViewportDrawLogicalFlags(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw>(vd, false, false));
      }

      private uint SwigDirectorMethodsubRegenSupportFlags() {
        // Unlike subViewportDrawLogicalFlags, this needs no explicit cast, because the managed
        // result converts to the delegate's uint as it is.
        return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subRegenSupportFlags();
      }

      /// <summary>
      /// The owner id is wrapped with true as its second argument, where subSwapIdWith,
      /// addPersistentReactor and objectClosed pass false. Each callback keeps its own flag.
      /// </summary>
      private void SwigDirectorMethodsetOwnerId(global::System.IntPtr ownerId) {
        // A new OdDbObjectId is built around the raw owner id before setOwnerId runs on the
        // OdDbObject view of this.
        try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setOwnerId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(ownerId, true));
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
         AecArchBase_Globals.throw_native_OdError(ex);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
         AecArchBase_Globals.throw_native_OdError(ex);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
         AecArchBase_Globals.throw_native_OdError(ex);
        } catch (System.Exception ex) {
         AecArchBase_Globals.throw_native_exception_string(ex.ToString());
        }
      }

      /// <summary>
      /// The mode int is cast to OdDb_OpenMode unchecked, and the override's result is sent back as
      /// its underlying int.
      /// </summary>
      private int SwigDirectorMethodsubOpen(int mode) {
        // For example, an incoming mode of 2 reaches the override as (OdDb_OpenMode)2, and
        // whatever status the override returns goes back as its number.
        return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subOpen((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode);
      }

      private void SwigDirectorMethodsubClose() {
        // No arguments cross the boundary. Only exceptions from subClose are converted for native
        // code.
        try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subClose();
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
         AecArchBase_Globals.throw_native_OdError(ex);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
         AecArchBase_Globals.throw_native_OdError(ex);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
         AecArchBase_Globals.throw_native_OdError(ex);
        } catch (System.Exception ex) {
         AecArchBase_Globals.throw_native_exception_string(ex.ToString());
        }
      }

      private int SwigDirectorMethodsubErase(bool erasing) {
        // The erasing flag is passed unchanged, and the status from subErase is returned as its
        // underlying int.
        return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subErase(erasing);
      }

      private void SwigDirectorMethodsubHandOverTo(global::System.IntPtr pNewObject) {
        // The new object pointer is wrapped with false, false before subHandOverTo runs on the
        // OdDbObject view of this.
        try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subHandOverTo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
         AecArchBase_Globals.throw_native_OdError(ex);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
         AecArchBase_Globals.throw_native_OdError(ex);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
         AecArchBase_Globals.throw_native_OdError(ex);
        } catch (System.Exception ex) {
         AecArchBase_Globals.throw_native_exception_string(ex.ToString());
        }
      }

      /// <summary>
      /// Slots 15, 16 and 17 cover the three subSwapIdWith overloads. Each wraps otherId with false
      /// and forwards exactly the flags its overload takes.
      /// </summary>
      private void SwigDirectorMethodsubSwapIdWith__SWIG_0(global::System.IntPtr otherId, bool swapXdata, bool swapExtDict) {
        // The three-argument form, tested with swigMethodTypes15. Both flags are forwarded in the
        // order native code passed them.
        try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(
        new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata, swapExtDict);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
         AecArchBase_Globals.throw_native_OdError(ex);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
         AecArchBase_Globals.throw_native_OdError(ex);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
         AecArchBase_Globals.throw_native_OdError(ex);
        } catch (System.Exception ex) {
         AecArchBase_Globals.throw_native_exception_string(ex.ToString());
        }
      }

      private void SwigDirectorMethodsubSwapIdWith__SWIG_1(global::System.IntPtr otherId, bool swapXdata) {
        // The two-argument form, tested with swigMethodTypes16. swapExtDict is not part of this
        // form.
        try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(
        new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
         AecArchBase_Globals.throw_native_OdError(ex);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
         AecArchBase_Globals.throw_native_OdError(ex);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
         AecArchBase_Globals.throw_native_OdError(ex);
        } catch (System.Exception ex) {
         AecArchBase_Globals.throw_native_exception_string(ex.ToString());
        }
      }

      private void SwigDirectorMethodsubSwapIdWith__SWIG_2(global::System.IntPtr otherId) {
        // The one-argument form, tested with swigMethodTypes17. Only otherId is forwarded.
        try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(
        new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false));
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
         AecArchBase_Globals.throw_native_OdError(ex);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
         AecArchBase_Globals.throw_native_OdError(ex);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
         AecArchBase_Globals.throw_native_OdError(ex);
        } catch (System.Exception ex) {
         AecArchBase_Globals.throw_native_exception_string(ex.ToString());
        }
      }

      private void SwigDirectorMethodaudit(global::System.IntPtr pAuditInfo) {
        // A zero pointer is passed to the override as null instead of as a wrapper around address
        // zero, so overrides should test for null.
        try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).audit(pAuditInfo == System.IntPtr.Zero ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
         AecArchBase_Globals.throw_native_OdError(ex);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
         AecArchBase_Globals.throw_native_OdError(ex);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
         AecArchBase_Globals.throw_native_OdError(ex);
        } catch (System.Exception ex) {
         AecArchBase_Globals.throw_native_exception_string(ex.ToString());
        }
      }

      private int SwigDirectorMethoddxfIn(global::System.IntPtr pFiler) {
        // The filer pointer becomes an OdDbDxfFiler wrapper, and the status from dxfIn goes back
        // as an int.
        return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfIn(
          QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
      }

      private void SwigDirectorMethoddxfOut(global::System.IntPtr pFiler) {
        // Void counterpart of dxfIn. The filer is wrapped the same way, and exceptions are
        // reported to native code in place of a status.
        try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOut(
          QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
         AecArchBase_Globals.throw_native_OdError(ex);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
         AecArchBase_Globals.throw_native_OdError(ex);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
         AecArchBase_Globals.throw_native_OdError(ex);
        } catch (System.Exception ex) {
         AecArchBase_Globals.throw_native_exception_string(ex.ToString());
        }
      }

      private int SwigDirectorMethoddwgInFields(global::System.IntPtr pFiler) {
        // Same shape as dxfIn, but the pointer is wrapped as an OdDbDwgFiler.
        return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dwgInFields(
          QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
      }

      private void SwigDirectorMethoddwgOutFields(global::System.IntPtr pFiler) {
        // Counterpart of dwgInFields for writing, with the same OdDbDwgFiler wrapping.
        try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dwgOutFields(
          QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
         AecArchBase_Globals.throw_native_OdError(ex);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
         AecArchBase_Globals.throw_native_OdError(ex);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
         AecArchBase_Globals.throw_native_OdError(ex);
        } catch (System.Exception ex) {
         AecArchBase_Globals.throw_native_exception_string(ex.ToString());
        }
      }

      private int SwigDirectorMethoddxfInFields(global::System.IntPtr pFiler) {
        // Reached from native code only when a subclass overrides dxfInFields. The call then lands
        // in that override, which may call the public base method and so reach the explicit native
        // entry, ending the round trip.
        return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfInFields(
          QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
      }

      private void SwigDirectorMethoddxfOutFields(global::System.IntPtr pFiler) {
        // Same routing as dxfInFields, for the void write method.
        try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOutFields(
          QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
         AecArchBase_Globals.throw_native_OdError(ex);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
         AecArchBase_Globals.throw_native_OdError(ex);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
         AecArchBase_Globals.throw_native_OdError(ex);
        } catch (System.Exception ex) {
         AecArchBase_Globals.throw_native_exception_string(ex.ToString());
        }
      }

      private int SwigDirectorMethoddxfInFields_R12(global::System.IntPtr pFiler) {
        // The R12 variant keeps the dxfInFields shape: a DxfFiler wrapper goes in and a status int
        // comes out.
        return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfInFields_R12(
          QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
      }

      private void SwigDirectorMethoddxfOutFields_R12(global::System.IntPtr pFiler) {
        // Void R12 counterpart, with the same filer wrapping and exception conversion as
        // dxfOutFields.
        try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOutFields_R12(
          QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
         AecArchBase_Globals.throw_native_OdError(ex);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
         AecArchBase_Globals.throw_native_OdError(ex);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
         AecArchBase_Globals.throw_native_OdError(ex);
        } catch (System.Exception ex) {
         AecArchBase_Globals.throw_native_exception_string(ex.ToString());
        }
      }

      private int SwigDirectorMethodmergeStyle() {
        // mergeStyle takes nothing and returns an enum, which is sent back as its int value.
        return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).mergeStyle();
      }

      /// <summary>
      /// LPWStr marshals the name as a null-terminated UTF-16 pointer. A null native pointer
      /// arrives as a null string. The matching delegate type carries the same attribute, which is
      /// what governs the actual marshaling.
      /// </summary>
      private global::System.IntPtr SwigDirectorMethodxData(
        [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName) {
        // regappName is forwarded as the string produced by marshaling, and the result buffer is
        // returned as its raw pointer through OdResBuf.getCPtr.
        return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).xData(
          regappName)).Handle;
      }

      private void SwigDirectorMethodsetXData(global::System.IntPtr pRb) {
        // The buffer pointer is wrapped with false, false before setXData runs.
        try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setXData(
          QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(pRb, false, false));
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
         AecArchBase_Globals.throw_native_OdError(ex);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
         AecArchBase_Globals.throw_native_OdError(ex);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
         AecArchBase_Globals.throw_native_OdError(ex);
        } catch (System.Exception ex) {
         AecArchBase_Globals.throw_native_exception_string(ex.ToString());
        }
      }

      private void SwigDirectorMethodapplyPartialUndo(global::System.IntPtr pUndoFiler, global::System.IntPtr pClassObj) {
        // Two pointers arrive and each is wrapped separately, the undo filer as OdDbDwgFiler and
        // the class object as OdRxClass, in that parameter order.
        try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).applyPartialUndo(
          QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pUndoFiler, false, false),
          QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClassObj, false, false));
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
         AecArchBase_Globals.throw_native_OdError(ex);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
         AecArchBase_Globals.throw_native_OdError(ex);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
         AecArchBase_Globals.throw_native_OdError(ex);
        } catch (System.Exception ex) {
         AecArchBase_Globals.throw_native_exception_string(ex.ToString());
        }
      }

      private void SwigDirectorMethodaddPersistentReactor(global::System.IntPtr objId) {
        // The raw id becomes a new OdDbObjectId before addPersistentReactor runs on the OdDbObject
        // view of this.
        try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).addPersistentReactor(
        new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
         AecArchBase_Globals.throw_native_OdError(ex);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
         AecArchBase_Globals.throw_native_OdError(ex);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
         AecArchBase_Globals.throw_native_OdError(ex);
        } catch (System.Exception ex) {
         AecArchBase_Globals.throw_native_exception_string(ex.ToString());
        }
      }

      private void SwigDirectorMethodremovePersistentReactor(global::System.IntPtr objId) {
        // Mirror of addPersistentReactor, with the same id wrapping and exception conversion.
        try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removePersistentReactor(
        new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
         AecArchBase_Globals.throw_native_OdError(ex);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
         AecArchBase_Globals.throw_native_OdError(ex);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
         AecArchBase_Globals.throw_native_OdError(ex);
        } catch (System.Exception ex) {
         AecArchBase_Globals.throw_native_exception_string(ex.ToString());
        }
      }

      private void SwigDirectorMethodrecvPropagateModify(global::System.IntPtr pSubObj) {
        // The sub-object pointer is wrapped as an OdDbObject before recvPropagateModify runs.
        try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).recvPropagateModify(
          QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
         AecArchBase_Globals.throw_native_OdError(ex);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
         AecArchBase_Globals.throw_native_OdError(ex);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
         AecArchBase_Globals.throw_native_OdError(ex);
        } catch (System.Exception ex) {
         AecArchBase_Globals.throw_native_exception_string(ex.ToString());
        }
      }

      private void SwigDirectorMethodxmitPropagateModify() {
        // Takes no arguments. Only exceptions are converted.
        try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).xmitPropagateModify();
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
         AecArchBase_Globals.throw_native_OdError(ex);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
         AecArchBase_Globals.throw_native_OdError(ex);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
         AecArchBase_Globals.throw_native_OdError(ex);
        } catch (System.Exception ex) {
         AecArchBase_Globals.throw_native_exception_string(ex.ToString());
        }
      }

      /// <summary>
      /// The id map arrives packed. It is unpacked into the pointer to wrap now and the initial
      /// pointer that the update call needs. The override receives the wrapper by ref and may
      /// replace it, so the packed data can only be released after that comparison, in the finally
      /// block.
      /// </summary>
      private void SwigDirectorMethodappendToOwner(global::System.IntPtr idPair, global::System.IntPtr pOwnerObject, global::System.IntPtr idMap) {
        // Declared before the try block because the finally block reads idMap_cPtr after the
        // override has run and uses idMap_InitialPtr in the update call.
        global::System.IntPtr idMap_cPtr, idMap_InitialPtr;
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(
        idMap, out idMap_cPtr, out idMap_InitialPtr);
        // Wrapped with false, true, where most incoming pointers in these callbacks use false,
        // false. The variable is passed by ref below, so the override can swap in another map.
        QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping idMap_Wrapped = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(idMap_cPtr, false, true);
        try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).appendToOwner(
        new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair(idPair, false),
        QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pOwnerObject),
        ref idMap_Wrapped);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
         AecArchBase_Globals.throw_native_OdError(ex);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
         AecArchBase_Globals.throw_native_OdError(ex);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
         AecArchBase_Globals.throw_native_OdError(ex);
        } catch (System.Exception ex) {
         AecArchBase_Globals.throw_native_exception_string(ex.ToString());
        } finally {
        // getCPtr(null) gives IntPtr.Zero. If the override sets idMap_Wrapped to null, that also
        // counts as a change here whenever the incoming pointer was not zero.
        global::System.IntPtr idMap_NewCPtr = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(idMap_Wrapped).Handle;
        // Only a replaced map is reported back. For example, if idMap_cPtr was P and the override
        // assigned a wrapper around Q, then Q differs from P and the native side is told through
        // idMap_InitialPtr. If the wrapper is left as is, no update call is made.
        if (idMap_cPtr != idMap_NewCPtr) {
         // Inside finally, so this also runs after an exception from the override has been
         // translated, and the replaced map is still reported.
         QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(idMap_InitialPtr, idMap_NewCPtr);
        }
        // This runs in finally, so the packed data is released even when an exception from
        // appendToOwner has been translated for the native side.
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
        }
      }

      private void SwigDirectorMethodcopied(global::System.IntPtr pObject, global::System.IntPtr pNewObject) {
        // Both pointers are wrapped as OdDbObject, the source first and the new object second,
        // matching swigMethodTypes36.
        try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).copied(
          QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false),
          QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
         AecArchBase_Globals.throw_native_OdError(ex);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
         AecArchBase_Globals.throw_native_OdError(ex);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
         AecArchBase_Globals.throw_native_OdError(ex);
        } catch (System.Exception ex) {
         AecArchBase_Globals.throw_native_exception_string(ex.ToString());
        }
      }

      /// <summary>
      /// Slots 37 and 38 are the two erased overloads, distinguished by the bool parameter in
      /// swigMethodTypes37.
      /// </summary>
      private void SwigDirectorMethoderased__SWIG_0(global::System.IntPtr pObject, bool erasing) {
        // pObject is wrapped, and erasing is forwarded as given to the two-parameter erased.
        try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).erased(
          QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), erasing);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
         AecArchBase_Globals.throw_native_OdError(ex);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
         AecArchBase_Globals.throw_native_OdError(ex);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
         AecArchBase_Globals.throw_native_OdError(ex);
        } catch (System.Exception ex) {
         AecArchBase_Globals.throw_native_exception_string(ex.ToString());
        }
      }

      private void SwigDirectorMethoderased__SWIG_1(global::System.IntPtr pObject) {
        // The one-parameter erased, tested with swigMethodTypes38.
        try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).erased(
          QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
         AecArchBase_Globals.throw_native_OdError(ex);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
         AecArchBase_Globals.throw_native_OdError(ex);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
         AecArchBase_Globals.throw_native_OdError(ex);
        } catch (System.Exception ex) {
         AecArchBase_Globals.throw_native_exception_string(ex.ToString());
        }
      }

      private void SwigDirectorMethodgoodbye(global::System.IntPtr pObject) {
        // goodbye receives pObject wrapped with false, false, the same shape as the one-object
        // callbacks that follow.
        try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).goodbye(
          QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
         AecArchBase_Globals.throw_native_OdError(ex);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
         AecArchBase_Globals.throw_native_OdError(ex);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
         AecArchBase_Globals.throw_native_OdError(ex);
        } catch (System.Exception ex) {
         AecArchBase_Globals.throw_native_exception_string(ex.ToString());
        }
      }

      private void SwigDirectorMethodopenedForModify(global::System.IntPtr pObject) {
        // One-object callback with the same wrapping and exception conversion as goodbye.
        try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).openedForModify(
          QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
         AecArchBase_Globals.throw_native_OdError(ex);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
         AecArchBase_Globals.throw_native_OdError(ex);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
         AecArchBase_Globals.throw_native_OdError(ex);
        } catch (System.Exception ex) {
         AecArchBase_Globals.throw_native_exception_string(ex.ToString());
        }
      }

      private void SwigDirectorMethodmodified(global::System.IntPtr pObject) {
        // One-object callback, shaped like goodbye.
        try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modified(
          QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
         AecArchBase_Globals.throw_native_OdError(ex);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
         AecArchBase_Globals.throw_native_OdError(ex);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
         AecArchBase_Globals.throw_native_OdError(ex);
        } catch (System.Exception ex) {
         AecArchBase_Globals.throw_native_exception_string(ex.ToString());
        }
      }

      private void SwigDirectorMethodsubObjModified(global::System.IntPtr pObject, global::System.IntPtr pSubObj) {
        // Two objects are wrapped, pObject and then pSubObj, matching the two OdDbObject entries
        // of swigMethodTypes42.
        try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subObjModified(
          QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false),
          QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
         AecArchBase_Globals.throw_native_OdError(ex);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
         AecArchBase_Globals.throw_native_OdError(ex);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
         AecArchBase_Globals.throw_native_OdError(ex);
        } catch (System.Exception ex) {
         AecArchBase_Globals.throw_native_exception_string(ex.ToString());
        }
      }

      private void SwigDirectorMethodmodifyUndone(global::System.IntPtr pObject) {
        // One-object callback, shaped like modified.
        try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifyUndone(
          QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
         AecArchBase_Globals.throw_native_OdError(ex);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
         AecArchBase_Globals.throw_native_OdError(ex);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
         AecArchBase_Globals.throw_native_OdError(ex);
        } catch (System.Exception ex) {
         AecArchBase_Globals.throw_native_exception_string(ex.ToString());
        }
      }

      private void SwigDirectorMethodmodifiedXData(global::System.IntPtr pObject) {
        // One-object callback, shaped like modified.
        try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifiedXData(
          QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
         AecArchBase_Globals.throw_native_OdError(ex);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
         AecArchBase_Globals.throw_native_OdError(ex);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
         AecArchBase_Globals.throw_native_OdError(ex);
        } catch (System.Exception ex) {
         AecArchBase_Globals.throw_native_exception_string(ex.ToString());
        }
      }

      private void SwigDirectorMethodunappended(global::System.IntPtr pObject) {
        // One-object callback, shaped like modified. Its counterpart reappended follows.
        try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).unappended(
          QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
         AecArchBase_Globals.throw_native_OdError(ex);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
         AecArchBase_Globals.throw_native_OdError(ex);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
         AecArchBase_Globals.throw_native_OdError(ex);
        } catch (System.Exception ex) {
         AecArchBase_Globals.throw_native_exception_string(ex.ToString());
        }
      }

      private void SwigDirectorMethodreappended(global::System.IntPtr pObject) {
        // Counterpart of unappended, with the same wrapping.
        try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).reappended(
          QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
         AecArchBase_Globals.throw_native_OdError(ex);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
         AecArchBase_Globals.throw_native_OdError(ex);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
         AecArchBase_Globals.throw_native_OdError(ex);
        } catch (System.Exception ex) {
         AecArchBase_Globals.throw_native_exception_string(ex.ToString());
        }
      }

      private void SwigDirectorMethodobjectClosed(global::System.IntPtr objectId) {
        // The raw id becomes a new OdDbObjectId. No object pointer is wrapped in this callback.
        try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).objectClosed(
        new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, false));
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
         AecArchBase_Globals.throw_native_OdError(ex);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
         AecArchBase_Globals.throw_native_OdError(ex);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
         AecArchBase_Globals.throw_native_OdError(ex);
        } catch (System.Exception ex) {
         AecArchBase_Globals.throw_native_exception_string(ex.ToString());
        }
      }

      private void SwigDirectorMethodmodifiedGraphics(global::System.IntPtr pObject) {
        // One-object callback with the same shape as modified.
        try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifiedGraphics(
          QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
         AecArchBase_Globals.throw_native_OdError(ex);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
         AecArchBase_Globals.throw_native_OdError(ex);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
         AecArchBase_Globals.throw_native_OdError(ex);
        } catch (System.Exception ex) {
         AecArchBase_Globals.throw_native_exception_string(ex.ToString());
        }
      }

      private void SwigDirectorMethodcopyMeFrom(global::System.IntPtr pSource) {
        // copyMeFrom wraps its source as a generic OdRxObject, the same as copyFrom in slot 2.
        try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).copyMeFrom(
          QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
         AecArchBase_Globals.throw_native_OdError(ex);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
         AecArchBase_Globals.throw_native_OdError(ex);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
         AecArchBase_Globals.throw_native_OdError(ex);
        } catch (System.Exception ex) {
         AecArchBase_Globals.throw_native_exception_string(ex.ToString());
        }
      }

      /// <summary>
      /// Slots 50 and 51 are two overloads with the same name. They are told apart only by
      /// swigMethodTypes50 and 51, so each array has to keep its exact shape.
      /// </summary>
      private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(global::System.IntPtr pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
        // pFiler is wrapped with the GetRXObject overload that takes no flags, where slot 51
        // passes false, false. pMaintVer is by ref, so a value the override assigns is seen by the
        // native caller after return.
        return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).getObjectSaveVersion(
          QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler),
          ref pMaintVer);
      }

      private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(global::System.IntPtr pFiler) {
        // Single-argument form. The version result goes back as its int.
        return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).getObjectSaveVersion(
          QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false));
      }

      /// <summary>
      /// The native int is cast to DwgVersion unchecked. C# enum casts accept any int, so values
      /// outside the named members reach the override unchanged.
      /// </summary>
      private global::System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver,
        global::System.IntPtr replaceId, ref bool exchangeXData) {
        // exchangeXData is by ref, so the override can change it for the native caller. The
        // returned object becomes its raw pointer.
        return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).decomposeForSave(
        (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver,
        new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false),
        ref exchangeXData)).Handle;
      }

      private global::System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver,
        global::System.IntPtr replaceId, ref bool exchangeXData) {
        // The two ints are cast in order, format to OdDb_SaveType and ver to DwgVersion, and then
        // replaceId is wrapped with false.
        return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).decomposeForSave(
        (QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format,
        (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver,
        new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false),
        ref exchangeXData)).Handle;
      }

      private void SwigDirectorMethodcomposeForLoad(int format, int version,
        global::System.IntPtr pAuditInfo) {
        // A zero audit-info pointer becomes null for the override, as in audit. The two ints are
        // cast to SaveType and DwgVersion without range checks.
        try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).composeForLoad(
        (QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format,
        (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version,
        pAuditInfo == System.IntPtr.Zero ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
         AecArchBase_Globals.throw_native_OdError(ex);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
         AecArchBase_Globals.throw_native_OdError(ex);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
         AecArchBase_Globals.throw_native_OdError(ex);
        } catch (System.Exception ex) {
         AecArchBase_Globals.throw_native_exception_string(ex.ToString());
        }
      }

      private global::System.IntPtr SwigDirectorMethoddrawable() {
        // The drawable() result is returned as its raw OdGiDrawable pointer.
        return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).drawable()).Handle;
      }

      private global::System.IntPtr SwigDirectorMethodsetField(
        [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, global::System.IntPtr pField) {
        // Same lambda-and-rethrow shape as the id callback, because setField returns a pointer the
        // delegate must give back.
        global::System.Func<global::System.IntPtr> lambda = delegate()
        {
         try {
        // The field pointer is wrapped with false, false and the name is passed through. The id
        // that setField returns goes back as its raw handle from OdDbObjectId.getCPtr.
        return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setField(
        fieldName,
        QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField>(pField, false, false))).Handle;
         } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
          throw;
         } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
          throw;
         } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
          throw;
         } catch (System.Exception ex) {
          AecArchBase_Globals.throw_native_exception_string(ex.ToString());
          throw;
         }
        };
        // The lambda is invoked at once. It exists only to allow the rethrow pattern, not to defer
        // any work.
        return lambda();
      }

      /// <summary>
      /// The field id is wrapped with true as its second argument, as in setOwnerId, and the status
      /// result is sent back as an int.
      /// </summary>
      private int SwigDirectorMethodremoveField__SWIG_0(global::System.IntPtr fieldId) {
        return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removeField(
        new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true));
      }

      private global::System.IntPtr SwigDirectorMethodremoveField__SWIG_1(
        [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName) {
        // Same shape as setField. This string overload returns an object id pointer, while the id
        // overload in slot 57 returns a status int.
        global::System.Func<global::System.IntPtr> lambda = delegate()
        {
         try {
        // The name is marshaled like the setField name, and the returned id becomes its raw
        // handle.
        return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removeField(
        fieldName)).Handle;
         } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
          throw;
         } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
          throw;
         } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
          throw;
         } catch (System.Exception ex) {
          AecArchBase_Globals.throw_native_exception_string(ex.ToString());
          throw;
         }
        };
        return lambda();
      }

      private global::System.IntPtr SwigDirectorMethodsaveAsClass(global::System.IntPtr pClass) {
        // The class pointer is wrapped for the override, and the class it returns goes back as a
        // raw pointer.
        return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).saveAsClass(
          QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass, false, false))).Handle;
      }

      /// <summary>
      /// The class-id pointer is handed to the override raw, matching the IntPtr entry in
      /// swigMethodTypes60. The override works with the memory behind it directly.
      /// </summary>
      private int SwigDirectorMethodsubGetClassID(global::System.IntPtr pClsid) {
        return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subGetClassID(pClsid);
      }

      /// <summary>
      /// The cast selects AECDbObject.GetAECType for name lookup. Dispatch still reaches the most
      /// derived override.
      /// </summary>
      private ushort SwigDirectorMethodGetAECType() {
        return ((QUALENIX.Architecture.AecBase.AECDbObject)this).GetAECType();
      }

      private void SwigDirectorMethodSetDbProperties(global::System.IntPtr pDb) {
        try {
        // SetDbProperties is called directly on this with no cast, and still reaches the subclass
        // override through normal virtual dispatch.
        SetDbProperties(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase>(pDb, false, false));
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
         AecArchBase_Globals.throw_native_OdError(ex);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
         AecArchBase_Globals.throw_native_OdError(ex);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
         AecArchBase_Globals.throw_native_OdError(ex);
        } catch (System.Exception ex) {
         AecArchBase_Globals.throw_native_exception_string(ex.ToString());
        }
      }

      /// <summary>
      /// Each array is the exact managed parameter list of the override tested for slot N. An empty
      /// array matches only the parameterless overload. Being static, they are initialized before
      /// any instance constructor runs, so they are ready when SwigDirectorConnect reads them.
      /// </summary>
      private static System.Type[] swigMethodTypes0 =
  new System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};

      /// <summary>
      /// Empty, so only a parameterless isA matches. The same holds for every empty array below.
      /// </summary>
      private static System.Type[] swigMethodTypes1 =
  new System.Type[]{};

      /// <summary>
      /// The single OdRxObject parameter of copyFrom. copyMeFrom in slot 49 uses the same list.
      /// </summary>
      private static System.Type[] swigMethodTypes2 =
  new System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};

      private static System.Type[] swigMethodTypes3 =
  new System.Type[]{};

      private static System.Type[] swigMethodTypes4 =
  new System.Type[]{};

      private static System.Type[] swigMethodTypes5 =
  new System.Type[]{};

      private static System.Type[] swigMethodTypes6 =
  new System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache)};

      private static System.Type[] swigMethodTypes7 =
  new System.Type[]{};

      private static System.Type[] swigMethodTypes8 =
  new System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw)};

      private static System.Type[] swigMethodTypes9 =
  new System.Type[]{};

      private static System.Type[] swigMethodTypes10 =
  new System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId)};

      /// <summary>
      /// The enum type, not int, because GetMethod matches the managed override's signature. The
      /// int appears only in the delegate.
      /// </summary>
      private static System.Type[] swigMethodTypes11 =
  new System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)};

      private static System.Type[] swigMethodTypes12 =
  new System.Type[]{};

      private static System.Type[] swigMethodTypes13 =
  new System.Type[]{typeof(bool)};

      private static System.Type[] swigMethodTypes14 =
  new System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};

      /// <summary>
      /// The three subSwapIdWith arrays differ only in how many bools follow the id: two here, one
      /// in slot 16 and none in slot 17.
      /// </summary>
      private static System.Type[] swigMethodTypes15 =
  new System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool), typeof(bool)};

      private static System.Type[] swigMethodTypes16 =
  new System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool)};

      private static System.Type[] swigMethodTypes17 =
  new System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId)};

      private static System.Type[] swigMethodTypes18 =
  new System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo)};

      private static System.Type[] swigMethodTypes19 =
  new System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)};

      private static System.Type[] swigMethodTypes20 =
  new System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)};

      private static System.Type[] swigMethodTypes21 =
  new System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler)};

      private static System.Type[] swigMethodTypes22 =
  new System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler)};

      private static System.Type[] swigMethodTypes23 =
  new System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)};

      private static System.Type[] swigMethodTypes24 =
  new System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)};

      private static System.Type[] swigMethodTypes25 =
  new System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)};

      private static System.Type[] swigMethodTypes26 =
  new System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)};

      private static System.Type[] swigMethodTypes27 =
  new System.Type[]{};

      /// <summary>
      /// A plain string. The LPWStr attribute belongs to the delegate and the callback, not to the
      /// override's signature.
      /// </summary>
      private static System.Type[] swigMethodTypes28 =
  new System.Type[]{typeof(string)};

      private static System.Type[] swigMethodTypes29 =
  new System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf)};

      /// <summary>
      /// Order matters: filer first, class second, as in the applyPartialUndo callback.
      /// </summary>
      private static System.Type[] swigMethodTypes30 =
  new System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};

      private static System.Type[] swigMethodTypes31 =
  new System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId)};

      private static System.Type[] swigMethodTypes32 =
  new System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId)};

      private static System.Type[] swigMethodTypes33 =
  new System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};

      private static System.Type[] swigMethodTypes34 =
  new System.Type[]{};

      /// <summary>
      /// MakeByRefType is needed because appendToOwner takes its id map by ref. With the plain
      /// type, GetMethod would find no match for the ref overload. The same holds for the
      /// MaintReleaseVer and bool entries in slots 50, 52 and 53.
      /// </summary>
      private static System.Type[] swigMethodTypes35 =
  new System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType()};

      private static System.Type[] swigMethodTypes36 =
  new System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};

      /// <summary>
      /// erased with a bool after the object. Slot 38 holds the object alone.
      /// </summary>
      private static System.Type[] swigMethodTypes37 =
  new System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(bool)};

      private static System.Type[] swigMethodTypes38 =
  new System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};

      private static System.Type[] swigMethodTypes39 =
  new System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};

      private static System.Type[] swigMethodTypes40 =
  new System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};

      private static System.Type[] swigMethodTypes41 =
  new System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};

      private static System.Type[] swigMethodTypes42 =
  new System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};

      private static System.Type[] swigMethodTypes43 =
  new System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};

      private static System.Type[] swigMethodTypes44 =
  new System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};

      private static System.Type[] swigMethodTypes45 =
  new System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};

      private static System.Type[] swigMethodTypes46 =
  new System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};

      private static System.Type[] swigMethodTypes47 =
  new System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId)};

      private static System.Type[] swigMethodTypes48 =
  new System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};

      private static System.Type[] swigMethodTypes49 =
  new System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};

      private static System.Type[] swigMethodTypes50 =
  new System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType()};

      /// <summary>
      /// Same filer type as slot 50, without the by-ref MaintReleaseVer.
      /// </summary>
      private static System.Type[] swigMethodTypes51 =
  new System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler)};

      /// <summary>
      /// Version, id and by-ref bool. Slot 53 adds the save type in front.
      /// </summary>
      private static System.Type[] swigMethodTypes52 =
  new System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType()};

      private static System.Type[] swigMethodTypes53 =
  new System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType()};

      /// <summary>
      /// composeForLoad's list has no by-ref entry, because the audit info is a plain object
      /// parameter.
      /// </summary>
      private static System.Type[] swigMethodTypes54 =
  new System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo)};

      private static System.Type[] swigMethodTypes55 =
  new System.Type[]{};

      /// <summary>
      /// Name first, field second, in the order the setField callback passes them.
      /// </summary>
      private static System.Type[] swigMethodTypes56 =
  new System.Type[]{typeof(string), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField)};

      private static System.Type[] swigMethodTypes57 =
  new System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId)};

      /// <summary>
      /// string for the name form of removeField. Slot 57 uses OdDbObjectId for the id form.
      /// </summary>
      private static System.Type[] swigMethodTypes58 =
  new System.Type[]{typeof(string)};

      private static System.Type[] swigMethodTypes59 =
  new System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};

      /// <summary>
      /// subGetClassID takes a raw pointer, so reflection has to match System.IntPtr exactly.
      /// </summary>
      private static System.Type[] swigMethodTypes60 =
  new System.Type[]{typeof(System.IntPtr)};

      /// <summary>
      /// Empty, for the parameterless GetAECType, used both in SwigDirectorConnect and in the
      /// public wrapper.
      /// </summary>
      private static System.Type[] swigMethodTypes61 =
  new System.Type[]{};

      /// <summary>
      /// Shared by SwigDirectorConnect and the public SetDbProperties wrapper, so changing it
      /// changes both the connection and the choice of explicit entry.
      /// </summary>
      private static System.Type[] swigMethodTypes62 =
  new System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase)};

      /// <summary>
      /// The declarations are ordered by suffix text (0, 1, 10, 11, ...), not by number. Only the
      /// suffix ties a delegate type to its slot, so declaration order has no effect.
      /// </summary>
      public delegate global::System.IntPtr SwigDelegateAECDbDispPropsWindowAssemblySillPlan_0(global::System.IntPtr protocolClass);
      /// <summary>
      /// No UnmanagedFunctionPointer attribute is applied to these delegates, so the runtime's
      /// default calling convention for the platform is used, and the native function-pointer types
      /// have to match it.
      /// </summary>
      public delegate global::System.IntPtr SwigDelegateAECDbDispPropsWindowAssemblySillPlan_1();
      public delegate void SwigDelegateAECDbDispPropsWindowAssemblySillPlan_10(global::System.IntPtr ownerId);
      /// <summary>
      /// The mode arrives as a plain int. The callback casts it to OdDb_OpenMode.
      /// </summary>
      public delegate int SwigDelegateAECDbDispPropsWindowAssemblySillPlan_11(int mode);
      public delegate void SwigDelegateAECDbDispPropsWindowAssemblySillPlan_12();
      /// <summary>
      /// With no MarshalAs attribute, bool parameters and returns in these delegates use the
      /// default four-byte Win32 BOOL layout.
      /// </summary>
      public delegate int SwigDelegateAECDbDispPropsWindowAssemblySillPlan_13(bool erasing);
      public delegate void SwigDelegateAECDbDispPropsWindowAssemblySillPlan_14(global::System.IntPtr pNewObject);
      /// <summary>
      /// Three parameters, in the same order as SwigDirectorMethodsubSwapIdWith__SWIG_0. Both bools
      /// use the default marshaling noted for slot 13.
      /// </summary>
      public delegate void SwigDelegateAECDbDispPropsWindowAssemblySillPlan_15(global::System.IntPtr otherId, bool swapXdata, bool swapExtDict);
      public delegate void SwigDelegateAECDbDispPropsWindowAssemblySillPlan_16(global::System.IntPtr otherId, bool swapXdata);
      public delegate void SwigDelegateAECDbDispPropsWindowAssemblySillPlan_17(global::System.IntPtr otherId);
      public delegate void SwigDelegateAECDbDispPropsWindowAssemblySillPlan_18(global::System.IntPtr pAuditInfo);
      public delegate int SwigDelegateAECDbDispPropsWindowAssemblySillPlan_19(global::System.IntPtr pFiler);
      public delegate void SwigDelegateAECDbDispPropsWindowAssemblySillPlan_2(global::System.IntPtr pSource);
      public delegate void SwigDelegateAECDbDispPropsWindowAssemblySillPlan_20(global::System.IntPtr pFiler);
      public delegate int SwigDelegateAECDbDispPropsWindowAssemblySillPlan_21(global::System.IntPtr pFiler);
      public delegate void SwigDelegateAECDbDispPropsWindowAssemblySillPlan_22(global::System.IntPtr pFiler);
      public delegate int SwigDelegateAECDbDispPropsWindowAssemblySillPlan_23(global::System.IntPtr pFiler);
      public delegate void SwigDelegateAECDbDispPropsWindowAssemblySillPlan_24(global::System.IntPtr pFiler);
      public delegate int SwigDelegateAECDbDispPropsWindowAssemblySillPlan_25(global::System.IntPtr pFiler);
      public delegate void SwigDelegateAECDbDispPropsWindowAssemblySillPlan_26(global::System.IntPtr pFiler);
      public delegate int SwigDelegateAECDbDispPropsWindowAssemblySillPlan_27();
      public delegate global::System.IntPtr SwigDelegateAECDbDispPropsWindowAssemblySillPlan_28([global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName);
      public delegate void SwigDelegateAECDbDispPropsWindowAssemblySillPlan_29(global::System.IntPtr pRb);
      public delegate int SwigDelegateAECDbDispPropsWindowAssemblySillPlan_3();
      public delegate void SwigDelegateAECDbDispPropsWindowAssemblySillPlan_30(global::System.IntPtr pUndoFiler, global::System.IntPtr pClassObj);
      public delegate void SwigDelegateAECDbDispPropsWindowAssemblySillPlan_31(global::System.IntPtr objId);
      public delegate void SwigDelegateAECDbDispPropsWindowAssemblySillPlan_32(global::System.IntPtr objId);
      public delegate void SwigDelegateAECDbDispPropsWindowAssemblySillPlan_33(global::System.IntPtr pSubObj);
      public delegate void SwigDelegateAECDbDispPropsWindowAssemblySillPlan_34();
      /// <summary>
      /// idMap is the packed pointer that the appendToOwner callback unpacks and then frees.
      /// </summary>
      public delegate void SwigDelegateAECDbDispPropsWindowAssemblySillPlan_35(global::System.IntPtr idPair, global::System.IntPtr pOwnerObject, global::System.IntPtr idMap);
      public delegate void SwigDelegateAECDbDispPropsWindowAssemblySillPlan_36(global::System.IntPtr pObject, global::System.IntPtr pNewObject);
      public delegate void SwigDelegateAECDbDispPropsWindowAssemblySillPlan_37(global::System.IntPtr pObject, bool erasing);
      public delegate void SwigDelegateAECDbDispPropsWindowAssemblySillPlan_38(global::System.IntPtr pObject);
      public delegate void SwigDelegateAECDbDispPropsWindowAssemblySillPlan_39(global::System.IntPtr pObject);
      /// <summary>
      /// Returns bool with default marshaling, so the result of isPersistent reaches native code as
      /// a four-byte value.
      /// </summary>
      public delegate bool SwigDelegateAECDbDispPropsWindowAssemblySillPlan_4();
      public delegate void SwigDelegateAECDbDispPropsWindowAssemblySillPlan_40(global::System.IntPtr pObject);
      public delegate void SwigDelegateAECDbDispPropsWindowAssemblySillPlan_41(global::System.IntPtr pObject);
      public delegate void SwigDelegateAECDbDispPropsWindowAssemblySillPlan_42(global::System.IntPtr pObject, global::System.IntPtr pSubObj);
      public delegate void SwigDelegateAECDbDispPropsWindowAssemblySillPlan_43(global::System.IntPtr pObject);
      public delegate void SwigDelegateAECDbDispPropsWindowAssemblySillPlan_44(global::System.IntPtr pObject);
      public delegate void SwigDelegateAECDbDispPropsWindowAssemblySillPlan_45(global::System.IntPtr pObject);
      public delegate void SwigDelegateAECDbDispPropsWindowAssemblySillPlan_46(global::System.IntPtr pObject);
      public delegate void SwigDelegateAECDbDispPropsWindowAssemblySillPlan_47(global::System.IntPtr objectId);
      public delegate void SwigDelegateAECDbDispPropsWindowAssemblySillPlan_48(global::System.IntPtr pObject);
      public delegate void SwigDelegateAECDbDispPropsWindowAssemblySillPlan_49(global::System.IntPtr pSource);
      public delegate global::System.IntPtr SwigDelegateAECDbDispPropsWindowAssemblySillPlan_5();
      /// <summary>
      /// The ref parameter is marshaled in and out, so changes the callback makes to pMaintVer flow
      /// back to native code.
      /// </summary>
      public delegate int SwigDelegateAECDbDispPropsWindowAssemblySillPlan_50(global::System.IntPtr pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
      public delegate int SwigDelegateAECDbDispPropsWindowAssemblySillPlan_51(global::System.IntPtr pFiler);
      /// <summary>
      /// ref bool uses the default bool marshaling in both directions.
      /// </summary>
      public delegate global::System.IntPtr SwigDelegateAECDbDispPropsWindowAssemblySillPlan_52(int ver, global::System.IntPtr replaceId, ref bool exchangeXData);
      public delegate global::System.IntPtr SwigDelegateAECDbDispPropsWindowAssemblySillPlan_53(int format, int ver, global::System.IntPtr replaceId, ref bool exchangeXData);
      public delegate void SwigDelegateAECDbDispPropsWindowAssemblySillPlan_54(int format, int version, global::System.IntPtr pAuditInfo);
      public delegate global::System.IntPtr SwigDelegateAECDbDispPropsWindowAssemblySillPlan_55();
      public delegate global::System.IntPtr SwigDelegateAECDbDispPropsWindowAssemblySillPlan_56([global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, global::System.IntPtr pField);
      public delegate int SwigDelegateAECDbDispPropsWindowAssemblySillPlan_57(global::System.IntPtr fieldId);
      public delegate global::System.IntPtr SwigDelegateAECDbDispPropsWindowAssemblySillPlan_58([global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName);
      public delegate global::System.IntPtr SwigDelegateAECDbDispPropsWindowAssemblySillPlan_59(global::System.IntPtr pClass);
      public delegate void SwigDelegateAECDbDispPropsWindowAssemblySillPlan_6(global::System.IntPtr pNode);
      public delegate int SwigDelegateAECDbDispPropsWindowAssemblySillPlan_60(global::System.IntPtr pClsid);
      public delegate ushort SwigDelegateAECDbDispPropsWindowAssemblySillPlan_61();
      public delegate void SwigDelegateAECDbDispPropsWindowAssemblySillPlan_62(global::System.IntPtr pDb);
      public delegate global::System.IntPtr SwigDelegateAECDbDispPropsWindowAssemblySillPlan_7();
      /// <summary>
      /// Delegates 8 and 9 both return uint. Only slot 8 takes an argument, the viewport-draw
      /// pointer.
      /// </summary>
      public delegate uint SwigDelegateAECDbDispPropsWindowAssemblySillPlan_8(global::System.IntPtr vd);
      public delegate uint SwigDelegateAECDbDispPropsWindowAssemblySillPlan_9();
    }
  }
}
