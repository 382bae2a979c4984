/*
 * Wraps one native anchor object and exposes its justification, side, start and end offsets,
 * automatic-placement flag and component index as getter and setter pairs, each a P/Invoke call
 * followed by a check for a pending native exception. Each instance holds a handle to the native
 * object, passes an upcast copy of that pointer to its base, and deletes the native object in
 * Dispose only when it owns it. When a managed subclass overrides one of the virtual methods,
 * SwigDirectorConnect gives native code a delegate for it. Native calls then come back through a
 * private SwigDirectorMethod adapter that turns pointers into wrappers, runs the override and
 * sends the result or any exception back. The same reflection test against the swigMethodTypes
 * lists decides both which delegates are connected and which native entry each public virtual
 * wrapper calls.
 */
using System;
using System.Runtime.InteropServices;

using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;
using QUALENIX.Architecture.AecBase;
using QUALENIX.Architecture.AecMaterialMappers;
using QUALENIX.Architecture.AecStyles;

namespace QUALENIX.Architecture.AecArchBase {
    /// <summary>
    /// Inherits the railing-anchor wrapper, so the base holds its own view of the same native
    /// object while this class adds the members that only apply to this subtype.
    /// </summary>
    public class AECDbAnchorRailingToStair : AECDbAnchorRailing {
      /// <summary>
      /// Native pointer as this class sees it, used for every call in this file. Dispose resets it
      /// to a zero handle. The HandleRef keeps this wrapper reachable until each P/Invoke call
      /// using it returns, so the finalizer cannot free the native object in the middle of a call.
      /// </summary>
      private HandleRef swigCPtr;
  private object locker = new object();
      /// <summary>
      /// Holds one delegate for each overridable virtual method. The number N in swigDelegateN
      /// matches SwigDelegateAECDbAnchorRailingToStair_N and swigMethodTypesN. A slot stays null
      /// unless a subclass overrides that exact overload. Storing the delegates in fields keeps
      /// them from being garbage collected while native code still holds function pointers to them.
      /// </summary>
      AECDbAnchorRailingToStair.SwigDelegateAECDbAnchorRailingToStair_0 swigDelegate0;
      AECDbAnchorRailingToStair.SwigDelegateAECDbAnchorRailingToStair_1 swigDelegate1;
      AECDbAnchorRailingToStair.SwigDelegateAECDbAnchorRailingToStair_2 swigDelegate2;
      AECDbAnchorRailingToStair.SwigDelegateAECDbAnchorRailingToStair_3 swigDelegate3;
      AECDbAnchorRailingToStair.SwigDelegateAECDbAnchorRailingToStair_4 swigDelegate4;
      AECDbAnchorRailingToStair.SwigDelegateAECDbAnchorRailingToStair_5 swigDelegate5;
      AECDbAnchorRailingToStair.SwigDelegateAECDbAnchorRailingToStair_6 swigDelegate6;
      AECDbAnchorRailingToStair.SwigDelegateAECDbAnchorRailingToStair_7 swigDelegate7;
      AECDbAnchorRailingToStair.SwigDelegateAECDbAnchorRailingToStair_8 swigDelegate8;
      AECDbAnchorRailingToStair.SwigDelegateAECDbAnchorRailingToStair_9 swigDelegate9;
      AECDbAnchorRailingToStair.SwigDelegateAECDbAnchorRailingToStair_10 swigDelegate10;
      AECDbAnchorRailingToStair.SwigDelegateAECDbAnchorRailingToStair_11 swigDelegate11;
      AECDbAnchorRailingToStair.SwigDelegateAECDbAnchorRailingToStair_12 swigDelegate12;
      AECDbAnchorRailingToStair.SwigDelegateAECDbAnchorRailingToStair_13 swigDelegate13;
      AECDbAnchorRailingToStair.SwigDelegateAECDbAnchorRailingToStair_14 swigDelegate14;
      /// <summary>
      /// Slots 15 to 17 hold the three subSwapIdWith overloads separately, because each overload is
      /// detected and connected on its own. A subclass that overrides only the one-argument form
      /// fills slot 17 and leaves 15 and 16 null.
      /// </summary>
      AECDbAnchorRailingToStair.SwigDelegateAECDbAnchorRailingToStair_15 swigDelegate15;
      AECDbAnchorRailingToStair.SwigDelegateAECDbAnchorRailingToStair_16 swigDelegate16;
      AECDbAnchorRailingToStair.SwigDelegateAECDbAnchorRailingToStair_17 swigDelegate17;
      AECDbAnchorRailingToStair.SwigDelegateAECDbAnchorRailingToStair_18 swigDelegate18;
      AECDbAnchorRailingToStair.SwigDelegateAECDbAnchorRailingToStair_19 swigDelegate19;
      AECDbAnchorRailingToStair.SwigDelegateAECDbAnchorRailingToStair_20 swigDelegate20;
      AECDbAnchorRailingToStair.SwigDelegateAECDbAnchorRailingToStair_21 swigDelegate21;
      AECDbAnchorRailingToStair.SwigDelegateAECDbAnchorRailingToStair_22 swigDelegate22;
      AECDbAnchorRailingToStair.SwigDelegateAECDbAnchorRailingToStair_23 swigDelegate23;
      AECDbAnchorRailingToStair.SwigDelegateAECDbAnchorRailingToStair_24 swigDelegate24;
      AECDbAnchorRailingToStair.SwigDelegateAECDbAnchorRailingToStair_25 swigDelegate25;
      AECDbAnchorRailingToStair.SwigDelegateAECDbAnchorRailingToStair_26 swigDelegate26;
      AECDbAnchorRailingToStair.SwigDelegateAECDbAnchorRailingToStair_27 swigDelegate27;
      AECDbAnchorRailingToStair.SwigDelegateAECDbAnchorRailingToStair_28 swigDelegate28;
      AECDbAnchorRailingToStair.SwigDelegateAECDbAnchorRailingToStair_29 swigDelegate29;
      AECDbAnchorRailingToStair.SwigDelegateAECDbAnchorRailingToStair_30 swigDelegate30;
      AECDbAnchorRailingToStair.SwigDelegateAECDbAnchorRailingToStair_31 swigDelegate31;
      AECDbAnchorRailingToStair.SwigDelegateAECDbAnchorRailingToStair_32 swigDelegate32;
      AECDbAnchorRailingToStair.SwigDelegateAECDbAnchorRailingToStair_33 swigDelegate33;
      AECDbAnchorRailingToStair.SwigDelegateAECDbAnchorRailingToStair_34 swigDelegate34;
      /// <summary>
      /// Slot 35 is the only callback whose adapter has to copy a by-reference object argument back
      /// to native memory afterwards (see SwigDirectorMethodappendToOwner).
      /// </summary>
      AECDbAnchorRailingToStair.SwigDelegateAECDbAnchorRailingToStair_35 swigDelegate35;
      AECDbAnchorRailingToStair.SwigDelegateAECDbAnchorRailingToStair_36 swigDelegate36;
      /// <summary>
      /// The two erased overloads (with and without the erasing flag) get separate slots 37 and 38
      /// for the same reason as subSwapIdWith.
      /// </summary>
      AECDbAnchorRailingToStair.SwigDelegateAECDbAnchorRailingToStair_37 swigDelegate37;
      AECDbAnchorRailingToStair.SwigDelegateAECDbAnchorRailingToStair_38 swigDelegate38;
      AECDbAnchorRailingToStair.SwigDelegateAECDbAnchorRailingToStair_39 swigDelegate39;
      AECDbAnchorRailingToStair.SwigDelegateAECDbAnchorRailingToStair_40 swigDelegate40;
      AECDbAnchorRailingToStair.SwigDelegateAECDbAnchorRailingToStair_41 swigDelegate41;
      AECDbAnchorRailingToStair.SwigDelegateAECDbAnchorRailingToStair_42 swigDelegate42;
      AECDbAnchorRailingToStair.SwigDelegateAECDbAnchorRailingToStair_43 swigDelegate43;
      AECDbAnchorRailingToStair.SwigDelegateAECDbAnchorRailingToStair_44 swigDelegate44;
      AECDbAnchorRailingToStair.SwigDelegateAECDbAnchorRailingToStair_45 swigDelegate45;
      AECDbAnchorRailingToStair.SwigDelegateAECDbAnchorRailingToStair_46 swigDelegate46;
      AECDbAnchorRailingToStair.SwigDelegateAECDbAnchorRailingToStair_47 swigDelegate47;
      AECDbAnchorRailingToStair.SwigDelegateAECDbAnchorRailingToStair_48 swigDelegate48;
      AECDbAnchorRailingToStair.SwigDelegateAECDbAnchorRailingToStair_49 swigDelegate49;
      /// <summary>
      /// Slots 50 and 51 are the two getObjectSaveVersion overloads. Slot 50's delegate takes a
      /// by-reference MaintReleaseVer, so both signatures and type lists differ.
      /// </summary>
      AECDbAnchorRailingToStair.SwigDelegateAECDbAnchorRailingToStair_50 swigDelegate50;
      AECDbAnchorRailingToStair.SwigDelegateAECDbAnchorRailingToStair_51 swigDelegate51;
      /// <summary>
      /// Slots 52 and 53 are the two decomposeForSave overloads. Slot 53 adds a leading save-format
      /// argument, and both carry a by-reference bool.
      /// </summary>
      AECDbAnchorRailingToStair.SwigDelegateAECDbAnchorRailingToStair_52 swigDelegate52;
      AECDbAnchorRailingToStair.SwigDelegateAECDbAnchorRailingToStair_53 swigDelegate53;
      AECDbAnchorRailingToStair.SwigDelegateAECDbAnchorRailingToStair_54 swigDelegate54;
      AECDbAnchorRailingToStair.SwigDelegateAECDbAnchorRailingToStair_55 swigDelegate55;
      AECDbAnchorRailingToStair.SwigDelegateAECDbAnchorRailingToStair_56 swigDelegate56;
      /// <summary>
      /// Slots 57 and 58 are the removeField overloads, one keyed by object id and one by field
      /// name.
      /// </summary>
      AECDbAnchorRailingToStair.SwigDelegateAECDbAnchorRailingToStair_57 swigDelegate57;
      AECDbAnchorRailingToStair.SwigDelegateAECDbAnchorRailingToStair_58 swigDelegate58;
      AECDbAnchorRailingToStair.SwigDelegateAECDbAnchorRailingToStair_59 swigDelegate59;
      AECDbAnchorRailingToStair.SwigDelegateAECDbAnchorRailingToStair_60 swigDelegate60;
      /// <summary>
      /// The last two slots, 61 and 62, cover GetAECType and Reposition. The public GetAECType
      /// wrapper in this class checks the same list, swigMethodTypes61.
      /// </summary>
      AECDbAnchorRailingToStair.SwigDelegateAECDbAnchorRailingToStair_61 swigDelegate61;
      AECDbAnchorRailingToStair.SwigDelegateAECDbAnchorRailingToStair_62 swigDelegate62;

