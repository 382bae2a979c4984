/*
 * Wraps a native display-representation object behind a HandleRef so managed code can call it, and
 * lets managed subclasses override its virtual methods so that calls made from native code reach
 * those overrides. Calls from managed code go through AecArchBase_GlobalsPINVOKE entry points.
 * After each native call, the wrapper checks SWIGPendingException and rethrows any error the
 * native side recorded. In the other direction, the default constructor runs SwigDirectorConnect,
 * which uses reflection and the swigMethodTypes arrays to find overrides, wraps each override in a
 * numbered delegate, and hands all 62 slots to native code. The SwigDirectorMethod callbacks then
 * turn raw pointers into wrappers, call the override, and convert managed exceptions into native
 * errors, while Dispose deletes the native object only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Architecture.AecArchBase {
  /// <summary>
  /// Derives from AECDbDispRepBdgElevLinePlan. The base constructor receives the upcast pointer
  /// while this class keeps its own pointer in swigCPtr, so each level of the hierarchy passes its
  /// own pointer to its own native entry points.
  /// </summary>
  public class AECDbDispRepBdgElevLineRcp : AECDbDispRepBdgElevLinePlan {
    /// <summary>
    /// Native pointer for this level, held in a HandleRef tied to this wrapper so the wrapper stays
    /// reachable while a P/Invoke call that uses it is running. Dispose replaces it with
    /// IntPtr.Zero, and any call made after that passes a zero pointer to native code.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// First of 62 delegate fields, numbered 0 to 61. Each stays null unless SwigDirectorConnect
    /// finds a subclass override of the matching method. Because the field holds the delegate, the
    /// delegate lives as long as this wrapper does, so native code can keep calling it.
    /// </summary>
    AECDbDispRepBdgElevLineRcp.SwigDelegateAECDbDispRepBdgElevLineRcp_0 swigDelegate0;
    AECDbDispRepBdgElevLineRcp.SwigDelegateAECDbDispRepBdgElevLineRcp_1 swigDelegate1;
    AECDbDispRepBdgElevLineRcp.SwigDelegateAECDbDispRepBdgElevLineRcp_2 swigDelegate2;
    AECDbDispRepBdgElevLineRcp.SwigDelegateAECDbDispRepBdgElevLineRcp_3 swigDelegate3;
    AECDbDispRepBdgElevLineRcp.SwigDelegateAECDbDispRepBdgElevLineRcp_4 swigDelegate4;
    AECDbDispRepBdgElevLineRcp.SwigDelegateAECDbDispRepBdgElevLineRcp_5 swigDelegate5;
    AECDbDispRepBdgElevLineRcp.SwigDelegateAECDbDispRepBdgElevLineRcp_6 swigDelegate6;
    AECDbDispRepBdgElevLineRcp.SwigDelegateAECDbDispRepBdgElevLineRcp_7 swigDelegate7;
    AECDbDispRepBdgElevLineRcp.SwigDelegateAECDbDispRepBdgElevLineRcp_8 swigDelegate8;
    AECDbDispRepBdgElevLineRcp.SwigDelegateAECDbDispRepBdgElevLineRcp_9 swigDelegate9;
    AECDbDispRepBdgElevLineRcp.SwigDelegateAECDbDispRepBdgElevLineRcp_10 swigDelegate10;
    AECDbDispRepBdgElevLineRcp.SwigDelegateAECDbDispRepBdgElevLineRcp_11 swigDelegate11;
    AECDbDispRepBdgElevLineRcp.SwigDelegateAECDbDispRepBdgElevLineRcp_12 swigDelegate12;
    AECDbDispRepBdgElevLineRcp.SwigDelegateAECDbDispRepBdgElevLineRcp_13 swigDelegate13;
    AECDbDispRepBdgElevLineRcp.SwigDelegateAECDbDispRepBdgElevLineRcp_14 swigDelegate14;
    /// <summary>
    /// Slots 15, 16 and 17 all belong to subSwapIdWith, one per overload with three, two and one
    /// parameters. Since the overloads share a name, only their swigMethodTypes arrays tell the
    /// slots apart.
    /// </summary>
    AECDbDispRepBdgElevLineRcp.SwigDelegateAECDbDispRepBdgElevLineRcp_15 swigDelegate15;
    AECDbDispRepBdgElevLineRcp.SwigDelegateAECDbDispRepBdgElevLineRcp_16 swigDelegate16;
    AECDbDispRepBdgElevLineRcp.SwigDelegateAECDbDispRepBdgElevLineRcp_17 swigDelegate17;
    AECDbDispRepBdgElevLineRcp.SwigDelegateAECDbDispRepBdgElevLineRcp_18 swigDelegate18;
    AECDbDispRepBdgElevLineRcp.SwigDelegateAECDbDispRepBdgElevLineRcp_19 swigDelegate19;
    AECDbDispRepBdgElevLineRcp.SwigDelegateAECDbDispRepBdgElevLineRcp_20 swigDelegate20;
    AECDbDispRepBdgElevLineRcp.SwigDelegateAECDbDispRepBdgElevLineRcp_21 swigDelegate21;
    AECDbDispRepBdgElevLineRcp.SwigDelegateAECDbDispRepBdgElevLineRcp_22 swigDelegate22;
    AECDbDispRepBdgElevLineRcp.SwigDelegateAECDbDispRepBdgElevLineRcp_23 swigDelegate23;
    AECDbDispRepBdgElevLineRcp.SwigDelegateAECDbDispRepBdgElevLineRcp_24 swigDelegate24;
    AECDbDispRepBdgElevLineRcp.SwigDelegateAECDbDispRepBdgElevLineRcp_25 swigDelegate25;
    AECDbDispRepBdgElevLineRcp.SwigDelegateAECDbDispRepBdgElevLineRcp_26 swigDelegate26;
    AECDbDispRepBdgElevLineRcp.SwigDelegateAECDbDispRepBdgElevLineRcp_27 swigDelegate27;
    AECDbDispRepBdgElevLineRcp.SwigDelegateAECDbDispRepBdgElevLineRcp_28 swigDelegate28;
    AECDbDispRepBdgElevLineRcp.SwigDelegateAECDbDispRepBdgElevLineRcp_29 swigDelegate29;
    AECDbDispRepBdgElevLineRcp.SwigDelegateAECDbDispRepBdgElevLineRcp_30 swigDelegate30;
    AECDbDispRepBdgElevLineRcp.SwigDelegateAECDbDispRepBdgElevLineRcp_31 swigDelegate31;
    AECDbDispRepBdgElevLineRcp.SwigDelegateAECDbDispRepBdgElevLineRcp_32 swigDelegate32;
    AECDbDispRepBdgElevLineRcp.SwigDelegateAECDbDispRepBdgElevLineRcp_33 swigDelegate33;
    AECDbDispRepBdgElevLineRcp.SwigDelegateAECDbDispRepBdgElevLineRcp_34 swigDelegate34;
    AECDbDispRepBdgElevLineRcp.SwigDelegateAECDbDispRepBdgElevLineRcp_35 swigDelegate35;
    AECDbDispRepBdgElevLineRcp.SwigDelegateAECDbDispRepBdgElevLineRcp_36 swigDelegate36;
    /// <summary>
    /// Slots 37 and 38 are the two erased overloads: (OdDbObject, bool) and (OdDbObject).
    /// </summary>
    AECDbDispRepBdgElevLineRcp.SwigDelegateAECDbDispRepBdgElevLineRcp_37 swigDelegate37;
    AECDbDispRepBdgElevLineRcp.SwigDelegateAECDbDispRepBdgElevLineRcp_38 swigDelegate38;
    AECDbDispRepBdgElevLineRcp.SwigDelegateAECDbDispRepBdgElevLineRcp_39 swigDelegate39;
    AECDbDispRepBdgElevLineRcp.SwigDelegateAECDbDispRepBdgElevLineRcp_40 swigDelegate40;
    AECDbDispRepBdgElevLineRcp.SwigDelegateAECDbDispRepBdgElevLineRcp_41 swigDelegate41;
    AECDbDispRepBdgElevLineRcp.SwigDelegateAECDbDispRepBdgElevLineRcp_42 swigDelegate42;
    AECDbDispRepBdgElevLineRcp.SwigDelegateAECDbDispRepBdgElevLineRcp_43 swigDelegate43;
    AECDbDispRepBdgElevLineRcp.SwigDelegateAECDbDispRepBdgElevLineRcp_44 swigDelegate44;
    AECDbDispRepBdgElevLineRcp.SwigDelegateAECDbDispRepBdgElevLineRcp_45 swigDelegate45;
    AECDbDispRepBdgElevLineRcp.SwigDelegateAECDbDispRepBdgElevLineRcp_46 swigDelegate46;
    AECDbDispRepBdgElevLineRcp.SwigDelegateAECDbDispRepBdgElevLineRcp_47 swigDelegate47;
    AECDbDispRepBdgElevLineRcp.SwigDelegateAECDbDispRepBdgElevLineRcp_48 swigDelegate48;
    AECDbDispRepBdgElevLineRcp.SwigDelegateAECDbDispRepBdgElevLineRcp_49 swigDelegate49;
    /// <summary>
    /// Slots 50 and 51 are the two getObjectSaveVersion overloads, and slots 52 and 53 are the two
    /// decomposeForSave overloads. In each pair, the first overload takes an extra leading or
    /// trailing parameter.
    /// </summary>
    AECDbDispRepBdgElevLineRcp.SwigDelegateAECDbDispRepBdgElevLineRcp_50 swigDelegate50;
    AECDbDispRepBdgElevLineRcp.SwigDelegateAECDbDispRepBdgElevLineRcp_51 swigDelegate51;
    AECDbDispRepBdgElevLineRcp.SwigDelegateAECDbDispRepBdgElevLineRcp_52 swigDelegate52;
    AECDbDispRepBdgElevLineRcp.SwigDelegateAECDbDispRepBdgElevLineRcp_53 swigDelegate53;
    AECDbDispRepBdgElevLineRcp.SwigDelegateAECDbDispRepBdgElevLineRcp_54 swigDelegate54;
    AECDbDispRepBdgElevLineRcp.SwigDelegateAECDbDispRepBdgElevLineRcp_55 swigDelegate55;
    AECDbDispRepBdgElevLineRcp.SwigDelegateAECDbDispRepBdgElevLineRcp_56 swigDelegate56;
    /// <summary>
    /// Slots 57 and 58 are the removeField overloads. One takes an OdDbObjectId and returns an int
    /// code; the other takes a string and returns a pointer.
    /// </summary>
    AECDbDispRepBdgElevLineRcp.SwigDelegateAECDbDispRepBdgElevLineRcp_57 swigDelegate57;
    AECDbDispRepBdgElevLineRcp.SwigDelegateAECDbDispRepBdgElevLineRcp_58 swigDelegate58;
    AECDbDispRepBdgElevLineRcp.SwigDelegateAECDbDispRepBdgElevLineRcp_59 swigDelegate59;
    AECDbDispRepBdgElevLineRcp.SwigDelegateAECDbDispRepBdgElevLineRcp_60 swigDelegate60;
    /// <summary>
    /// Slot 61 is the last one and the only one whose callback dispatches through
    /// AecBase.AECDbObject rather than OdGiDrawable or OdDbObject.
    /// </summary>
    AECDbDispRepBdgElevLineRcp.SwigDelegateAECDbDispRepBdgElevLineRcp_61 swigDelegate61;
#pragma warning disable 169
    private object locker = new object();
#pragma warning restore 169

    /// <summary>
    /// Wraps an existing native pointer. The base constructor gets the pointer converted by the
    /// SWIGUpcast entry point, while swigCPtr keeps the pointer exactly as passed. cMemoryOwn
    /// decides whether Dispose deletes the native object. This constructor never calls
    /// SwigDirectorConnect, so a wrapper built through it registers no override delegates. It is
    /// hidden from editor completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public AECDbDispRepBdgElevLineRcp(IntPtr cPtr, bool cMemoryOwn) : base(AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgElevLineRcp_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Returns the native pointer as a P/Invoke argument. A null wrapper yields a HandleRef holding
    /// IntPtr.Zero, so a null argument reaches native code as a zero pointer instead of throwing
    /// NullReferenceException here.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(AECDbDispRepBdgElevLineRcp obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Locks on this so that two threads disposing at once release the object only once. The first
    /// thread sees a non-zero handle, clears swigCMemOwn, deletes if owned, and zeroes the handle.
    /// The second finds IntPtr.Zero and skips straight to base.Dispose. A wrapper that does not own
    /// the object zeroes its handle without deleting. base.Dispose runs in every case with the same
    /// disposing flag.
    /// </summary>
    protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete call, so even if delete throws and the handle stays
          // non-zero, a later Dispose sees no ownership and does not delete a second time.
          swigCMemOwn = false;
          AecArchBase_GlobalsPINVOKE.delete_AECDbDispRepBdgElevLineRcp(swigCPtr);
        }
        // Zeroed whether or not this wrapper owned the object, so later calls through swigCPtr
        // pass a null pointer rather than one to freed memory.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Asks native code, through the cast entry point, for this type's view of pObj and wraps the
    /// result with GetRXObject. The new modifier hides the base class's cast, so the static type
    /// returned is this class. cast and createObject pass true as GetRXObject's second argument,
    /// whereas desc, isA and queryX pass false.
    /// </summary>
    public new static AECDbDispRepBdgElevLineRcp cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
      AECDbDispRepBdgElevLineRcp ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbDispRepBdgElevLineRcp>(AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgElevLineRcp_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
      // The native side records an error in SWIGPendingException instead of throwing across the
      // call. Retrieve turns it into a managed exception here, before ret is handed back. The same
      // check follows every native call in this class.
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the class descriptor registered for this type. It is static, so it needs no instance
    /// and no pointer, and the new modifier hides the base class's desc.
    /// </summary>
    public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgElevLineRcp_desc(), false, true);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Chooses the native entry point on every call. If a managed subclass overrides isA, the
    /// SwigExplicit entry runs this class's native implementation directly. The plain virtual entry
    /// would instead dispatch through the registered delegate back to the override, and an override
    /// calling base.isA would then loop forever. Without an override, the plain entry is used. The
    /// reflection lookup in SwigDerivedClassHasMethod runs on each call.
    /// </summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgElevLineRcp_isASwigExplicitAECDbDispRepBdgElevLineRcp(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgElevLineRcp_isA(swigCPtr), false, true);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Makes the same explicit-or-virtual choice as isA, keyed on swigMethodTypes0, which lists the
    /// single OdRxClass parameter. protocolClass is turned into its native pointer with
    /// OdRxClass.getCPtr before either entry point is called.
    /// </summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgElevLineRcp_queryXSwigExplicitAECDbDispRepBdgElevLineRcp(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgElevLineRcp_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Creates a new native object that this wrapper owns (cMemoryOwn is true), then wires the
    /// managed overrides. The pending-exception check comes first, so a failed creation throws
    /// before any delegate is built. SwigDirectorConnect then registers the delegates with the
    /// native object, and finally DelegateHolder.OnHoldSwigDirectorDelegates receives this wrapper.
    /// Only this constructor connects the override delegates.
    /// </summary>
    public AECDbDispRepBdgElevLineRcp() : this(AecArchBase_GlobalsPINVOKE.new_AECDbDispRepBdgElevLineRcp(), true) {
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      // Must run after the native object exists, because director_connect receives swigCPtr, which
      // the chained constructor has just set.
      SwigDirectorConnect();
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

    /// <summary>
    /// Returns the ushort type code from native code, choosing the entry point the same way isA
    /// does, with swigMethodTypes61 standing for the parameterless signature.
    /// </summary>
    public override ushort GetAECType() {
      ushort ret = SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgElevLineRcp_GetAECTypeSwigExplicitAECDbDispRepBdgElevLineRcp(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgElevLineRcp_GetAECType(swigCPtr);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Hides the base method with new rather than overriding it, so which version runs depends on
    /// the static type of the reference used. It calls native code with this level's pointer and
    /// returns nothing.
    /// </summary>
    public new void referenceModule() {
      AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgElevLineRcp_referenceModule(swigCPtr);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reads fields from pFiler through native code, using the explicit entry when a subclass
    /// overrides dxfInFields(OdDbDxfFiler). The native result arrives as an int and is cast to
    /// OdResult without a range check, so any int returned comes through as an OdResult value.
    /// </summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
      int ret = SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgElevLineRcp_dxfInFieldsSwigExplicitAECDbDispRepBdgElevLineRcp(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)) : AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgElevLineRcp_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    /// <summary>
    /// Writes this object's fields to pFiler. It uses the same entry choice as dxfInFields, with
    /// swigMethodTypes24 matching the single OdDbDxfFiler parameter, and has no result to convert
    /// back.
    /// </summary>
    public override void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
      if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgElevLineRcp_dxfOutFieldsSwigExplicitAECDbDispRepBdgElevLineRcp(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)); else AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgElevLineRcp_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Asks native code for the class name of the object at ptr. It takes a raw IntPtr, so no
    /// wrapper is needed to call it. It is static and visible only to this class and its
    /// subclasses.
    /// </summary>
    protected static string getRealClassName(IntPtr ptr) {
      string ret = AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgElevLineRcp_getRealClassName(ptr);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Builds a new native instance through the createObject entry and wraps it with GetRXObject.
    /// Unlike the default constructor, this method makes no call to SwigDirectorConnect itself.
    /// </summary>
    public new static AECDbDispRepBdgElevLineRcp createObject() {
      AECDbDispRepBdgElevLineRcp ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbDispRepBdgElevLineRcp>(AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgElevLineRcp_createObject(), true, true);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Builds the override table. Each of the 62 slots is checked in turn with its method name and
    /// swigMethodTypes array, and a delegate is created only where a subclass declares that exact
    /// overload. All 62 fields, null or not, are then passed to director_connect in slot order.
    /// Slot N must therefore keep matching delegate type N, array N and native slot N, and
    /// inserting a slot shifts every later one. For example, a subclass overriding only isA gets
    /// swigDelegate1 set and 61 nulls.
    /// </summary>
    private void SwigDirectorConnect() {
      // Each check here is independent: overriding one method never fills a slot for a different
      // method or for another overload of the same name.
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateAECDbDispRepBdgElevLineRcp_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateAECDbDispRepBdgElevLineRcp_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateAECDbDispRepBdgElevLineRcp_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateAECDbDispRepBdgElevLineRcp_3(SwigDirectorMethoddrawableType);
      if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateAECDbDispRepBdgElevLineRcp_4(SwigDirectorMethodisPersistent);
      if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
        swigDelegate5 = new SwigDelegateAECDbDispRepBdgElevLineRcp_5(SwigDirectorMethodid);
      if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
        swigDelegate6 = new SwigDelegateAECDbDispRepBdgElevLineRcp_6(SwigDirectorMethodsetGsNode);
      if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
        swigDelegate7 = new SwigDelegateAECDbDispRepBdgElevLineRcp_7(SwigDirectorMethodgsNode);
      if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
        swigDelegate8 = new SwigDelegateAECDbDispRepBdgElevLineRcp_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
      if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
        swigDelegate9 = new SwigDelegateAECDbDispRepBdgElevLineRcp_9(SwigDirectorMethodsubRegenSupportFlags);
      if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
        swigDelegate10 = new SwigDelegateAECDbDispRepBdgElevLineRcp_10(SwigDirectorMethodsetOwnerId);
      if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
        swigDelegate11 = new SwigDelegateAECDbDispRepBdgElevLineRcp_11(SwigDirectorMethodsubOpen);
      if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
        swigDelegate12 = new SwigDelegateAECDbDispRepBdgElevLineRcp_12(SwigDirectorMethodsubClose);
      if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
        swigDelegate13 = new SwigDelegateAECDbDispRepBdgElevLineRcp_13(SwigDirectorMethodsubErase);
      if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
        swigDelegate14 = new SwigDelegateAECDbDispRepBdgElevLineRcp_14(SwigDirectorMethodsubHandOverTo);
      // subSwapIdWith has three overloads. Each check uses its own parameter list (an id plus two
      // bools, an id plus one bool, or an id alone), so overriding one overload fills only that
      // one slot.
      if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
        swigDelegate15 = new SwigDelegateAECDbDispRepBdgElevLineRcp_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
      if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
        swigDelegate16 = new SwigDelegateAECDbDispRepBdgElevLineRcp_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
      if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
        swigDelegate17 = new SwigDelegateAECDbDispRepBdgElevLineRcp_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
      if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
        swigDelegate18 = new SwigDelegateAECDbDispRepBdgElevLineRcp_18(SwigDirectorMethodaudit);
      if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
        swigDelegate19 = new SwigDelegateAECDbDispRepBdgElevLineRcp_19(SwigDirectorMethoddxfIn);
      if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
        swigDelegate20 = new SwigDelegateAECDbDispRepBdgElevLineRcp_20(SwigDirectorMethoddxfOut);
      if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
        swigDelegate21 = new SwigDelegateAECDbDispRepBdgElevLineRcp_21(SwigDirectorMethoddwgInFields);
      if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
        swigDelegate22 = new SwigDelegateAECDbDispRepBdgElevLineRcp_22(SwigDirectorMethoddwgOutFields);
      if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
        swigDelegate23 = new SwigDelegateAECDbDispRepBdgElevLineRcp_23(SwigDirectorMethoddxfInFields);
      if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
        swigDelegate24 = new SwigDelegateAECDbDispRepBdgElevLineRcp_24(SwigDirectorMethoddxfOutFields);
      if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
        swigDelegate25 = new SwigDelegateAECDbDispRepBdgElevLineRcp_25(SwigDirectorMethoddxfInFields_R12);
      if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
        swigDelegate26 = new SwigDelegateAECDbDispRepBdgElevLineRcp_26(SwigDirectorMethoddxfOutFields_R12);
      if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
        swigDelegate27 = new SwigDelegateAECDbDispRepBdgElevLineRcp_27(SwigDirectorMethodmergeStyle);
      if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
        swigDelegate28 = new SwigDelegateAECDbDispRepBdgElevLineRcp_28(SwigDirectorMethodxData);
      if (SwigDerivedClassHasMethod("setXData", swigMethodTypes29))
        swigDelegate29 = new SwigDelegateAECDbDispRepBdgElevLineRcp_29(SwigDirectorMethodsetXData);
      if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes30))
        swigDelegate30 = new SwigDelegateAECDbDispRepBdgElevLineRcp_30(SwigDirectorMethodapplyPartialUndo);
      if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes31))
        swigDelegate31 = new SwigDelegateAECDbDispRepBdgElevLineRcp_31(SwigDirectorMethodaddPersistentReactor);
      if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes32))
        swigDelegate32 = new SwigDelegateAECDbDispRepBdgElevLineRcp_32(SwigDirectorMethodremovePersistentReactor);
      if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes33))
        swigDelegate33 = new SwigDelegateAECDbDispRepBdgElevLineRcp_33(SwigDirectorMethodrecvPropagateModify);
      if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes34))
        swigDelegate34 = new SwigDelegateAECDbDispRepBdgElevLineRcp_34(SwigDirectorMethodxmitPropagateModify);
      if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes35))
        swigDelegate35 = new SwigDelegateAECDbDispRepBdgElevLineRcp_35(SwigDirectorMethodappendToOwner);
      if (SwigDerivedClassHasMethod("copied", swigMethodTypes36))
        swigDelegate36 = new SwigDelegateAECDbDispRepBdgElevLineRcp_36(SwigDirectorMethodcopied);
      // The two erased checks differ only in the trailing bool, so a subclass may override either
      // overload or both.
      if (SwigDerivedClassHasMethod("erased", swigMethodTypes37))
        swigDelegate37 = new SwigDelegateAECDbDispRepBdgElevLineRcp_37(SwigDirectorMethoderased__SWIG_0);
      if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
        swigDelegate38 = new SwigDelegateAECDbDispRepBdgElevLineRcp_38(SwigDirectorMethoderased__SWIG_1);
      if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes39))
        swigDelegate39 = new SwigDelegateAECDbDispRepBdgElevLineRcp_39(SwigDirectorMethodgoodbye);
      if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes40))
        swigDelegate40 = new SwigDelegateAECDbDispRepBdgElevLineRcp_40(SwigDirectorMethodopenedForModify);
      if (SwigDerivedClassHasMethod("modified", swigMethodTypes41))
        swigDelegate41 = new SwigDelegateAECDbDispRepBdgElevLineRcp_41(SwigDirectorMethodmodified);
      if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes42))
        swigDelegate42 = new SwigDelegateAECDbDispRepBdgElevLineRcp_42(SwigDirectorMethodsubObjModified);
      if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes43))
        swigDelegate43 = new SwigDelegateAECDbDispRepBdgElevLineRcp_43(SwigDirectorMethodmodifyUndone);
      if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes44))
        swigDelegate44 = new SwigDelegateAECDbDispRepBdgElevLineRcp_44(SwigDirectorMethodmodifiedXData);
      if (SwigDerivedClassHasMethod("unappended", swigMethodTypes45))
        swigDelegate45 = new SwigDelegateAECDbDispRepBdgElevLineRcp_45(SwigDirectorMethodunappended);
      if (SwigDerivedClassHasMethod("reappended", swigMethodTypes46))
        swigDelegate46 = new SwigDelegateAECDbDispRepBdgElevLineRcp_46(SwigDirectorMethodreappended);
      if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes47))
        swigDelegate47 = new SwigDelegateAECDbDispRepBdgElevLineRcp_47(SwigDirectorMethodobjectClosed);
      if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes48))
        swigDelegate48 = new SwigDelegateAECDbDispRepBdgElevLineRcp_48(SwigDirectorMethodmodifiedGraphics);
      if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes49))
        swigDelegate49 = new SwigDelegateAECDbDispRepBdgElevLineRcp_49(SwigDirectorMethodcopyMeFrom);
      // The first getObjectSaveVersion check succeeds only if the override declares its
      // MaintReleaseVer parameter as ref, because swigMethodTypes50 uses a by-ref type.
      if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
        swigDelegate50 = new SwigDelegateAECDbDispRepBdgElevLineRcp_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
      if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
        swigDelegate51 = new SwigDelegateAECDbDispRepBdgElevLineRcp_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
      // Both decomposeForSave overloads take exchangeXData by ref. Their arrays use MakeByRefType
      // for it, so an override must match that exactly to be found.
      if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
        swigDelegate52 = new SwigDelegateAECDbDispRepBdgElevLineRcp_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
      if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
        swigDelegate53 = new SwigDelegateAECDbDispRepBdgElevLineRcp_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
      if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
        swigDelegate54 = new SwigDelegateAECDbDispRepBdgElevLineRcp_54(SwigDirectorMethodcomposeForLoad);
      if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
        swigDelegate55 = new SwigDelegateAECDbDispRepBdgElevLineRcp_55(SwigDirectorMethoddrawable);
      if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
        swigDelegate56 = new SwigDelegateAECDbDispRepBdgElevLineRcp_56(SwigDirectorMethodsetField);
      // removeField is checked twice: once with an OdDbObjectId and once with a string. The two
      // callbacks return different shapes to native code.
      if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
        swigDelegate57 = new SwigDelegateAECDbDispRepBdgElevLineRcp_57(SwigDirectorMethodremoveField__SWIG_0);
      if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
        swigDelegate58 = new SwigDelegateAECDbDispRepBdgElevLineRcp_58(SwigDirectorMethodremoveField__SWIG_1);
      if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
        swigDelegate59 = new SwigDelegateAECDbDispRepBdgElevLineRcp_59(SwigDirectorMethodsaveAsClass);
      if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
        swigDelegate60 = new SwigDelegateAECDbDispRepBdgElevLineRcp_60(SwigDirectorMethodsubGetClassID);
      // GetAECType is the final slot. Its override must take no parameters to match
      // swigMethodTypes61.
      if (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61))
        swigDelegate61 = new SwigDelegateAECDbDispRepBdgElevLineRcp_61(SwigDirectorMethodGetAECType);
      // Passes every slot, including the null ones, so that native code can tell which methods
      // have managed overrides. swigCPtr identifies the native object whose table is being set.
      AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgElevLineRcp_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61);
    }

    /// <summary>
    /// Reports whether the runtime type declares its own version of the named overload. GetMethod
    /// searches public and non-public instance methods with exactly the given parameter types.
    /// Example: for MyRcp : AECDbDispRepBdgElevLineRcp overriding isA(), GetMethod("isA", empty)
    /// returns MyRcp.isA, its DeclaringType is MyRcp, and the result is true. For a plain instance,
    /// the declaring type is this class itself, so the result is false. A name and type list that
    /// match nothing make GetMethod return null, and reading DeclaringType then throws.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
      // IsSubclassOf is false for a type compared with itself, so a method declared in this class
      // or in any base class counts as not overridden. Only a declaration in a strict subclass
      // counts.
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AECDbDispRepBdgElevLineRcp));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Callback for native calls to queryX. It wraps protocolClass with GetRXObject, calls the
    /// virtual queryX so the subclass override runs, and returns the handle of the resulting
    /// wrapper. There is no try block, so an exception from the override is not converted to a
    /// native error here.
    /// </summary>
    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    /// <summary>
    /// Returns the native pointer of the descriptor the override's isA returns. Like queryX, it
    /// catches nothing.
    /// </summary>
    private IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// Void callbacks share one error pattern. An exception from the override is caught and raised
    /// on the native side, through throw_native_OdError for the three OdError kinds or through
    /// throw_native_exception_string for any other exception. No managed rethrow follows in these
    /// void callbacks.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      try {
        copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Casting this to OdGiDrawable names the declaration to call. For a virtual method, the cast
    /// does not stop the subclass override from running. The enum result goes back to native code
    /// as an int, and nothing is caught.
    /// </summary>
    private int SwigDirectorMethoddrawableType() {
      return (int)((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).drawableType();
    }

    /// <summary>
    /// Returns the override's bool as is. No try block surrounds it.
    /// </summary>
    private bool SwigDirectorMethodisPersistent() {
      return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).isPersistent();
    }

    /// <summary>
    /// Value-returning callbacks with a try block, such as this one, setField and
    /// removeField(string), call the native raise function and then rethrow with throw e. The
    /// rethrow gives every catch path an exit, because a method with a return value cannot simply
    /// fall out of a catch block.
    /// </summary>
    private IntPtr SwigDirectorMethodid() {
      try {
        HandleRef ret = QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).id());
        return ret.Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
        throw e;
      } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }

    /// <summary>
    /// Wraps pNode as an OdGsCache using the same GetRXObject arguments (false, false) that every
    /// incoming object pointer in these callbacks uses, then passes it to the override.
    /// </summary>
    private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
      try {
        ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).setGsNode(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGsCache>(pNode, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Returns the handle of whatever OdGsCache the override's gsNode returns. No try block
    /// surrounds it.
    /// </summary>
    private IntPtr SwigDirectorMethodgsNode() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).gsNode()).Handle;
    }

    /// <summary>
    /// Wraps vd as an OdGiViewportDraw, calls the override, and casts its result to uint for native
    /// code.
    /// </summary>
    private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
      return (uint)((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subViewportDrawLogicalFlags(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw>(vd, false, false));
    }

    /// <summary>
    /// Uses the same uint conversion as the viewport callback but takes no arguments.
    /// </summary>
    private uint SwigDirectorMethodsubRegenSupportFlags() {
      return (uint)((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subRegenSupportFlags();
    }

    /// <summary>
    /// Builds an OdDbObjectId from ownerId with true as its second constructor argument, as the
    /// OdDbObjectId overload of removeField also does. The other id-taking callbacks pass false.
    /// </summary>
    private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setOwnerId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(ownerId, true));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// The int mode from native code is cast to OdDb_OpenMode and the result is cast back to int.
    /// Neither cast checks range, and there is no try block.
    /// </summary>
    private int SwigDirectorMethodsubOpen(int mode) {
      return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subOpen((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode);
    }

    /// <summary>
    /// Takes no arguments and forwards the call to the override's subClose, converting errors as
    /// the other void callbacks do.
    /// </summary>
    private void SwigDirectorMethodsubClose() {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subClose();
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// The (bool) cast on a bool parameter changes nothing. The result is returned as an int, with
    /// no catch.
    /// </summary>
    private int SwigDirectorMethodsubErase(bool erasing) {
      return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subErase((bool)erasing);
    }

    /// <summary>
    /// Wraps pNewObject as an OdDbObject before handing it to subHandOverTo.
    /// </summary>
    private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subHandOverTo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Each subSwapIdWith callback builds an OdDbObjectId from the raw otherId and forwards the
    /// flags unchanged to the overload with the same number of parameters.
    /// </summary>
    private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), (bool)swapXdata, (bool)swapExtDict);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// This is the two-parameter form and is routed only from slot 16.
    /// </summary>
    private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), (bool)swapXdata);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// This is the id-only form and is routed only from slot 17.
    /// </summary>
    private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// A zero pAuditInfo becomes null, so an override of audit must accept a null OdDbAuditInfo. A
    /// non-zero pointer is wrapped with new OdDbAuditInfo(ptr, false) rather than through
    /// GetRXObject.
    /// </summary>
    private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).audit((pAuditInfo == IntPtr.Zero ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false)));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Wraps the filer, calls dxfIn, and returns the result as an int. Nothing is caught, so an
    /// exception leaves this callback unconverted.
    /// </summary>
    private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
      return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfIn(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    }

    /// <summary>
    /// Uses the void form of the DXF pair: it wraps the filer, calls dxfOut, and converts errors.
    /// </summary>
    private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOut(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Returns the DWG read result as an int, with no catch, in the same way as the DXF read
    /// callbacks.
    /// </summary>
    private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
      return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
    }

    /// <summary>
    /// Wraps the filer as an OdDbDwgFiler for dwgOutFields and converts errors like the other void
    /// callbacks.
    /// </summary>
    private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Native code reaches a managed dxfInFields override through this callback. The public
    /// dxfInFields above goes the other way, and when an override calls base.dxfInFields it takes
    /// the SwigExplicit entry, so it does not come back here.
    /// </summary>
    private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
      return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    }

    /// <summary>
    /// This is the counterpart of the public dxfOutFields, and slot 24 points here only when a
    /// subclass overrides it.
    /// </summary>
    private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Works like dxfInFields but forwards to dxfInFields_R12, returning its result as an int.
    /// </summary>
    private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
      return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfInFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    }

    /// <summary>
    /// Works like dxfOutFields but forwards to dxfOutFields_R12.
    /// </summary>
    private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOutFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Returns the override's mergeStyle result cast to int, with no arguments and no catch.
    /// </summary>
    private int SwigDirectorMethodmergeStyle() {
      return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).mergeStyle();
    }

    /// <summary>
    /// regappName is marshalled from a native wide-character string (LPWStr) into a managed string.
    /// The OdResBuf the override returns is handed back as its native handle.
    /// </summary>
    private IntPtr SwigDirectorMethodxData([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName) {
      return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).xData(regappName)).Handle;
    }

    /// <summary>
    /// Wraps pRb as an OdResBuf before passing it to setXData.
    /// </summary>
    private void SwigDirectorMethodsetXData(IntPtr pRb) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(pRb, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Both pointers are wrapped before the call: the undo filer as an OdDbDwgFiler and the class
    /// as an OdRxClass.
    /// </summary>
    private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).applyPartialUndo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pUndoFiler, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClassObj, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Builds an OdDbObjectId from objId with false as its second argument before adding the
    /// reactor.
    /// </summary>
    private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).addPersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Mirrors addPersistentReactor, building the id the same way.
    /// </summary>
    private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removePersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Wraps the sub-object pointer as an OdDbObject for recvPropagateModify.
    /// </summary>
    private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).recvPropagateModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Takes no arguments and forwards to xmitPropagateModify, converting errors.
    /// </summary>
    private void SwigDirectorMethodxmitPropagateModify() {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).xmitPropagateModify();
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// idMap is not a plain mapping pointer. It is unpacked into a mapping pointer and a director
    /// handle, the mapping is passed to the override by ref, and the finally block reports any
    /// replacement and frees the packed data.
    /// </summary>
    private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
      IntPtr idMapCopy, director;
      // Unpacking yields idMapCopy, the mapping the override works on, and director, which is used
      // only to report a replaced mapping.
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out idMapCopy, out director);
      // Wrapped with GetRXObject arguments (false, true), unlike the (false, false) used for the
      // other incoming objects.
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping idMapWrapper = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(idMapCopy, false, true);
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).appendToOwner(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair(idPair, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pOwnerObject, false, false), ref idMapWrapper);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      } finally  {
        IntPtr swigCPtr = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(idMapWrapper).Handle;
        if (idMapCopy != swigCPtr)
          QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(director, swigCPtr);
        // Frees the packed block on every path, so nothing here may use idMap or idMapCopy after
        // this line.
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
      }
    }

    /// <summary>
    /// Wraps both the original object and the new copy before calling copied.
    /// </summary>
    private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).copied(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Passes the erasing flag through unchanged to the two-parameter erased.
    /// </summary>
    private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), (bool)erasing);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// The one-parameter erased overload, reached only from slot 38.
    /// </summary>
    private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Wraps pObject as an OdDbObject and forwards it to goodbye.
    /// </summary>
    private void SwigDirectorMethodgoodbye(IntPtr pObject) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).goodbye(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Wraps pObject and forwards it to openedForModify, with the same error conversion as the
    /// other void callbacks.
    /// </summary>
    private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).openedForModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Wraps pObject and forwards it to modified.
    /// </summary>
    private void SwigDirectorMethodmodified(IntPtr pObject) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Wraps both the object and the sub-object as OdDbObject before calling subObjModified.
    /// </summary>
    private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subObjModified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Wraps pObject and forwards it to modifyUndone.
    /// </summary>
    private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifyUndone(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Wraps pObject and forwards it to modifiedXData.
    /// </summary>
    private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifiedXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Wraps pObject and forwards it to unappended.
    /// </summary>
    private void SwigDirectorMethodunappended(IntPtr pObject) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).unappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Wraps pObject and forwards it to reappended.
    /// </summary>
    private void SwigDirectorMethodreappended(IntPtr pObject) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).reappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Receives an id rather than an object pointer, so it builds an OdDbObjectId (second argument
    /// false) instead of calling GetRXObject.
    /// </summary>
    private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).objectClosed(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Wraps pObject and forwards it to modifiedGraphics.
    /// </summary>
    private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifiedGraphics(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Wraps pSource as a general OdRxObject, not an OdDbObject, matching swigMethodTypes49.
    /// </summary>
    private void SwigDirectorMethodcopyMeFrom(IntPtr pSource) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).copyMeFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// pMaintVer is passed by ref all the way through, so a value the override writes is what
    /// native code sees after the callback. The version result is returned as an int.
    /// </summary>
    private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
      return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false), ref pMaintVer);
    }

    /// <summary>
    /// This is the single-parameter overload, with no maintenance-version output.
    /// </summary>
    private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
      return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false));
    }

    /// <summary>
    /// ver arrives as an int and is cast to DwgVersion. exchangeXData is by ref, so the override
    /// can change it. The returned object goes back as its native handle.
    /// </summary>
    private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, ref bool exchangeXData) {
      return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
    }

    /// <summary>
    /// Casts format to OdDb_SaveType first and then proceeds like the three-parameter overload.
    /// </summary>
    private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, ref bool exchangeXData) {
      return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).decomposeForSave((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
    }

    /// <summary>
    /// Casts both ints to their enum types. A zero pAuditInfo becomes null, just as in the audit
    /// callback.
    /// </summary>
    private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).composeForLoad((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, (pAuditInfo == IntPtr.Zero ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false)));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Returns the handle of the drawable the override returns. No try block surrounds it.
    /// </summary>
    private IntPtr SwigDirectorMethoddrawable() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).drawable()).Handle;
    }

    /// <summary>
    /// fieldName is marshalled as LPWStr and pField is wrapped as an OdDbField. The OdDbObjectId
    /// the override returns is handed back as its native handle.
    /// </summary>
    private IntPtr SwigDirectorMethodsetField([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
      try {
        HandleRef ret = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setField(fieldName, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField>(pField, false, false)));
        return ret.Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
        throw e;
      } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }

    /// <summary>
    /// Builds the id with true as its second argument, as setOwnerId does, and returns the
    /// override's result as an int.
    /// </summary>
    private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
      return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removeField(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true));
    }

    /// <summary>
    /// This is the string overload. It returns the removed field's id as a handle and rethrows
    /// after raising the native error.
    /// </summary>
    private IntPtr SwigDirectorMethodremoveField__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName) {
      try {
        HandleRef ret = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removeField(fieldName));
        return ret.Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
        throw e;
      } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }

    /// <summary>
    /// Wraps pClass, calls saveAsClass, and returns the handle of the descriptor the override
    /// returns.
    /// </summary>
    private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).saveAsClass(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass, false, false))).Handle;
    }

    /// <summary>
    /// pClsid is passed through as a raw IntPtr, matching swigMethodTypes60, so the override
    /// receives the native pointer itself with no wrapper around it.
    /// </summary>
    private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
      return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subGetClassID(pClsid);
    }

    /// <summary>
    /// Casts to AecBase.AECDbObject and returns the override's ushort unchanged, with no catch.
    /// </summary>
    private ushort SwigDirectorMethodGetAECType() {
      return ((QUALENIX.Architecture.AecBase.AECDbObject)this).GetAECType();
    }


    /// <summary>
    /// Parameter lists for SwigDerivedClassHasMethod. Array N belongs to slot N and must list the
    /// override's parameter types in order, because GetMethod matches them exactly.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    /// <summary>
    /// An empty array selects only the parameterless overload; it does not act as a wildcard.
    /// </summary>
    private static Type[] swigMethodTypes1 = new Type[]{                                                 };
    private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static Type[] swigMethodTypes3 = new Type[]{                                                 };
    private static Type[] swigMethodTypes4 = new Type[]{                                                 };
    private static Type[] swigMethodTypes5 = new Type[]{                                                 };
    private static Type[] swigMethodTypes6 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache) };
    private static Type[] swigMethodTypes7 = new Type[]{                                                 };
    private static Type[] swigMethodTypes8 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw) };
    private static Type[] swigMethodTypes9 = new Type[]{                                                 };
    private static Type[] swigMethodTypes10 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
    private static Type[] swigMethodTypes11 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode) };
    private static Type[] swigMethodTypes12 = new Type[]{                                                 };
    private static Type[] swigMethodTypes13 = new Type[]{ typeof(bool) };
    private static Type[] swigMethodTypes14 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
    /// <summary>
    /// These three arrays separate the subSwapIdWith overloads by parameter count. A missing bool
    /// would make the wrong overload match.
    /// </summary>
    private static Type[] swigMethodTypes15 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool), typeof(bool) };
    private static Type[] swigMethodTypes16 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool) };
    private static Type[] swigMethodTypes17 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
    private static Type[] swigMethodTypes18 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
    private static Type[] swigMethodTypes19 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
    private static Type[] swigMethodTypes20 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
    private static Type[] swigMethodTypes21 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
    private static Type[] swigMethodTypes22 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
    private static Type[] swigMethodTypes23 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
    private static Type[] swigMethodTypes24 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
    private static Type[] swigMethodTypes25 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
    private static Type[] swigMethodTypes26 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
    private static Type[] swigMethodTypes27 = new Type[]{                                                 };
    /// <summary>
    /// Lists string for xData because the override takes a managed string, even though the delegate
    /// for that slot marshals it as LPWStr.
    /// </summary>
    private static Type[] swigMethodTypes28 = new Type[]{ typeof(string) };
    private static Type[] swigMethodTypes29 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf) };
    private static Type[] swigMethodTypes30 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static Type[] swigMethodTypes31 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
    private static Type[] swigMethodTypes32 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
    private static Type[] swigMethodTypes33 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
    private static Type[] swigMethodTypes34 = new Type[]{                                                 };
    /// <summary>
    /// MakeByRefType is needed for the ref OdDbIdMapping parameter. Without it, GetMethod would
    /// look for a by-value parameter, find none, and return null.
    /// </summary>
    private static Type[] swigMethodTypes35 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType() };
    private static Type[] swigMethodTypes36 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
    private static Type[] swigMethodTypes37 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(bool) };
    private static Type[] swigMethodTypes38 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
    private static Type[] swigMethodTypes39 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
    private static Type[] swigMethodTypes40 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
    private static Type[] swigMethodTypes41 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
    private static Type[] swigMethodTypes42 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
    private static Type[] swigMethodTypes43 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
    private static Type[] swigMethodTypes44 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
    private static Type[] swigMethodTypes45 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
    private static Type[] swigMethodTypes46 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
    private static Type[] swigMethodTypes47 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
    private static Type[] swigMethodTypes48 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
    private static Type[] swigMethodTypes49 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    /// <summary>
    /// The by-ref MaintReleaseVer matches the ref parameter passed through by the slot-50 callback.
    /// </summary>
    private static Type[] swigMethodTypes50 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
    private static Type[] swigMethodTypes51 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler) };
    /// <summary>
    /// The by-ref bool matches the ref exchangeXData parameter of the decomposeForSave overloads,
    /// here and in array 53.
    /// </summary>
    private static Type[] swigMethodTypes52 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
    private static Type[] swigMethodTypes53 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
    private static Type[] swigMethodTypes54 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
    private static Type[] swigMethodTypes55 = new Type[]{                                                 };
    private static Type[] swigMethodTypes56 = new Type[]{ typeof(string), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField) };
    private static Type[] swigMethodTypes57 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
    private static Type[] swigMethodTypes58 = new Type[]{ typeof(string) };
    private static Type[] swigMethodTypes59 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    /// <summary>
    /// IntPtr, because subGetClassID takes the raw pointer rather than a wrapper type.
    /// </summary>
    private static Type[] swigMethodTypes60 = new Type[]{ typeof(global::System.IntPtr) };
    private static Type[] swigMethodTypes61 = new Type[]{                                                 };

    /// <summary>
    /// Delegate types for the override slots. They are public so they can be passed to the
    /// director_connect entry and marshalled as native callbacks. Their textual order (0, 1, 10,
    /// 11, and so on) does not matter; only the number in each name ties a type to its slot.
    /// </summary>
    public delegate IntPtr SwigDelegateAECDbDispRepBdgElevLineRcp_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateAECDbDispRepBdgElevLineRcp_1();
    public delegate void SwigDelegateAECDbDispRepBdgElevLineRcp_10(IntPtr ownerId);
    public delegate int SwigDelegateAECDbDispRepBdgElevLineRcp_11(int mode);
    public delegate void SwigDelegateAECDbDispRepBdgElevLineRcp_12();
    public delegate int SwigDelegateAECDbDispRepBdgElevLineRcp_13(bool erasing);
    public delegate void SwigDelegateAECDbDispRepBdgElevLineRcp_14(IntPtr pNewObject);
    /// <summary>
    /// Carries the two bools of the three-parameter subSwapIdWith. Its signature must match
    /// SwigDirectorMethodsubSwapIdWith__SWIG_0 exactly.
    /// </summary>
    public delegate void SwigDelegateAECDbDispRepBdgElevLineRcp_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
    public delegate void SwigDelegateAECDbDispRepBdgElevLineRcp_16(IntPtr otherId, bool swapXdata);
    public delegate void SwigDelegateAECDbDispRepBdgElevLineRcp_17(IntPtr otherId);
    public delegate void SwigDelegateAECDbDispRepBdgElevLineRcp_18(IntPtr pAuditInfo);
    public delegate int SwigDelegateAECDbDispRepBdgElevLineRcp_19(IntPtr pFiler);
    public delegate void SwigDelegateAECDbDispRepBdgElevLineRcp_2(IntPtr pSource);
    public delegate void SwigDelegateAECDbDispRepBdgElevLineRcp_20(IntPtr pFiler);
    public delegate int SwigDelegateAECDbDispRepBdgElevLineRcp_21(IntPtr pFiler);
    public delegate void SwigDelegateAECDbDispRepBdgElevLineRcp_22(IntPtr pFiler);
    public delegate int SwigDelegateAECDbDispRepBdgElevLineRcp_23(IntPtr pFiler);
    public delegate void SwigDelegateAECDbDispRepBdgElevLineRcp_24(IntPtr pFiler);
    public delegate int SwigDelegateAECDbDispRepBdgElevLineRcp_25(IntPtr pFiler);
    public delegate void SwigDelegateAECDbDispRepBdgElevLineRcp_26(IntPtr pFiler);
    public delegate int SwigDelegateAECDbDispRepBdgElevLineRcp_27();
    /// <summary>
    /// The MarshalAs attribute here decides how native code's wide-character name becomes the
    /// managed regappName string.
    /// </summary>
    public delegate IntPtr SwigDelegateAECDbDispRepBdgElevLineRcp_28([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName);
    public delegate void SwigDelegateAECDbDispRepBdgElevLineRcp_29(IntPtr pRb);
    public delegate int SwigDelegateAECDbDispRepBdgElevLineRcp_3();
    public delegate void SwigDelegateAECDbDispRepBdgElevLineRcp_30(IntPtr pUndoFiler, IntPtr pClassObj);
    public delegate void SwigDelegateAECDbDispRepBdgElevLineRcp_31(IntPtr objId);
    public delegate void SwigDelegateAECDbDispRepBdgElevLineRcp_32(IntPtr objId);
    public delegate void SwigDelegateAECDbDispRepBdgElevLineRcp_33(IntPtr pSubObj);
    public delegate void SwigDelegateAECDbDispRepBdgElevLineRcp_34();
    /// <summary>
    /// All three arguments are raw pointers. The idMap argument is the packed block that the
    /// appendToOwner callback unpacks and frees.
    /// </summary>
    public delegate void SwigDelegateAECDbDispRepBdgElevLineRcp_35(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
    public delegate void SwigDelegateAECDbDispRepBdgElevLineRcp_36(IntPtr pObject, IntPtr pNewObject);
    public delegate void SwigDelegateAECDbDispRepBdgElevLineRcp_37(IntPtr pObject, bool erasing);
    public delegate void SwigDelegateAECDbDispRepBdgElevLineRcp_38(IntPtr pObject);
    public delegate void SwigDelegateAECDbDispRepBdgElevLineRcp_39(IntPtr pObject);
    public delegate bool SwigDelegateAECDbDispRepBdgElevLineRcp_4();
    public delegate void SwigDelegateAECDbDispRepBdgElevLineRcp_40(IntPtr pObject);
    public delegate void SwigDelegateAECDbDispRepBdgElevLineRcp_41(IntPtr pObject);
    public delegate void SwigDelegateAECDbDispRepBdgElevLineRcp_42(IntPtr pObject, IntPtr pSubObj);
    public delegate void SwigDelegateAECDbDispRepBdgElevLineRcp_43(IntPtr pObject);
    public delegate void SwigDelegateAECDbDispRepBdgElevLineRcp_44(IntPtr pObject);
    public delegate void SwigDelegateAECDbDispRepBdgElevLineRcp_45(IntPtr pObject);
    public delegate void SwigDelegateAECDbDispRepBdgElevLineRcp_46(IntPtr pObject);
    public delegate void SwigDelegateAECDbDispRepBdgElevLineRcp_47(IntPtr objectId);
    public delegate void SwigDelegateAECDbDispRepBdgElevLineRcp_48(IntPtr pObject);
    public delegate void SwigDelegateAECDbDispRepBdgElevLineRcp_49(IntPtr pSource);
    public delegate IntPtr SwigDelegateAECDbDispRepBdgElevLineRcp_5();
    /// <summary>
    /// The ref parameter lets native code read back the maintenance version the override writes.
    /// </summary>
    public delegate int SwigDelegateAECDbDispRepBdgElevLineRcp_50(IntPtr pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
    public delegate int SwigDelegateAECDbDispRepBdgElevLineRcp_51(IntPtr pFiler);
    /// <summary>
    /// Returns the object from decomposeForSave as a pointer, and ref exchangeXData carries the
    /// override's change back to native code.
    /// </summary>
    public delegate IntPtr SwigDelegateAECDbDispRepBdgElevLineRcp_52(int ver, IntPtr replaceId, ref bool exchangeXData);
    public delegate IntPtr SwigDelegateAECDbDispRepBdgElevLineRcp_53(int format, int ver, IntPtr replaceId, ref bool exchangeXData);
    public delegate void SwigDelegateAECDbDispRepBdgElevLineRcp_54(int format, int version, IntPtr pAuditInfo);
    public delegate IntPtr SwigDelegateAECDbDispRepBdgElevLineRcp_55();
    public delegate IntPtr SwigDelegateAECDbDispRepBdgElevLineRcp_56([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
    public delegate int SwigDelegateAECDbDispRepBdgElevLineRcp_57(IntPtr fieldId);
    public delegate IntPtr SwigDelegateAECDbDispRepBdgElevLineRcp_58([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName);
    public delegate IntPtr SwigDelegateAECDbDispRepBdgElevLineRcp_59(IntPtr pClass);
    public delegate void SwigDelegateAECDbDispRepBdgElevLineRcp_6(IntPtr pNode);
    /// <summary>
    /// Takes the class-id pointer as is and returns the int result of subGetClassID.
    /// </summary>
    public delegate int SwigDelegateAECDbDispRepBdgElevLineRcp_60(IntPtr pClsid);
    /// <summary>
    /// Returns ushort, the only ushort-returning slot, matching SwigDirectorMethodGetAECType.
    /// </summary>
    public delegate ushort SwigDelegateAECDbDispRepBdgElevLineRcp_61();
    public delegate IntPtr SwigDelegateAECDbDispRepBdgElevLineRcp_7();
    public delegate uint SwigDelegateAECDbDispRepBdgElevLineRcp_8(IntPtr vd);
    /// <summary>
    /// Slot 9 returns uint, as SwigDirectorMethodsubRegenSupportFlags does. Every delegate's
    /// signature must match both its callback method and what native code expects for that slot.
    /// </summary>
    public delegate uint SwigDelegateAECDbDispRepBdgElevLineRcp_9();
  }

}