      /// <summary>
      /// Each array is the exact parameter list that SwigDerivedClassHasMethod passes to
      /// Type.GetMethod for overload N. The lists are static because they depend only on the method
      /// signatures, not on the instance. For example, list 0 matches only queryX(OdRxClass), so a
      /// queryX overload with other parameters is not taken as an override.
      /// </summary>
      static System.Type[] swigMethodTypes0 = new System.Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
      /// <summary>
      /// An empty list matches only the parameterless overload, here isA(). The same holds for the
      /// other empty lists below.
      /// </summary>
      static System.Type[] swigMethodTypes1 = new System.Type[]{  };
      static System.Type[] swigMethodTypes2 = new System.Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
      static System.Type[] swigMethodTypes3 = new System.Type[]{  };
      static System.Type[] swigMethodTypes4 = new System.Type[]{  };
      static System.Type[] swigMethodTypes5 = new System.Type[]{  };
      static System.Type[] swigMethodTypes6 = new System.Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache) };
      static System.Type[] swigMethodTypes7 = new System.Type[]{  };
      static System.Type[] swigMethodTypes8 = new System.Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw) };
      static System.Type[] swigMethodTypes9 = new System.Type[]{  };
      static System.Type[] swigMethodTypes10 = new System.Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
      static System.Type[] swigMethodTypes11 = new System.Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode) };
      static System.Type[] swigMethodTypes12 = new System.Type[]{  };
      /// <summary>
      /// A single bool parameter selects subErase(bool).
      /// </summary>
      static System.Type[] swigMethodTypes13 = new System.Type[]{ typeof(bool) };
      static System.Type[] swigMethodTypes14 = new System.Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
      /// <summary>
      /// Lists 15, 16 and 17 differ only in how many trailing bool parameters follow the id. That
      /// difference is all that tells the three subSwapIdWith overloads apart during reflection.
      /// </summary>
      static System.Type[] swigMethodTypes15 = new System.Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool), typeof(bool) };
      static System.Type[] swigMethodTypes16 = new System.Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool) };
      static System.Type[] swigMethodTypes17 = new System.Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
      static System.Type[] swigMethodTypes18 = new System.Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
      static System.Type[] swigMethodTypes19 = new System.Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
      static System.Type[] swigMethodTypes20 = new System.Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
      static System.Type[] swigMethodTypes21 = new System.Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
      static System.Type[] swigMethodTypes22 = new System.Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
      static System.Type[] swigMethodTypes23 = new System.Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
      static System.Type[] swigMethodTypes24 = new System.Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
      static System.Type[] swigMethodTypes25 = new System.Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
      static System.Type[] swigMethodTypes26 = new System.Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
      static System.Type[] swigMethodTypes27 = new System.Type[]{  };
      static System.Type[] swigMethodTypes28 = new System.Type[]{ typeof(string) };
      static System.Type[] swigMethodTypes29 = new System.Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf) };
      static System.Type[] swigMethodTypes30 = new System.Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
      static System.Type[] swigMethodTypes31 = new System.Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
      static System.Type[] swigMethodTypes32 = new System.Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
      static System.Type[] swigMethodTypes33 = new System.Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
      static System.Type[] swigMethodTypes34 = new System.Type[]{  };
      /// <summary>
      /// MakeByRefType is needed because appendToOwner takes its OdDbIdMapping by ref. A plain
      /// typeof would not match a ref parameter, and the lookup would miss the override.
      /// </summary>
      static System.Type[] swigMethodTypes35 = new System.Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType() };
      static System.Type[] swigMethodTypes36 = new System.Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
      static System.Type[] swigMethodTypes37 = new System.Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(bool) };
      static System.Type[] swigMethodTypes38 = new System.Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
      static System.Type[] swigMethodTypes39 = new System.Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
      static System.Type[] swigMethodTypes40 = new System.Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
      static System.Type[] swigMethodTypes41 = new System.Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
      static System.Type[] swigMethodTypes42 = new System.Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
      static System.Type[] swigMethodTypes43 = new System.Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
      static System.Type[] swigMethodTypes44 = new System.Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
      static System.Type[] swigMethodTypes45 = new System.Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
      static System.Type[] swigMethodTypes46 = new System.Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
      static System.Type[] swigMethodTypes47 = new System.Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
      static System.Type[] swigMethodTypes48 = new System.Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
      static System.Type[] swigMethodTypes49 = new System.Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
      /// <summary>
      /// The ref MaintReleaseVer here is what separates this getObjectSaveVersion overload from
      /// list 51, which has only the filer.
      /// </summary>
      static System.Type[] swigMethodTypes50 = new System.Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
      static System.Type[] swigMethodTypes51 = new System.Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler) };
      /// <summary>
      /// decomposeForSave's ref bool likewise needs MakeByRefType. List 53 adds the OdDb_SaveType
      /// in front.
      /// </summary>
      static System.Type[] swigMethodTypes52 = new System.Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
      static System.Type[] swigMethodTypes53 = new System.Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
      static System.Type[] swigMethodTypes54 = new System.Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
      static System.Type[] swigMethodTypes55 = new System.Type[]{  };
      static System.Type[] swigMethodTypes56 = new System.Type[]{ typeof(string), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField) };
      static System.Type[] swigMethodTypes57 = new System.Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
      static System.Type[] swigMethodTypes58 = new System.Type[]{ typeof(string) };
      static System.Type[] swigMethodTypes59 = new System.Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
      /// <summary>
      /// subGetClassID takes a raw IntPtr, so the lookup matches that exact type rather than a
      /// wrapper class.
      /// </summary>
      static System.Type[] swigMethodTypes60 = new System.Type[]{ typeof(IntPtr) };
      static System.Type[] swigMethodTypes61 = new System.Type[]{  };
      /// <summary>
      /// Reposition(bool) is the last overridable method, slot 62.
      /// </summary>
      static System.Type[] swigMethodTypes62 = new System.Type[]{ typeof(bool) };

    /// <summary>
    /// Wraps an existing native pointer without creating anything. The base receives the pointer
    /// converted by the upcast call, while this class keeps the unconverted one. cMemoryOwn decides
    /// whether Dispose deletes the native object. The attribute hides this constructor from editor
    /// completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public AECDbAnchorRailingToStair(IntPtr cPtr, bool cMemoryOwn) : base(AecArchBase_GlobalsPINVOKE.AECDbAnchorRailingToStair_SWIGUpcast(cPtr), cMemoryOwn) {
      // Set after the base constructor has run. Code that runs later, such as SwigDirectorConnect
      // in the parameterless constructor, needs this handle to be already in place.
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Returns a zero handle for a null wrapper, so passing null into any native call sends a null
    /// pointer instead of throwing NullReferenceException.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(AECDbAnchorRailingToStair obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Releases the native side at most once. The first call deletes the object if owned and zeroes
    /// the handle. A second call finds a zero handle and goes straight to the base.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        // A zero handle means this wrapper was already disposed or never pointed at anything, so
        // there is nothing to delete.
        if (swigCPtr.Handle != IntPtr.Zero) {
          // A non-owning wrapper, for example one built with cMemoryOwn false, only drops its
          // pointer and leaves the native object alive for its real owner.
          if (swigCMemOwn) {
            // The ownership flag is cleared before the delete call, so any re-entry into Dispose
            // during deletion cannot delete the same object twice.
            swigCMemOwn = false;
            AecArchBase_GlobalsPINVOKE.delete_AECDbAnchorRailingToStair(swigCPtr);
          }
          // After this, getCPtr returns a zero handle, and later native calls through this wrapper
          // pass a null pointer rather than a freed one.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // Runs on every call, including when the handle was already zero, so the base gets to
        // release its own state. This happens inside the same lock.
        base.Dispose(disposing);
      }
    }

          /// <summary>
          /// Asks the native side to cast pObj's object to this type and wraps the returned pointer
          /// with the flags given here.
          /// </summary>
          public static AECDbAnchorRailingToStair cast(OdRxObject pObj) {
            AECDbAnchorRailingToStair ret = Helpers.GetRXObject<AECDbAnchorRailingToStair>(AecArchBase_GlobalsPINVOKE.AECDbAnchorRailingToStair_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
            // Native errors are recorded during the call rather than thrown across the native
            // boundary. This check rethrows the recorded exception here, before the wrapper is
            // returned to the caller. The same check follows every native call in this file.
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }
    
          /// <summary>
          /// Returns the runtime class descriptor for this native type, wrapped with a different
          /// first flag from the one cast uses.
          /// </summary>
          public static OdRxClass desc() {
            OdRxClass ret = Helpers.GetRXObject<OdRxClass>(AecArchBase_GlobalsPINVOKE.AECDbAnchorRailingToStair_desc(), false, true);
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }
    
    /// <summary>
    /// Both native entries return the class descriptor. When a subclass overrides isA, the Explicit
    /// entry is used, which in the director pattern runs this class's own native implementation. A
    /// subclass calling base.isA() therefore gets the native answer and does not loop back through
    /// the director into its own override. Without an override, the normal virtual entry is used.
    /// </summary>
    public override OdRxClass isA() {
      OdRxClass ret = Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AecArchBase_GlobalsPINVOKE.AECDbAnchorRailingToStair_isASwigExplicitAECDbAnchorRailingToStair(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbAnchorRailingToStair_isA(swigCPtr)), false, true);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same dispatch rule as isA, with swigMethodTypes0. The protocol class travels as its handle,
    /// so a null protocolClass is sent as a zero pointer.
    /// </summary>
    public override OdRxObject queryX(OdRxClass protocolClass) {
      OdRxObject ret = Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AecArchBase_GlobalsPINVOKE.AECDbAnchorRailingToStair_queryXSwigExplicitAECDbAnchorRailingToStair(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : AecArchBase_GlobalsPINVOKE.AECDbAnchorRailingToStair_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Creates a new native object that this wrapper owns, then wires up callbacks. The order
    /// matters. The pending-exception check comes first, so a failed native construction throws
    /// before any delegates are built. SwigDirectorConnect runs after the chained constructor has
    /// set swigCPtr, which it passes to the native connect call.
    /// </summary>
    public AECDbAnchorRailingToStair() : this(AecArchBase_GlobalsPINVOKE.new_AECDbAnchorRailingToStair(), true) {
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      // Without this call, native code would never reach any managed overrides and would use only
      // its own implementations.
      SwigDirectorConnect();
      DelegateHolder.OnHoldSwigDirectorDelegates(this);
      var currentTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

        /// <summary>
        /// Static and pointer-based, so it can name the native class behind any raw pointer without
        /// first building a wrapper for it.
        /// </summary>
        protected static string getRealClassName(IntPtr ptr) {
            string ret = AecArchBase_GlobalsPINVOKE.AECDbAnchorRailingToStair_getRealClassName(ptr);
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }


        /// <summary>
        /// Builds the object through the native factory instead of the constructor, so no director
        /// delegates are connected for the instance it returns.
        /// </summary>
        public static AECDbAnchorRailingToStair createObject() {
            AECDbAnchorRailingToStair ret = Helpers.GetRXObject<AECDbAnchorRailingToStair>(AecArchBase_GlobalsPINVOKE.AECDbAnchorRailingToStair_createObject(), true, true);
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }



        /// <summary>
        /// Uses the empty swigMethodTypes61 list, so only a parameterless GetAECType override
        /// switches the call to the Explicit native entry.
        /// </summary>
        public override ushort GetAECType() {
            ushort ret = (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61) ? AecArchBase_GlobalsPINVOKE.AECDbAnchorRailingToStair_GetAECTypeSwigExplicitAECDbAnchorRailingToStair(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbAnchorRailingToStair_GetAECType(swigCPtr));
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// A plain native call with no override dispatch, because the method is not virtual here.
        /// </summary>
        public void referenceModule() {
            AecArchBase_GlobalsPINVOKE.AECDbAnchorRailingToStair_referenceModule(swigCPtr);
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
        /// <summary>
        /// The native result comes back as an int and is cast to OdResult. Override detection uses
        /// list 23, the same one that decides whether delegate 23 is connected.
        /// </summary>
        public override OdResult dxfInFields(OdDbDxfFiler pFiler) {
            int ret = (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? AecArchBase_GlobalsPINVOKE.AECDbAnchorRailingToStair_dxfInFieldsSwigExplicitAECDbAnchorRailingToStair(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)) : AecArchBase_GlobalsPINVOKE.AECDbAnchorRailingToStair_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)));
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return (OdResult)ret;
          }

          /// <summary>
          /// Same explicit-or-virtual choice as dxfInFields, written as if/else because there is no
          /// result to pass through.
          /// </summary>
          public override void dxfOutFields(OdDbDxfFiler pFiler) {
            if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
              AecArchBase_GlobalsPINVOKE.AECDbAnchorRailingToStair_dxfOutFieldsSwigExplicitAECDbAnchorRailingToStair(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
            else
              AecArchBase_GlobalsPINVOKE.AECDbAnchorRailingToStair_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          }

        /// <summary>
        /// Casts the native int straight to the enum. An int the enum does not name still converts
        /// without error and has to be handled by the caller.
        /// </summary>
        public AECDefs_JustificationToStair GetJustification() {
            AECDefs_JustificationToStair ret = (AECDefs_JustificationToStair)AecArchBase_GlobalsPINVOKE.AECDbAnchorRailingToStair_GetJustification(swigCPtr);
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Sends the enum's underlying int to the native side.
        /// </summary>
        public void SetJustification(AECDefs_JustificationToStair eJustification) {
            AecArchBase_GlobalsPINVOKE.AECDbAnchorRailingToStair_SetJustification(swigCPtr, (int)eJustification);
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Each offset getter and setter passes the double through unchanged. This class applies no
        /// range or sign check, so any limits come from the native side.
        /// </summary>
        public double GetSideOffset() {
            double ret = AecArchBase_GlobalsPINVOKE.AECDbAnchorRailingToStair_GetSideOffset(swigCPtr);
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void SetSideOffset(double dOffset) {
            AecArchBase_GlobalsPINVOKE.AECDbAnchorRailingToStair_SetSideOffset(swigCPtr, dOffset);
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        public double GetStartOffset() {
            double ret = AecArchBase_GlobalsPINVOKE.AECDbAnchorRailingToStair_GetStartOffset(swigCPtr);
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Like the side offset, the start offset is stored natively. GetStartOffset reads back
        /// whatever the native side holds after this call.
        /// </summary>
        public void SetStartOffset(double dOffset) {
            AecArchBase_GlobalsPINVOKE.AECDbAnchorRailingToStair_SetStartOffset(swigCPtr, dOffset);
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        public double GetEndOffset() {
            double ret = AecArchBase_GlobalsPINVOKE.AECDbAnchorRailingToStair_GetEndOffset(swigCPtr);
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void SetEndOffset(double dOffset) {
            AecArchBase_GlobalsPINVOKE.AECDbAnchorRailingToStair_SetEndOffset(swigCPtr, dOffset);
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Reads the native automatic-placement flag. It is paired with SetIsAutomaticPlacement
        /// below.
        /// </summary>
        public bool IsAutomaticPlacement() {
            bool ret = AecArchBase_GlobalsPINVOKE.AECDbAnchorRailingToStair_IsAutomaticPlacement(swigCPtr);
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void SetIsAutomaticPlacement(bool bAutomatic) {
            AecArchBase_GlobalsPINVOKE.AECDbAnchorRailingToStair_SetIsAutomaticPlacement(swigCPtr, bAutomatic);
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The component index is a 16-bit short on both sides. There is no bounds check here, so
        /// an out-of-range index reaches the native setter as given.
        /// </summary>
        public short GetComponentIndex() {
            short ret = AecArchBase_GlobalsPINVOKE.AECDbAnchorRailingToStair_GetComponentIndex(swigCPtr);
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void SetComponentIndex(short iIndex) {
            AecArchBase_GlobalsPINVOKE.AECDbAnchorRailingToStair_SetComponentIndex(swigCPtr, iIndex);
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }


      /// <summary>
      /// Goes through the 63 overridable methods in fixed index order and creates a delegate only
      /// for those the runtime type overrides with the exact parameter list. For a plain
      /// AECDbAnchorRailingToStair, every test fails and all slots stay null. A subclass that
      /// overrides only isA produces a single non-null delegate in slot 1.
      /// </summary>
      private void SwigDirectorConnect() {
        if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
          swigDelegate0 = new SwigDelegateAECDbAnchorRailingToStair_0(SwigDirectorMethodqueryX);
        if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
          swigDelegate1 = new SwigDelegateAECDbAnchorRailingToStair_1(SwigDirectorMethodisA);
        if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
          swigDelegate2 = new SwigDelegateAECDbAnchorRailingToStair_2(SwigDirectorMethodcopyFrom);
        if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
          swigDelegate3 = new SwigDelegateAECDbAnchorRailingToStair_3(SwigDirectorMethoddrawableType);
        if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
          swigDelegate4 = new SwigDelegateAECDbAnchorRailingToStair_4(SwigDirectorMethodisPersistent);
        if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
          swigDelegate5 = new SwigDelegateAECDbAnchorRailingToStair_5(SwigDirectorMethodid);
        if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
          swigDelegate6 = new SwigDelegateAECDbAnchorRailingToStair_6(SwigDirectorMethodsetGsNode);
        if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
          swigDelegate7 = new SwigDelegateAECDbAnchorRailingToStair_7(SwigDirectorMethodgsNode);
        if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
          swigDelegate8 = new SwigDelegateAECDbAnchorRailingToStair_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
        if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
          swigDelegate9 = new SwigDelegateAECDbAnchorRailingToStair_9(SwigDirectorMethodsubRegenSupportFlags);
        if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
          swigDelegate10 = new SwigDelegateAECDbAnchorRailingToStair_10(SwigDirectorMethodsetOwnerId);
        if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
          swigDelegate11 = new SwigDelegateAECDbAnchorRailingToStair_11(SwigDirectorMethodsubOpen);
        if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
          swigDelegate12 = new SwigDelegateAECDbAnchorRailingToStair_12(SwigDirectorMethodsubClose);
        if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
          swigDelegate13 = new SwigDelegateAECDbAnchorRailingToStair_13(SwigDirectorMethodsubErase);
        if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
          swigDelegate14 = new SwigDelegateAECDbAnchorRailingToStair_14(SwigDirectorMethodsubHandOverTo);
        // The three subSwapIdWith tests use the same name but different type lists, so each
        // overload is connected only if that particular overload is overridden.
        if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
          swigDelegate15 = new SwigDelegateAECDbAnchorRailingToStair_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
        if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
          swigDelegate16 = new SwigDelegateAECDbAnchorRailingToStair_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
        if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
          swigDelegate17 = new SwigDelegateAECDbAnchorRailingToStair_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
        if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
          swigDelegate18 = new SwigDelegateAECDbAnchorRailingToStair_18(SwigDirectorMethodaudit);
        if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
          swigDelegate19 = new SwigDelegateAECDbAnchorRailingToStair_19(SwigDirectorMethoddxfIn);
        if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
          swigDelegate20 = new SwigDelegateAECDbAnchorRailingToStair_20(SwigDirectorMethoddxfOut);
        if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
          swigDelegate21 = new SwigDelegateAECDbAnchorRailingToStair_21(SwigDirectorMethoddwgInFields);
        if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
          swigDelegate22 = new SwigDelegateAECDbAnchorRailingToStair_22(SwigDirectorMethoddwgOutFields);
        if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
          swigDelegate23 = new SwigDelegateAECDbAnchorRailingToStair_23(SwigDirectorMethoddxfInFields);
        if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
          swigDelegate24 = new SwigDelegateAECDbAnchorRailingToStair_24(SwigDirectorMethoddxfOutFields);
        if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
          swigDelegate25 = new SwigDelegateAECDbAnchorRailingToStair_25(SwigDirectorMethoddxfInFields_R12);
        if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
          swigDelegate26 = new SwigDelegateAECDbAnchorRailingToStair_26(SwigDirectorMethoddxfOutFields_R12);
        if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
          swigDelegate27 = new SwigDelegateAECDbAnchorRailingToStair_27(SwigDirectorMethodmergeStyle);
        if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
          swigDelegate28 = new SwigDelegateAECDbAnchorRailingToStair_28(SwigDirectorMethodxData);
        if (SwigDerivedClassHasMethod("setXData", swigMethodTypes29))
          swigDelegate29 = new SwigDelegateAECDbAnchorRailingToStair_29(SwigDirectorMethodsetXData);
        if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes30))
          swigDelegate30 = new SwigDelegateAECDbAnchorRailingToStair_30(SwigDirectorMethodapplyPartialUndo);
        if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes31))
          swigDelegate31 = new SwigDelegateAECDbAnchorRailingToStair_31(SwigDirectorMethodaddPersistentReactor);
        if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes32))
          swigDelegate32 = new SwigDelegateAECDbAnchorRailingToStair_32(SwigDirectorMethodremovePersistentReactor);
        if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes33))
          swigDelegate33 = new SwigDelegateAECDbAnchorRailingToStair_33(SwigDirectorMethodrecvPropagateModify);
        if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes34))
          swigDelegate34 = new SwigDelegateAECDbAnchorRailingToStair_34(SwigDirectorMethodxmitPropagateModify);
        if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes35))
          swigDelegate35 = new SwigDelegateAECDbAnchorRailingToStair_35(SwigDirectorMethodappendToOwner);
        if (SwigDerivedClassHasMethod("copied", swigMethodTypes36))
          swigDelegate36 = new SwigDelegateAECDbAnchorRailingToStair_36(SwigDirectorMethodcopied);
        // The two erased tests are told apart only by their type lists, 37 with the bool and 38
        // without.
        if (SwigDerivedClassHasMethod("erased", swigMethodTypes37))
          swigDelegate37 = new SwigDelegateAECDbAnchorRailingToStair_37(SwigDirectorMethoderased__SWIG_0);
        if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
          swigDelegate38 = new SwigDelegateAECDbAnchorRailingToStair_38(SwigDirectorMethoderased__SWIG_1);
        if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes39))
          swigDelegate39 = new SwigDelegateAECDbAnchorRailingToStair_39(SwigDirectorMethodgoodbye);
        if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes40))
          swigDelegate40 = new SwigDelegateAECDbAnchorRailingToStair_40(SwigDirectorMethodopenedForModify);
        if (SwigDerivedClassHasMethod("modified", swigMethodTypes41))
          swigDelegate41 = new SwigDelegateAECDbAnchorRailingToStair_41(SwigDirectorMethodmodified);
        if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes42))
          swigDelegate42 = new SwigDelegateAECDbAnchorRailingToStair_42(SwigDirectorMethodsubObjModified);
        if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes43))
          swigDelegate43 = new SwigDelegateAECDbAnchorRailingToStair_43(SwigDirectorMethodmodifyUndone);
        if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes44))
          swigDelegate44 = new SwigDelegateAECDbAnchorRailingToStair_44(SwigDirectorMethodmodifiedXData);
        if (SwigDerivedClassHasMethod("unappended", swigMethodTypes45))
          swigDelegate45 = new SwigDelegateAECDbAnchorRailingToStair_45(SwigDirectorMethodunappended);
        if (SwigDerivedClassHasMethod("reappended", swigMethodTypes46))
          swigDelegate46 = new SwigDelegateAECDbAnchorRailingToStair_46(SwigDirectorMethodreappended);
        if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes47))
          swigDelegate47 = new SwigDelegateAECDbAnchorRailingToStair_47(SwigDirectorMethodobjectClosed);
        if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes48))
          swigDelegate48 = new SwigDelegateAECDbAnchorRailingToStair_48(SwigDirectorMethodmodifiedGraphics);
        if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes49))
          swigDelegate49 = new SwigDelegateAECDbAnchorRailingToStair_49(SwigDirectorMethodcopyMeFrom);
        // getObjectSaveVersion, decomposeForSave and removeField each have two overloads below,
        // each tested and connected separately.
        if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
          swigDelegate50 = new SwigDelegateAECDbAnchorRailingToStair_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
        if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
          swigDelegate51 = new SwigDelegateAECDbAnchorRailingToStair_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
        if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
          swigDelegate52 = new SwigDelegateAECDbAnchorRailingToStair_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
        if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
          swigDelegate53 = new SwigDelegateAECDbAnchorRailingToStair_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
        if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
          swigDelegate54 = new SwigDelegateAECDbAnchorRailingToStair_54(SwigDirectorMethodcomposeForLoad);
        if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
          swigDelegate55 = new SwigDelegateAECDbAnchorRailingToStair_55(SwigDirectorMethoddrawable);
        if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
          swigDelegate56 = new SwigDelegateAECDbAnchorRailingToStair_56(SwigDirectorMethodsetField);
        if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
          swigDelegate57 = new SwigDelegateAECDbAnchorRailingToStair_57(SwigDirectorMethodremoveField__SWIG_0);
        if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
          swigDelegate58 = new SwigDelegateAECDbAnchorRailingToStair_58(SwigDirectorMethodremoveField__SWIG_1);
        if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
          swigDelegate59 = new SwigDelegateAECDbAnchorRailingToStair_59(SwigDirectorMethodsaveAsClass);
        if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
          swigDelegate60 = new SwigDelegateAECDbAnchorRailingToStair_60(SwigDirectorMethodsubGetClassID);
        if (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61))
          swigDelegate61 = new SwigDelegateAECDbAnchorRailingToStair_61(SwigDirectorMethodGetAECType);
        if (SwigDerivedClassHasMethod("Reposition", swigMethodTypes62))
          swigDelegate62 = new SwigDelegateAECDbAnchorRailingToStair_62(SwigDirectorMethodReposition);
        // Hands all 63 slots to native code in index order, nulls included. Each argument's
        // position must match the native connect function's parameter order. Reordering or
        // inserting a slot in only one place would bind callbacks to the wrong methods.
        AecArchBase_GlobalsPINVOKE.AECDbAnchorRailingToStair_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62);
      }

      /// <summary>
      /// Returns true only when the runtime type's method with this name and exact parameters is
      /// declared in a class derived from this one. Both the connect step and every public virtual
      /// wrapper depend on this answer.
      /// </summary>
      private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
        // The lookup covers public and non-public instance methods and requires an exact parameter
        // match. The reflection runs on every call, including each call to a wrapper such as isA.
        System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
        // IsSubclassOf is strict, so a method declared in AECDbAnchorRailingToStair itself gives
        // false. For class MyStair : AECDbAnchorRailingToStair that overrides isA, DeclaringType
        // is MyStair and the result is true. If MyStair does not override it, DeclaringType stays
        // this class and the result is false.
        bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AECDbAnchorRailingToStair));
        return hasDerivedMethod;
      }

  /// <summary>
  /// Each delegate type mirrors one native callback signature. Objects arrive as IntPtr and enums
  /// as int, and the matching SwigDirectorMethod adapter turns them into wrappers or enum values.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbAnchorRailingToStair_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateAECDbAnchorRailingToStair_1();
  public delegate void SwigDelegateAECDbAnchorRailingToStair_2(IntPtr pSource);
  public delegate int SwigDelegateAECDbAnchorRailingToStair_3();
  public delegate bool SwigDelegateAECDbAnchorRailingToStair_4();
  public delegate IntPtr SwigDelegateAECDbAnchorRailingToStair_5();
  public delegate void SwigDelegateAECDbAnchorRailingToStair_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateAECDbAnchorRailingToStair_7();
  public delegate uint SwigDelegateAECDbAnchorRailingToStair_8(IntPtr vd);
  public delegate uint SwigDelegateAECDbAnchorRailingToStair_9();
  public delegate void SwigDelegateAECDbAnchorRailingToStair_10(IntPtr ownerId);
  public delegate int SwigDelegateAECDbAnchorRailingToStair_11(int mode);
  public delegate void SwigDelegateAECDbAnchorRailingToStair_12();
  public delegate int SwigDelegateAECDbAnchorRailingToStair_13(bool erasing);
  public delegate void SwigDelegateAECDbAnchorRailingToStair_14(IntPtr pNewObject);
  public delegate void SwigDelegateAECDbAnchorRailingToStair_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateAECDbAnchorRailingToStair_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateAECDbAnchorRailingToStair_17(IntPtr otherId);
  public delegate void SwigDelegateAECDbAnchorRailingToStair_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateAECDbAnchorRailingToStair_19(IntPtr pFiler);
  public delegate void SwigDelegateAECDbAnchorRailingToStair_20(IntPtr pFiler);
  public delegate int SwigDelegateAECDbAnchorRailingToStair_21(IntPtr pFiler);
  public delegate void SwigDelegateAECDbAnchorRailingToStair_22(IntPtr pFiler);
  public delegate int SwigDelegateAECDbAnchorRailingToStair_23(IntPtr pFiler);
  public delegate void SwigDelegateAECDbAnchorRailingToStair_24(IntPtr pFiler);
  public delegate int SwigDelegateAECDbAnchorRailingToStair_25(IntPtr pFiler);
  public delegate void SwigDelegateAECDbAnchorRailingToStair_26(IntPtr pFiler);
  public delegate int SwigDelegateAECDbAnchorRailingToStair_27();
  /// <summary>
  /// The LPWStr attribute marshals the registered application name as a UTF-16 wide string, so the
  /// adapter receives an ordinary managed string.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbAnchorRailingToStair_28([MarshalAs(UnmanagedType.LPWStr)] string regappName);
  public delegate void SwigDelegateAECDbAnchorRailingToStair_29(IntPtr pRb);
  public delegate void SwigDelegateAECDbAnchorRailingToStair_30(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateAECDbAnchorRailingToStair_31(IntPtr objId);
  public delegate void SwigDelegateAECDbAnchorRailingToStair_32(IntPtr objId);
  public delegate void SwigDelegateAECDbAnchorRailingToStair_33(IntPtr pSubObj);
  public delegate void SwigDelegateAECDbAnchorRailingToStair_34();
  /// <summary>
  /// idMap does not point directly at the mapping object. It points at packed data that
  /// appendToOwner's adapter unpacks into the current pointer and a slot for writing a replacement
  /// back.
  /// </summary>
  public delegate void SwigDelegateAECDbAnchorRailingToStair_35(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateAECDbAnchorRailingToStair_36(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateAECDbAnchorRailingToStair_37(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateAECDbAnchorRailingToStair_38(IntPtr pObject);
  public delegate void SwigDelegateAECDbAnchorRailingToStair_39(IntPtr pObject);
  public delegate void SwigDelegateAECDbAnchorRailingToStair_40(IntPtr pObject);
  public delegate void SwigDelegateAECDbAnchorRailingToStair_41(IntPtr pObject);
  public delegate void SwigDelegateAECDbAnchorRailingToStair_42(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateAECDbAnchorRailingToStair_43(IntPtr pObject);
  public delegate void SwigDelegateAECDbAnchorRailingToStair_44(IntPtr pObject);
  public delegate void SwigDelegateAECDbAnchorRailingToStair_45(IntPtr pObject);
  public delegate void SwigDelegateAECDbAnchorRailingToStair_46(IntPtr pObject);
  public delegate void SwigDelegateAECDbAnchorRailingToStair_47(IntPtr objectId);
  public delegate void SwigDelegateAECDbAnchorRailingToStair_48(IntPtr pObject);
  public delegate void SwigDelegateAECDbAnchorRailingToStair_49(IntPtr pSource);
  /// <summary>
  /// A ref struct parameter, so the native caller's MaintReleaseVer is marshaled in and any change
  /// the override makes is marshaled back out.
  /// </summary>
  public delegate int SwigDelegateAECDbAnchorRailingToStair_50(IntPtr pFiler, ref MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateAECDbAnchorRailingToStair_51(IntPtr pFiler);
  /// <summary>
  /// The ref bool lets an override report to native code whether xdata should be exchanged along
  /// with the replacement object it returns.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbAnchorRailingToStair_52(int ver, IntPtr replaceId, ref bool exchangeXData);
  public delegate IntPtr SwigDelegateAECDbAnchorRailingToStair_53(int format, int ver, IntPtr replaceId, ref bool exchangeXData);
  public delegate void SwigDelegateAECDbAnchorRailingToStair_54(int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateAECDbAnchorRailingToStair_55();
  public delegate IntPtr SwigDelegateAECDbAnchorRailingToStair_56([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
  public delegate int SwigDelegateAECDbAnchorRailingToStair_57(IntPtr fieldId);
  public delegate IntPtr SwigDelegateAECDbAnchorRailingToStair_58([MarshalAs(UnmanagedType.LPWStr)] string fieldName);
  public delegate IntPtr SwigDelegateAECDbAnchorRailingToStair_59(IntPtr pClass);
  /// <summary>
  /// The class-id pointer is passed as a raw IntPtr with no wrapper built around it.
  /// </summary>
  public delegate int SwigDelegateAECDbAnchorRailingToStair_60(IntPtr pClsid);
  public delegate ushort SwigDelegateAECDbAnchorRailingToStair_61();
  /// <summary>
  /// Reposition's result crosses as an int. The adapter below casts the managed result to fit.
  /// </summary>
  public delegate int SwigDelegateAECDbAnchorRailingToStair_62(bool bUpdateAnchor);

      /// <summary>
      /// Wraps the native protocol-class pointer, calls the virtual queryX (which reaches the
      /// subclass override) and returns the raw handle of the result for native code.
      /// </summary>
      private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
        return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
      }

      /// <summary>
      /// Gives native code the descriptor the managed override returns, as a raw pointer.
      /// </summary>
      private IntPtr SwigDirectorMethodisA() {
        return OdRxClass.getCPtr(isA()).Handle;
      }

      /// <summary>
      /// The pattern for void callbacks. The native source pointer is wrapped and the virtual
      /// override is called. Any managed exception is caught and forwarded to the native side,
      /// because a managed exception cannot be allowed to unwind through native frames.
      /// OdError-family exceptions are forwarded through throw_native_OdError with their static
      /// type. Anything else is forwarded as a string holding the full exception text.
      /// </summary>
      private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
        try {
          copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
        } catch (OdEdEmptyInput ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
        } catch (OdEdOtherInput ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
        } catch (OdError ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
        } catch (Exception e) {
          AecArchBase_Globals.throw_native_exception_string(e.ToString());
        }
      }

      /// <summary>
      /// Enum results are returned to native code as their underlying int.
      /// </summary>
      private int SwigDirectorMethoddrawableType() {
        return (int) drawableType();
      }

      private bool SwigDirectorMethodisPersistent() {
        return isPersistent();
      }

      /// <summary>
      /// A value-returning callback wrapped in an immediately invoked lambda, so it can keep the
      /// same exception forwarding as the void adapters. Each catch forwards the error and then
      /// rethrows it, so every path in the lambda either returns a handle or throws.
      /// </summary>
      private IntPtr SwigDirectorMethodid() {
        return new System.Func< IntPtr>(() => { try { {HandleRef _ret = OdDbStub.getCPtr(id()); return _ret.Handle; }} catch (OdEdEmptyInput ex) { AecArchBase_Globals.throw_native_OdError(ex); throw ex;
        } catch (OdEdOtherInput ex) { AecArchBase_Globals.throw_native_OdError(ex); throw ex;
        } catch (OdError ex) { AecArchBase_Globals.throw_native_OdError(ex); throw ex;
        } catch (Exception e) { AecArchBase_Globals.throw_native_exception_string(e.ToString()); throw e;} }) ();
      }

      /// <summary>
      /// The graphics-cache node pointer is wrapped as OdGsCache before the override sees it.
      /// </summary>
      private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
        try {
          setGsNode(Helpers.GetRXObject<OdGsCache>(pNode, false, false));
        } catch (OdEdEmptyInput ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
        } catch (OdEdOtherInput ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
        } catch (OdError ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
        } catch (Exception e) {
          AecArchBase_Globals.throw_native_exception_string(e.ToString());
        }
      }

      /// <summary>
      /// Returns the handle of whatever cache node the override reports.
      /// </summary>
      private IntPtr SwigDirectorMethodgsNode() {
        return OdGsCache.getCPtr(gsNode()).Handle;
      }

      /// <summary>
      /// The viewport-draw pointer is wrapped before the override sees it. The uint flag result
      /// goes back to native code unchanged.
      /// </summary>
      private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
        return subViewportDrawLogicalFlags(Helpers.GetRXObject<OdGiViewportDraw>(vd, false, false));
      }

      private uint SwigDirectorMethodsubRegenSupportFlags() {
        return subRegenSupportFlags();
      }

      /// <summary>
      /// The owner id arrives as a raw pointer and is wrapped in a new OdDbObjectId for the
      /// override.
      /// </summary>
      private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
        try {
          setOwnerId(new OdDbObjectId(ownerId, true));
        } catch (OdEdEmptyInput ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
        } catch (OdEdOtherInput ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
        } catch (OdError ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
        } catch (Exception e) {
          AecArchBase_Globals.throw_native_exception_string(e.ToString());
        }
      }

      /// <summary>
      /// Converts the int open mode to OdDb_OpenMode on the way in and the result back to int on
      /// the way out.
      /// </summary>
      private int SwigDirectorMethodsubOpen(int mode) {
        return (int) subOpen((OdDb_OpenMode) mode);
      }

      /// <summary>
      /// Has no arguments to convert. It exists to run the override under the same exception
      /// forwarding as the other void callbacks.
      /// </summary>
      private void SwigDirectorMethodsubClose() {
        try {
          subClose();
        } catch (OdEdEmptyInput ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
        } catch (OdEdOtherInput ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
        } catch (OdError ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
        } catch (Exception e) {
          AecArchBase_Globals.throw_native_exception_string(e.ToString());
        }
      }

      /// <summary>
      /// The erasing flag passes straight through, and the enum result is returned as an int.
      /// </summary>
      private int SwigDirectorMethodsubErase(bool erasing) {
        return (int) subErase(erasing);
      }

      /// <summary>
      /// The replacement object arrives as a pointer and reaches the override as an OdDbObject
      /// wrapper.
      /// </summary>
      private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
        try {
          subHandOverTo(Helpers.GetRXObject<OdDbObject>(pNewObject, false, false));
        } catch (OdEdEmptyInput ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
        } catch (OdEdOtherInput ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
        } catch (OdError ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
        } catch (Exception e) {
          AecArchBase_Globals.throw_native_exception_string(e.ToString());
        }
      }

      /// <summary>
      /// The three subSwapIdWith adapters differ only in how many bool flags they forward. Each
      /// wraps the other object's id and calls its own overload.
      /// </summary>
      private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
        try {
          subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata, swapExtDict);
        } catch (OdEdEmptyInput ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
        } catch (OdEdOtherInput ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
        } catch (OdError ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
        } catch (Exception e) {
          AecArchBase_Globals.throw_native_exception_string(e.ToString());
        }
      }

      /// <summary>
      /// The two-argument form forwards swapXdata and leaves out the extended-dictionary flag.
      /// </summary>
      private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
        try {
          subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata);
        } catch (OdEdEmptyInput ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
        } catch (OdEdOtherInput ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
        } catch (OdError ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
        } catch (Exception e) {
          AecArchBase_Globals.throw_native_exception_string(e.ToString());
        }
      }

      /// <summary>
      /// The one-argument form forwards only the id, so the override's own defaults apply to the
      /// rest.
      /// </summary>
      private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
        try {
          subSwapIdWith(new OdDbObjectId(otherId, false));
        } catch (OdEdEmptyInput ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
        } catch (OdEdOtherInput ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
        } catch (OdError ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
        } catch (Exception e) {
          AecArchBase_Globals.throw_native_exception_string(e.ToString());
        }
      }

      /// <summary>
      /// A zero pointer becomes a null argument instead of a wrapper around address zero, so the
      /// override can test audit info with a null check.
      /// </summary>
      private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
        try {
          audit((pAuditInfo == IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
        } catch (OdEdEmptyInput ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
        } catch (OdEdOtherInput ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
        } catch (OdError ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
        } catch (Exception e) {
          AecArchBase_Globals.throw_native_exception_string(e.ToString());
        }
      }

      /// <summary>
      /// Value-returning filer callbacks like this one wrap the filer, call the override and cast
      /// its enum result to int.
      /// </summary>
      private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
        return (int) dxfIn(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
      }

      /// <summary>
      /// Writes DXF through the wrapped filer. Errors are forwarded like in the other void
      /// callbacks.
      /// </summary>
      private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
        try {
          dxfOut(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
        } catch (OdEdEmptyInput ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
        } catch (OdEdOtherInput ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
        } catch (OdError ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
        } catch (Exception e) {
          AecArchBase_Globals.throw_native_exception_string(e.ToString());
        }
      }

      /// <summary>
      /// Reads DWG fields through the wrapped filer and returns the override's result as an int.
      /// </summary>
      private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
        return (int) dwgInFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
      }

      /// <summary>
      /// DWG output mirrors dxfOut: wrap the filer, call the override, forward any exception.
      /// </summary>
      private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
        try {
          dwgOutFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
        } catch (OdEdEmptyInput ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
        } catch (OdEdOtherInput ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
        } catch (OdError ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
        } catch (Exception e) {
          AecArchBase_Globals.throw_native_exception_string(e.ToString());
        }
      }

      /// <summary>
      /// Native code reaches this adapter only when a subclass overrides dxfInFields. The public
      /// dxfInFields wrapper above then uses the Explicit native entry, so a base call from the
      /// override does not re-enter here.
      /// </summary>
      private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
        return (int) dxfInFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
      }

      /// <summary>
      /// The output counterpart, connected under the same rule with list 24.
      /// </summary>
      private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
        try {
          dxfOutFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
        } catch (OdEdEmptyInput ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
        } catch (OdEdOtherInput ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
        } catch (OdError ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
        } catch (Exception e) {
          AecArchBase_Globals.throw_native_exception_string(e.ToString());
        }
      }

      /// <summary>
      /// The R12 DXF read variant, handled exactly like dxfInFields.
      /// </summary>
      private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
        return (int) dxfInFields_R12(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
      }

      /// <summary>
      /// The R12 DXF write variant, with the same exception forwarding.
      /// </summary>
      private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
        try {
          dxfOutFields_R12(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
        } catch (OdEdEmptyInput ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
        } catch (OdEdOtherInput ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
        } catch (OdError ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
        } catch (Exception e) {
          AecArchBase_Globals.throw_native_exception_string(e.ToString());
        }
      }

      /// <summary>
      /// Returns the override's enum result as an int.
      /// </summary>
      private int SwigDirectorMethodmergeStyle() {
        return (int) mergeStyle();
      }

      /// <summary>
      /// The application name arrives already marshaled from a wide string. The returned result
      /// buffer is sent back as its raw handle.
      /// </summary>
      private IntPtr SwigDirectorMethodxData([MarshalAs(UnmanagedType.LPWStr)] string regappName) {
        return OdResBuf.getCPtr(xData(regappName)).Handle;
      }

      /// <summary>
      /// The result-buffer chain is wrapped as OdResBuf before the override receives it.
      /// </summary>
      private void SwigDirectorMethodsetXData(IntPtr pRb) {
        try {
          setXData(Helpers.GetRXObject<OdResBuf>(pRb, false, false));
        } catch (OdEdEmptyInput ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
        } catch (OdEdOtherInput ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
        } catch (OdError ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
        } catch (Exception e) {
          AecArchBase_Globals.throw_native_exception_string(e.ToString());
        }
      }

      /// <summary>
      /// Both the undo filer and the class object are wrapped before the call, so the override
      /// receives two managed objects.
      /// </summary>
      private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
        try {
          applyPartialUndo(Helpers.GetRXObject<OdDbDwgFiler>(pUndoFiler, false, false), Helpers.GetRXObject<OdRxClass>(pClassObj, false, false));
        } catch (OdEdEmptyInput ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
        } catch (OdEdOtherInput ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
        } catch (OdError ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
        } catch (Exception e) {
          AecArchBase_Globals.throw_native_exception_string(e.ToString());
        }
      }

      /// <summary>
      /// The reactor id is wrapped as an OdDbObjectId. Adding and removing reactors use matching
      /// adapters.
      /// </summary>
      private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
        try {
          addPersistentReactor(new OdDbObjectId(objId, false));
        } catch (OdEdEmptyInput ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
        } catch (OdEdOtherInput ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
        } catch (OdError ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
        } catch (Exception e) {
          AecArchBase_Globals.throw_native_exception_string(e.ToString());
        }
      }

      /// <summary>
      /// Mirrors addPersistentReactor for removal.
      /// </summary>
      private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
        try {
          removePersistentReactor(new OdDbObjectId(objId, false));
        } catch (OdEdEmptyInput ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
        } catch (OdEdOtherInput ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
        } catch (OdError ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
        } catch (Exception e) {
          AecArchBase_Globals.throw_native_exception_string(e.ToString());
        }
      }

      /// <summary>
      /// Wraps the modified sub-object and passes it to the override.
      /// </summary>
      private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
        try {
          recvPropagateModify(Helpers.GetRXObject<OdDbObject>(pSubObj, false, false));
        } catch (OdEdEmptyInput ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
        } catch (OdEdOtherInput ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
        } catch (OdError ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
        } catch (Exception e) {
          AecArchBase_Globals.throw_native_exception_string(e.ToString());
        }
      }

      /// <summary>
      /// Takes no arguments, and the exception forwarding is the only work around the call.
      /// </summary>
      private void SwigDirectorMethodxmitPropagateModify() {
        try {
          xmitPropagateModify();
        } catch (OdEdEmptyInput ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
        } catch (OdEdOtherInput ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
        } catch (OdError ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
        } catch (Exception e) {
          AecArchBase_Globals.throw_native_exception_string(e.ToString());
        }
      }

      /// <summary>
      /// The only adapter that writes an argument back. It unpacks the by-reference mapping, lets
      /// the override replace it, and then tells native code about any replacement.
      /// </summary>
      private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
          IntPtr oldvalue;
          IntPtr memory;
          // Splits the packed idMap argument into the current mapping pointer and the memory slot
          // used later for write-back.
          OdSwigDirectorHelper.director_UnpackData(idMap, out oldvalue, out memory);
          // Wraps the current mapping pointer so the override can receive it by ref.
          OdDbIdMapping local_idMap = Helpers.GetRXObject<OdDbIdMapping>(oldvalue, false, true);
        try {
          // This call uses the two-argument GetRXObject form for the owner, unlike the
          // three-argument form used for the mapping.
          appendToOwner(new OdDbIdPair(idPair, false), Helpers.GetRXObject<OdDbObject>(pOwnerObject, false), ref local_idMap);
        } catch (OdEdEmptyInput ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
        } catch (OdEdOtherInput ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
        } catch (OdError ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
        } catch (Exception e) {
          AecArchBase_Globals.throw_native_exception_string(e.ToString());
        }
        finally {
          // Runs even after a forwarded exception. If the override assigned a different mapping,
          // its handle differs from oldvalue. For example, a new OdDbIdMapping gives a new handle,
          // and the update call copies it into native memory. An untouched mapping skips the
          // update.
          IntPtr newvalue = OdDbIdMapping.getCPtr(local_idMap).Handle;
          if (oldvalue != newvalue) {
            OdSwigDirectorHelper.director_callUpdateFunction(memory, newvalue);
          }
          // Frees the unpacked data on every path, so the packed argument is released whether or
          // not the call succeeded.
          OdSwigDirectorHelper.director_freeData(idMap);
        }
      }

      /// <summary>
      /// Both the original and the new copy are wrapped before the override is notified.
      /// </summary>
      private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
        try {
          copied(Helpers.GetRXObject<OdDbObject>(pObject, false, false), Helpers.GetRXObject<OdDbObject>(pNewObject, false, false));
        } catch (OdEdEmptyInput ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
        } catch (OdEdOtherInput ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
        } catch (OdError ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
        } catch (Exception e) {
          AecArchBase_Globals.throw_native_exception_string(e.ToString());
        }
      }

      /// <summary>
      /// The erased adapter with the erasing flag, which separates an erase from an unerase.
      /// </summary>
      private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
        try {
          erased(Helpers.GetRXObject<OdDbObject>(pObject, false, false), erasing);
        } catch (OdEdEmptyInput ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
        } catch (OdEdOtherInput ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
        } catch (OdError ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
        } catch (Exception e) {
          AecArchBase_Globals.throw_native_exception_string(e.ToString());
        }
      }

      /// <summary>
      /// The erased adapter without the flag, matching delegate slot 38.
      /// </summary>
      private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
        try {
          erased(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
        } catch (OdEdEmptyInput ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
        } catch (OdEdOtherInput ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
        } catch (OdError ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
        } catch (Exception e) {
          AecArchBase_Globals.throw_native_exception_string(e.ToString());
        }
      }

      /// <summary>
      /// Wraps the object being deleted for the override. Errors are forwarded like elsewhere.
      /// </summary>
      private void SwigDirectorMethodgoodbye(IntPtr pObject) {
        try {
          goodbye(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
        } catch (OdEdEmptyInput ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
        } catch (OdEdOtherInput ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
        } catch (OdError ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
        } catch (Exception e) {
          AecArchBase_Globals.throw_native_exception_string(e.ToString());
        }
      }

      /// <summary>
      /// The notification adapters from here to modifiedGraphics share one shape: wrap the object
      /// pointer, call the override, forward any exception.
      /// </summary>
      private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
        try {
          openedForModify(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
        } catch (OdEdEmptyInput ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
        } catch (OdEdOtherInput ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
        } catch (OdError ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
        } catch (Exception e) {
          AecArchBase_Globals.throw_native_exception_string(e.ToString());
        }
      }

      /// <summary>
      /// Calls the override's modified handler with the wrapped object.
      /// </summary>
      private void SwigDirectorMethodmodified(IntPtr pObject) {
        try {
          modified(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
        } catch (OdEdEmptyInput ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
        } catch (OdEdOtherInput ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
        } catch (OdError ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
        } catch (Exception e) {
          AecArchBase_Globals.throw_native_exception_string(e.ToString());
        }
      }

      /// <summary>
      /// Wraps both the container and its modified sub-object.
      /// </summary>
      private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
        try {
          subObjModified(Helpers.GetRXObject<OdDbObject>(pObject, false, false), Helpers.GetRXObject<OdDbObject>(pSubObj, false, false));
        } catch (OdEdEmptyInput ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
        } catch (OdEdOtherInput ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
        } catch (OdError ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
        } catch (Exception e) {
          AecArchBase_Globals.throw_native_exception_string(e.ToString());
        }
      }

      /// <summary>
      /// Passes the object whose modification was undone.
      /// </summary>
      private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
        try {
          modifyUndone(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
        } catch (OdEdEmptyInput ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
        } catch (OdEdOtherInput ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
        } catch (OdError ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
        } catch (Exception e) {
          AecArchBase_Globals.throw_native_exception_string(e.ToString());
        }
      }

      /// <summary>
      /// Called for changes to the object's extended data.
      /// </summary>
      private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
        try {
          modifiedXData(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
        } catch (OdEdEmptyInput ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
        } catch (OdEdOtherInput ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
        } catch (OdError ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
        } catch (Exception e) {
          AecArchBase_Globals.throw_native_exception_string(e.ToString());
        }
      }

      /// <summary>
      /// Notifies the override of an unappend, with the same handling as reappended below.
      /// </summary>
      private void SwigDirectorMethodunappended(IntPtr pObject) {
        try {
          unappended(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
        } catch (OdEdEmptyInput ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
        } catch (OdEdOtherInput ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
        } catch (OdError ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
        } catch (Exception e) {
          AecArchBase_Globals.throw_native_exception_string(e.ToString());
        }
      }

      /// <summary>
      /// Mirrors unappended for the reverse change.
      /// </summary>
      private void SwigDirectorMethodreappended(IntPtr pObject) {
        try {
          reappended(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
        } catch (OdEdEmptyInput ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
        } catch (OdEdOtherInput ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
        } catch (OdError ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
        } catch (Exception e) {
          AecArchBase_Globals.throw_native_exception_string(e.ToString());
        }
      }

      /// <summary>
      /// Receives an id rather than an object pointer and wraps it as OdDbObjectId.
      /// </summary>
      private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
        try {
          objectClosed(new OdDbObjectId(objectId, false));
        } catch (OdEdEmptyInput ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
        } catch (OdEdOtherInput ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
        } catch (OdError ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
        } catch (Exception e) {
          AecArchBase_Globals.throw_native_exception_string(e.ToString());
        }
      }

      /// <summary>
      /// The last notification adapter, for graphics-only changes.
      /// </summary>
      private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
        try {
          modifiedGraphics(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
        } catch (OdEdEmptyInput ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
        } catch (OdEdOtherInput ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
        } catch (OdError ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
        } catch (Exception e) {
          AecArchBase_Globals.throw_native_exception_string(e.ToString());
        }
      }

      /// <summary>
      /// Same handling as copyFrom, for the copyMeFrom override.
      /// </summary>
      private void SwigDirectorMethodcopyMeFrom(IntPtr pSource) {
        try {
          copyMeFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
        } catch (OdEdEmptyInput ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
        } catch (OdEdOtherInput ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
        } catch (OdError ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
        } catch (Exception e) {
          AecArchBase_Globals.throw_native_exception_string(e.ToString());
        }
      }

      /// <summary>
      /// pMaintVer is passed by ref from the delegate to the override, so a value the override
      /// assigns travels back to native code. The filer uses the two-argument GetRXObject form
      /// here.
      /// </summary>
      private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, ref MaintReleaseVer pMaintVer) {
        return (int) getObjectSaveVersion(Helpers.GetRXObject<OdDbFiler>(pFiler, false), ref pMaintVer);
      }

      /// <summary>
      /// The filer-only overload returns the version enum as an int.
      /// </summary>
      private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
        return (int) getObjectSaveVersion(Helpers.GetRXObject<OdDbFiler>(pFiler, false, false));
      }

      /// <summary>
      /// Casts the int version to DwgVersion and returns the handle of the replacement object the
      /// override builds. The ref exchangeXData flag is passed straight through.
      /// </summary>
      private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, ref bool exchangeXData) {
        return OdDbObject.getCPtr(decomposeForSave((DwgVersion) ver, new OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
      }

      /// <summary>
      /// Like the overload above, with the save format cast to OdDb_SaveType first.
      /// </summary>
      private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, ref bool exchangeXData) {
        return OdDbObject.getCPtr(decomposeForSave((OdDb_SaveType) format, (DwgVersion) ver, new OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
      }

      /// <summary>
      /// Both ints are cast to their enums. A zero audit pointer becomes null, as in the audit
      /// adapter.
      /// </summary>
      private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
        try {
          composeForLoad((OdDb_SaveType) format, (DwgVersion) version, (pAuditInfo == IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
        } catch (OdEdEmptyInput ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
        } catch (OdEdOtherInput ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
        } catch (OdError ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
        } catch (Exception e) {
          AecArchBase_Globals.throw_native_exception_string(e.ToString());
        }
      }

      /// <summary>
      /// Returns the handle of the drawable the override reports.
      /// </summary>
      private IntPtr SwigDirectorMethoddrawable() {
        return OdGiDrawable.getCPtr(drawable()).Handle;
      }

      /// <summary>
      /// Uses the immediately invoked lambda form, so a field name and wrapped field go in and an
      /// object-id handle comes out under full exception forwarding.
      /// </summary>
      private IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
        return new System.Func< IntPtr>(() => { try { {HandleRef _ret = OdDbObjectId.getCPtr(setField(fieldName, Helpers.GetRXObject<OdDbField>(pField, false, false))); return _ret.Handle; }} catch (OdEdEmptyInput ex) { AecArchBase_Globals.throw_native_OdError(ex); throw ex;
        } catch (OdEdOtherInput ex) { AecArchBase_Globals.throw_native_OdError(ex); throw ex;
        } catch (OdError ex) { AecArchBase_Globals.throw_native_OdError(ex); throw ex;
        } catch (Exception e) { AecArchBase_Globals.throw_native_exception_string(e.ToString()); throw e;} }) ();
      }

      /// <summary>
      /// Removes by id and returns the enum result as an int.
      /// </summary>
      private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
        return (int) removeField(new OdDbObjectId(fieldId, true));
      }

      /// <summary>
      /// The by-name overload returns an id handle and uses the lambda form so it can forward
      /// errors and still return a value.
      /// </summary>
      private IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string fieldName) {
        return new System.Func< IntPtr>(() => { try { {HandleRef _ret = OdDbObjectId.getCPtr(removeField(fieldName)); return _ret.Handle; }} catch (OdEdEmptyInput ex) { AecArchBase_Globals.throw_native_OdError(ex); throw ex;
        } catch (OdEdOtherInput ex) { AecArchBase_Globals.throw_native_OdError(ex); throw ex;
        } catch (OdError ex) { AecArchBase_Globals.throw_native_OdError(ex); throw ex;
        } catch (Exception e) { AecArchBase_Globals.throw_native_exception_string(e.ToString()); throw e;} }) ();
      }

      /// <summary>
      /// Wraps the class pointer for the override and returns the handle of the class it chooses to
      /// save as.
      /// </summary>
      private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
        return OdRxClass.getCPtr(saveAsClass(Helpers.GetRXObject<OdRxClass>(pClass, false, false))).Handle;
      }

      /// <summary>
      /// Passes the raw class-id pointer straight to the override and returns the result as an int.
      /// </summary>
      private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
        return (int) subGetClassID(pClsid);
      }

      /// <summary>
      /// Calls the virtual GetAECType, which resolves to the subclass override. This adapter is
      /// only registered when that override exists, so it is only reached in that case.
      /// </summary>
      private ushort SwigDirectorMethodGetAECType() {
        return GetAECType();
      }

      /// <summary>
      /// Forwards the anchor-update flag, and Reposition's result is returned to native code as an
      /// int.
      /// </summary>
      private int SwigDirectorMethodReposition(bool bUpdateAnchor) {
        return (int) Reposition(bUpdateAnchor);
      }

    }
}
