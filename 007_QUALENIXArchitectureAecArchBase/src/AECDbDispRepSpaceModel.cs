/*
 * Wraps a native display-representation object as a managed class and lets managed subclasses
 * override its native virtual methods. Managed calls go to native entry points keyed by swigCPtr,
 * and after each call any error the native side recorded is rethrown as a managed exception. The
 * parameterless constructor runs SwigDirectorConnect, which uses reflection to find which of 62
 * virtual methods the runtime type overrides and gives the native object one delegate per
 * override. Native code then calls back through the private SwigDirectorMethod handlers. These
 * wrap raw pointers as managed objects, run the override, and convert its result or exception back
 * into native form. Dispose deletes the native object only when this wrapper owns it.
 */
namespace QUALENIX.Architecture.AecArchBase {
  using System;
  using System.Runtime.InteropServices;

  public class AECDbDispRepSpaceModel : AECDbDispRepSpace {
    /// <summary>
    /// Pointer to the native object as this class sees it, wrapped in a HandleRef. Every instance
    /// method here passes it to a native entry point, so it has to be set before
    /// SwigDirectorConnect or any other call runs. Dispose replaces it with a zero handle, and from
    /// then on getCPtr returns a zero handle for this instance.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;

    /// <summary>
    /// Wraps a native pointer that already exists. The base constructor receives the pointer
    /// returned by AECDbDispRepSpaceModel_SWIGUpcast, and this class keeps cPtr as given, so each
    /// level holds the form of the pointer its own entry points expect. cMemoryOwn decides whether
    /// Dispose deletes the native object, so pass true only when this wrapper alone should free it.
    /// The attribute hides the constructor from editor completion lists; callers normally get
    /// instances from cast, createObject or the parameterless constructor.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public AECDbDispRepSpaceModel(global::System.IntPtr cPtr, bool cMemoryOwn) 
      : base(AecArchBase_GlobalsPINVOKE.AECDbDispRepSpaceModel_SWIGUpcast(cPtr), cMemoryOwn) {
      // A HandleRef keeps this wrapper reachable while a platform-invoke call that takes the
      // handle is running. Without it the garbage collector could finalize the wrapper in the
      // middle of the call.
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// Returns the handle that native entry points expect for obj. A null obj gives a HandleRef
    /// around IntPtr.Zero, so the native side receives a null pointer instead of managed code
    /// throwing a NullReferenceException. The methods in this class rely on the same behaviour of
    /// the other getCPtr helpers when they pass arguments such as protocolClass in queryX.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(AECDbDispRepSpaceModel obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }
    /// <summary>
    /// Asks the native side to cast pObj's pointer to this class and wraps the result with
    /// GetRXObject. The flags (true, true) are the same ones createObject uses, while desc, isA and
    /// queryX pass false as the second flag. The new modifier hides the base class's cast so that
    /// callers get this type back. A null pObj reaches the native cast as a zero pointer through
    /// OdRxObject.getCPtr.
    /// </summary>
    public static new QUALENIX.Architecture.AecArchBase.AECDbDispRepSpaceModel cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
      // Errors are not thrown across the native boundary. The native layer records them, Pending
      // is checked right after the call, and Retrieve rethrows the error here, so the wrapper
      // already built in ret is dropped when an error is pending. Each native call in this class
      // is followed by the same check.
      QUALENIX.Architecture.AecArchBase.AECDbDispRepSpaceModel ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Architecture.AecArchBase.AECDbDispRepSpaceModel>(AecArchBase_GlobalsPINVOKE.AECDbDispRepSpaceModel_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the static class descriptor for this native class, whatever the runtime type of any
    /// instance. isA returns the descriptor of the actual object instead. The new modifier hides
    /// the base desc so that the call resolves to this class's native entry.
    /// </summary>
    public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AecArchBase_GlobalsPINVOKE.AECDbDispRepSpaceModel_desc(), false, true);if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the runtime class descriptor. When the runtime type overrides isA, the call goes to
    /// the SwigExplicit native entry, which runs the native class's own isA. An override that calls
    /// base.isA() therefore gets the native answer and does not re-enter itself through the
    /// director delegate. Otherwise the ordinary virtual entry is used.
    /// </summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepSpaceModel_isASwigExplicitAECDbDispRepSpaceModel(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispRepSpaceModel_isA(swigCPtr), false, true);if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Looks up a protocol extension object for protocolClass. It uses the same choice between the
    /// explicit and virtual native entries as isA, keyed on the parameter types in
    /// swigMethodTypes0. The protocolClass argument is passed through OdRxClass.getCPtr, so null
    /// reaches native code as a zero pointer.
    /// </summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepSpaceModel_queryXSwigExplicitAECDbDispRepSpaceModel(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : AecArchBase_GlobalsPINVOKE.AECDbDispRepSpaceModel_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Creates a new native object and owns it, so that Dispose deletes it. The order of steps
    /// matters. The chained constructor first stores swigCPtr, then any construction error is
    /// rethrown before the director is wired, and only after that does SwigDirectorConnect register
    /// the delegates that need a valid handle.
    /// </summary>
    public AECDbDispRepSpaceModel() : this(AecArchBase_GlobalsPINVOKE.new_AECDbDispRepSpaceModel(), true) {
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      // Each construction runs 62 reflection lookups, one per overridable method, so the cost
      // grows with the number of instances created.
      SwigDirectorConnect();
      // Hands this wrapper to DelegateHolder. Native code keeps function pointers to the delegates
      // created in SwigDirectorConnect, and a delegate that is passed to native code must stay
      // reachable for as long as native code may call it.
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
	  }

    /// <summary>
    /// Returns the native type code as a ushort. It uses the same explicit-or-virtual entry choice
    /// as isA, keyed on swigMethodTypes61. The director handler SwigDirectorMethodGetAECType
    /// forwards native calls back to this method or to a subclass override.
    /// </summary>
    public override ushort GetAECType() {
      ushort ret = SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepSpaceModel_GetAECTypeSwigExplicitAECDbDispRepSpaceModel(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispRepSpaceModel_GetAECType(swigCPtr);if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    
  /// <summary>
  /// Forwards to the native referenceModule entry and returns nothing. Apart from the
  /// pending-exception check, no managed state is touched.
  /// </summary>
  public void referenceModule() {
    AecArchBase_GlobalsPINVOKE.AECDbDispRepSpaceModel_referenceModule(swigCPtr);if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads this object's fields from a DXF filer. The native result is an int that is cast to
  /// OdResult, so a code missing from the managed enum still passes through as its raw numeric
  /// value. It takes the explicit entry when a subclass overrides this method with the parameter
  /// types in swigMethodTypes23.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    int ret = SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepSpaceModel_dxfInFieldsSwigExplicitAECDbDispRepSpaceModel(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)) : AecArchBase_GlobalsPINVOKE.AECDbDispRepSpaceModel_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Writes this object's fields to a DXF filer. The entry choice is made in an if/else statement
  /// because there is no result to assign. It is keyed on swigMethodTypes24, so a subclass override
  /// must take exactly one OdDbDxfFiler to be detected.
  /// </summary>
  public override void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) AecArchBase_GlobalsPINVOKE.AECDbDispRepSpaceModel_dxfOutFieldsSwigExplicitAECDbDispRepSpaceModel(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)); else AecArchBase_GlobalsPINVOKE.AECDbDispRepSpaceModel_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Asks native code for the class name of the object at ptr. The method is static and takes a raw
  /// pointer, so no wrapper has to exist yet. The string is returned only after the
  /// pending-exception check.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = AecArchBase_GlobalsPINVOKE.AECDbDispRepSpaceModel_getRealClassName(ptr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a native object through the native factory and wraps it with GetRXObject using the
  /// same flags as cast. Unlike the parameterless constructor, it does not call SwigDirectorConnect
  /// on the returned wrapper in this method.
  /// </summary>
  public static QUALENIX.Architecture.AecArchBase.AECDbDispRepSpaceModel createObject() {
    QUALENIX.Architecture.AecArchBase.AECDbDispRepSpaceModel ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Architecture.AecArchBase.AECDbDispRepSpaceModel>(AecArchBase_GlobalsPINVOKE.AECDbDispRepSpaceModel_createObject(), true, true);if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Releases the native object and then always passes control to the base Dispose. Holding the
  /// lock on this instance means two threads disposing at once cannot both see a non-zero handle
  /// and delete twice. A second call finds a zero handle and goes straight to base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        // The native object is deleted only if this wrapper owns it. Wrappers created with
        // cMemoryOwn false just drop their handle.
        if (swigCMemOwn) {
          // Ownership is cleared before the native delete, so even if the delete path is entered
          // again the object is not deleted twice.
          swigCMemOwn = false;
          AecArchBase_GlobalsPINVOKE.delete_AECDbDispRepSpaceModel(swigCPtr);
        }
        // The handle is zeroed whether or not the object was deleted, so getCPtr returns a zero
        // handle from this point on.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // The base class releases its own upcast handle here. It runs last so that the native delete
      // above goes through this class's entry point first.
      base.Dispose(disposing);
	  }
  }

    private object locker = new object();

  /// <summary>
  /// Delegate signatures for native callbacks. Number N matches swigDelegateN, swigMethodTypesN,
  /// the Nth check in SwigDirectorConnect and the Nth argument of director_connect, so all five
  /// have to change together. Object arguments arrive as raw IntPtr values, enums and results
  /// travel as int or uint, and bool stays bool.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateAECDbDispRepSpaceModel_0(IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateAECDbDispRepSpaceModel_1();
  public delegate void SwigDelegateAECDbDispRepSpaceModel_2(IntPtr pSource);
  public delegate int SwigDelegateAECDbDispRepSpaceModel_3();
  public delegate bool SwigDelegateAECDbDispRepSpaceModel_4();
  public delegate global::System.IntPtr SwigDelegateAECDbDispRepSpaceModel_5();
  public delegate void SwigDelegateAECDbDispRepSpaceModel_6(IntPtr pNode);
  public delegate global::System.IntPtr SwigDelegateAECDbDispRepSpaceModel_7();
  public delegate uint SwigDelegateAECDbDispRepSpaceModel_8(IntPtr vd);
  public delegate uint SwigDelegateAECDbDispRepSpaceModel_9();
  public delegate void SwigDelegateAECDbDispRepSpaceModel_10(IntPtr ownerId);
  public delegate int SwigDelegateAECDbDispRepSpaceModel_11(int mode);
  public delegate void SwigDelegateAECDbDispRepSpaceModel_12();
  public delegate int SwigDelegateAECDbDispRepSpaceModel_13(bool erasing);
  public delegate void SwigDelegateAECDbDispRepSpaceModel_14(IntPtr pNewObject);
  public delegate void SwigDelegateAECDbDispRepSpaceModel_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateAECDbDispRepSpaceModel_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateAECDbDispRepSpaceModel_17(IntPtr otherId);
  public delegate void SwigDelegateAECDbDispRepSpaceModel_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateAECDbDispRepSpaceModel_19(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepSpaceModel_20(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepSpaceModel_21(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepSpaceModel_22(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepSpaceModel_23(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepSpaceModel_24(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepSpaceModel_25(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepSpaceModel_26(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepSpaceModel_27();

  /// <summary>
  /// The registered application name arrives as a null-terminated UTF-16 string because of the
  /// LPWStr marshaling. The handler receives an ordinary managed string.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateAECDbDispRepSpaceModel_28([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string regappName);
  public delegate void SwigDelegateAECDbDispRepSpaceModel_29(IntPtr pRb);
  /// <summary>
  /// Both pointers are wrapped separately in the handler, one as OdDbDwgFiler and one as OdRxClass,
  /// before applyPartialUndo is called.
  /// </summary>
  public delegate void SwigDelegateAECDbDispRepSpaceModel_30(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateAECDbDispRepSpaceModel_31(IntPtr objId);
  public delegate void SwigDelegateAECDbDispRepSpaceModel_32(IntPtr objId);
  public delegate void SwigDelegateAECDbDispRepSpaceModel_33(IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDispRepSpaceModel_34();
  /// <summary>
  /// idMap is not a plain object pointer. The handler unpacks it with OdSwigDirectorHelper into a
  /// mapping pointer and an update-function pointer, and frees it afterwards.
  /// </summary>
  public delegate void SwigDelegateAECDbDispRepSpaceModel_35(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateAECDbDispRepSpaceModel_36(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateAECDbDispRepSpaceModel_37(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateAECDbDispRepSpaceModel_38(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepSpaceModel_39(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepSpaceModel_40(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepSpaceModel_41(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepSpaceModel_42(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDispRepSpaceModel_43(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepSpaceModel_44(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepSpaceModel_45(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepSpaceModel_46(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepSpaceModel_47(IntPtr objectId);
  public delegate void SwigDelegateAECDbDispRepSpaceModel_48(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepSpaceModel_49(IntPtr pSource);
  /// <summary>
  /// MaintReleaseVer arrives by ref. The callback passes it by ref to the override.
  /// </summary>
  public delegate int SwigDelegateAECDbDispRepSpaceModel_50(IntPtr pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateAECDbDispRepSpaceModel_51(IntPtr pFiler);
  /// <summary>
  /// exchangeXData is passed by reference, so a value that the override assigns is written back to
  /// the native caller. The result is the raw pointer of the replacement object.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateAECDbDispRepSpaceModel_52(int ver, IntPtr replaceId, ref bool exchangeXData);
  /// <summary>
  /// Same as delegate 52 with a leading save format, which the handler casts to OdDb_SaveType
  /// before calling decomposeForSave.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateAECDbDispRepSpaceModel_53(int format, int ver, IntPtr replaceId, ref bool exchangeXData);
  public delegate void SwigDelegateAECDbDispRepSpaceModel_54(int format, int version, IntPtr pAuditInfo);
  public delegate global::System.IntPtr SwigDelegateAECDbDispRepSpaceModel_55();

  /// <summary>
  /// The field name is marshaled as UTF-16 like delegate 28. The result is the raw pointer behind
  /// the OdDbObjectId returned by setField.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateAECDbDispRepSpaceModel_56([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string fieldName, IntPtr pField);
  public delegate int SwigDelegateAECDbDispRepSpaceModel_57(IntPtr fieldId);

  public delegate global::System.IntPtr SwigDelegateAECDbDispRepSpaceModel_58([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string fieldName);
  public delegate global::System.IntPtr SwigDelegateAECDbDispRepSpaceModel_59(IntPtr pClass);
  /// <summary>
  /// The class-ID pointer is passed through untouched, so the override receives the IntPtr itself,
  /// matching swigMethodTypes60.
  /// </summary>
  public delegate int SwigDelegateAECDbDispRepSpaceModel_60(IntPtr pClsid);
  public delegate ushort SwigDelegateAECDbDispRepSpaceModel_61();

  /// <summary>
  /// One field per callback, kept on the instance so that each delegate given to native code stays
  /// reachable as long as this wrapper is. A field stays null when the runtime type does not
  /// override the matching method.
  /// </summary>
  private SwigDelegateAECDbDispRepSpaceModel_0 swigDelegate0;
  private SwigDelegateAECDbDispRepSpaceModel_1 swigDelegate1;
  private SwigDelegateAECDbDispRepSpaceModel_2 swigDelegate2;
  private SwigDelegateAECDbDispRepSpaceModel_3 swigDelegate3;
  private SwigDelegateAECDbDispRepSpaceModel_4 swigDelegate4;
  private SwigDelegateAECDbDispRepSpaceModel_5 swigDelegate5;
  private SwigDelegateAECDbDispRepSpaceModel_6 swigDelegate6;
  private SwigDelegateAECDbDispRepSpaceModel_7 swigDelegate7;
  private SwigDelegateAECDbDispRepSpaceModel_8 swigDelegate8;
  private SwigDelegateAECDbDispRepSpaceModel_9 swigDelegate9;
  private SwigDelegateAECDbDispRepSpaceModel_10 swigDelegate10;
  private SwigDelegateAECDbDispRepSpaceModel_11 swigDelegate11;
  private SwigDelegateAECDbDispRepSpaceModel_12 swigDelegate12;
  private SwigDelegateAECDbDispRepSpaceModel_13 swigDelegate13;
  private SwigDelegateAECDbDispRepSpaceModel_14 swigDelegate14;
  private SwigDelegateAECDbDispRepSpaceModel_15 swigDelegate15;
  private SwigDelegateAECDbDispRepSpaceModel_16 swigDelegate16;
  private SwigDelegateAECDbDispRepSpaceModel_17 swigDelegate17;
  private SwigDelegateAECDbDispRepSpaceModel_18 swigDelegate18;
  private SwigDelegateAECDbDispRepSpaceModel_19 swigDelegate19;
  private SwigDelegateAECDbDispRepSpaceModel_20 swigDelegate20;
  private SwigDelegateAECDbDispRepSpaceModel_21 swigDelegate21;
  private SwigDelegateAECDbDispRepSpaceModel_22 swigDelegate22;
  private SwigDelegateAECDbDispRepSpaceModel_23 swigDelegate23;
  private SwigDelegateAECDbDispRepSpaceModel_24 swigDelegate24;
  private SwigDelegateAECDbDispRepSpaceModel_25 swigDelegate25;
  private SwigDelegateAECDbDispRepSpaceModel_26 swigDelegate26;
  private SwigDelegateAECDbDispRepSpaceModel_27 swigDelegate27;
  private SwigDelegateAECDbDispRepSpaceModel_28 swigDelegate28;
  private SwigDelegateAECDbDispRepSpaceModel_29 swigDelegate29;
  private SwigDelegateAECDbDispRepSpaceModel_30 swigDelegate30;
  private SwigDelegateAECDbDispRepSpaceModel_31 swigDelegate31;
  private SwigDelegateAECDbDispRepSpaceModel_32 swigDelegate32;
  private SwigDelegateAECDbDispRepSpaceModel_33 swigDelegate33;
  private SwigDelegateAECDbDispRepSpaceModel_34 swigDelegate34;
  private SwigDelegateAECDbDispRepSpaceModel_35 swigDelegate35;
  private SwigDelegateAECDbDispRepSpaceModel_36 swigDelegate36;
  private SwigDelegateAECDbDispRepSpaceModel_37 swigDelegate37;
  private SwigDelegateAECDbDispRepSpaceModel_38 swigDelegate38;
  private SwigDelegateAECDbDispRepSpaceModel_39 swigDelegate39;
  private SwigDelegateAECDbDispRepSpaceModel_40 swigDelegate40;
  private SwigDelegateAECDbDispRepSpaceModel_41 swigDelegate41;
  private SwigDelegateAECDbDispRepSpaceModel_42 swigDelegate42;
  private SwigDelegateAECDbDispRepSpaceModel_43 swigDelegate43;
  private SwigDelegateAECDbDispRepSpaceModel_44 swigDelegate44;
  private SwigDelegateAECDbDispRepSpaceModel_45 swigDelegate45;
  private SwigDelegateAECDbDispRepSpaceModel_46 swigDelegate46;
  private SwigDelegateAECDbDispRepSpaceModel_47 swigDelegate47;
  private SwigDelegateAECDbDispRepSpaceModel_48 swigDelegate48;
  private SwigDelegateAECDbDispRepSpaceModel_49 swigDelegate49;
  private SwigDelegateAECDbDispRepSpaceModel_50 swigDelegate50;
  private SwigDelegateAECDbDispRepSpaceModel_51 swigDelegate51;
  private SwigDelegateAECDbDispRepSpaceModel_52 swigDelegate52;
  private SwigDelegateAECDbDispRepSpaceModel_53 swigDelegate53;
  private SwigDelegateAECDbDispRepSpaceModel_54 swigDelegate54;
  private SwigDelegateAECDbDispRepSpaceModel_55 swigDelegate55;
  private SwigDelegateAECDbDispRepSpaceModel_56 swigDelegate56;
  private SwigDelegateAECDbDispRepSpaceModel_57 swigDelegate57;
  private SwigDelegateAECDbDispRepSpaceModel_58 swigDelegate58;
  private SwigDelegateAECDbDispRepSpaceModel_59 swigDelegate59;
  private SwigDelegateAECDbDispRepSpaceModel_60 swigDelegate60;
  private SwigDelegateAECDbDispRepSpaceModel_61 swigDelegate61;

  /// <summary>
  /// Wires the native director to managed overrides. For each of the 62 methods, a delegate is
  /// created only if the runtime type declares its own override with exactly the listed parameter
  /// types; otherwise the field stays null. All 62 fields are then passed to the native side in
  /// index order. It must run after swigCPtr is set, which the parameterless constructor ensures.
  /// </summary>
  private void SwigDirectorConnect() {
    // Example: a subclass that overrides queryX(OdRxClass) makes this check true, so native calls
    // to queryX reach SwigDirectorMethodqueryX and then the override. A plain
    // AECDbDispRepSpaceModel leaves swigDelegate0 null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAECDbDispRepSpaceModel_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAECDbDispRepSpaceModel_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAECDbDispRepSpaceModel_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateAECDbDispRepSpaceModel_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateAECDbDispRepSpaceModel_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateAECDbDispRepSpaceModel_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateAECDbDispRepSpaceModel_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateAECDbDispRepSpaceModel_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateAECDbDispRepSpaceModel_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateAECDbDispRepSpaceModel_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateAECDbDispRepSpaceModel_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateAECDbDispRepSpaceModel_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateAECDbDispRepSpaceModel_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateAECDbDispRepSpaceModel_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateAECDbDispRepSpaceModel_14(SwigDirectorMethodsubHandOverTo);
    // Three overloads share the name subSwapIdWith, so they are told apart only by the parameter
    // arrays 15, 16 and 17. Overriding one of them registers only its own delegate.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateAECDbDispRepSpaceModel_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateAECDbDispRepSpaceModel_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateAECDbDispRepSpaceModel_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateAECDbDispRepSpaceModel_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateAECDbDispRepSpaceModel_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateAECDbDispRepSpaceModel_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateAECDbDispRepSpaceModel_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateAECDbDispRepSpaceModel_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateAECDbDispRepSpaceModel_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateAECDbDispRepSpaceModel_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateAECDbDispRepSpaceModel_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateAECDbDispRepSpaceModel_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateAECDbDispRepSpaceModel_27(SwigDirectorMethodmergeStyle);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateAECDbDispRepSpaceModel_28(SwigDirectorMethodxData);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateAECDbDispRepSpaceModel_29(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateAECDbDispRepSpaceModel_30(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateAECDbDispRepSpaceModel_31(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateAECDbDispRepSpaceModel_32(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateAECDbDispRepSpaceModel_33(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateAECDbDispRepSpaceModel_34(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateAECDbDispRepSpaceModel_35(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateAECDbDispRepSpaceModel_36(SwigDirectorMethodcopied);
    // The two erased overloads are told apart by the trailing bool in swigMethodTypes37.
    // Overriding only the one-argument form leaves swigDelegate37 null.
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateAECDbDispRepSpaceModel_37(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateAECDbDispRepSpaceModel_38(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateAECDbDispRepSpaceModel_39(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateAECDbDispRepSpaceModel_40(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateAECDbDispRepSpaceModel_41(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateAECDbDispRepSpaceModel_42(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateAECDbDispRepSpaceModel_43(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateAECDbDispRepSpaceModel_44(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateAECDbDispRepSpaceModel_45(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateAECDbDispRepSpaceModel_46(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateAECDbDispRepSpaceModel_47(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateAECDbDispRepSpaceModel_48(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateAECDbDispRepSpaceModel_49(SwigDirectorMethodcopyMeFrom);
    // getObjectSaveVersion has an overload whose second parameter is by reference.
    // swigMethodTypes50 uses MakeByRefType so that reflection matches a ref MaintReleaseVer
    // parameter and not a by-value one.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateAECDbDispRepSpaceModel_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateAECDbDispRepSpaceModel_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateAECDbDispRepSpaceModel_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateAECDbDispRepSpaceModel_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateAECDbDispRepSpaceModel_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateAECDbDispRepSpaceModel_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateAECDbDispRepSpaceModel_56(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateAECDbDispRepSpaceModel_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateAECDbDispRepSpaceModel_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateAECDbDispRepSpaceModel_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateAECDbDispRepSpaceModel_60(SwigDirectorMethodsubGetClassID);
    if (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateAECDbDispRepSpaceModel_61(SwigDirectorMethodGetAECType);

    // Hands all delegates, including null ones, to the native object in one call. The native side
    // takes them by position, so reordering the arguments would route callbacks to the wrong
    // handlers.
    AecArchBase_GlobalsPINVOKE.AECDbDispRepSpaceModel_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61);
  }

  /// <summary>
  /// Reports whether the runtime type itself, or a class between it and this one, declares
  /// methodName with exactly the parameter types in methodTypes. GetMethod searches public and
  /// non-public instance members of GetType(). IsSubclassOf is false for the same type, so a method
  /// declared in this class gives false. Example: class Room overrides GetAECType, the
  /// DeclaringType is Room, and the result is true. For a plain instance the DeclaringType is
  /// AECDbDispRepSpaceModel and the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // The exact Type[] match is what separates overloads with the same name, such as the two
    // removeField forms with an OdDbObjectId parameter and a string parameter.
    global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // A method inherited from a class above this one has that ancestor as DeclaringType, which is
    // not a subclass of this class, so it also counts as not overridden.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AECDbDispRepSpaceModel));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native callback for queryX. The protocol class pointer is wrapped with GetRXObject flags
  /// (false, false), the virtual queryX runs, and the result goes back as a raw handle. A null
  /// result becomes IntPtr.Zero through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Native callback for isA. It returns the raw handle of the descriptor chosen by the override,
  /// or IntPtr.Zero if the override returns null.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Native callback for copyFrom. Void callbacks share this layout: wrap the arguments, call the
  /// virtual method, and return on success. Any managed exception is caught and handed to a native
  /// thrower, so it does not escape into native code as a managed exception.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
        copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
        return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex34) {
      AecArchBase_Globals.throw_native_OdError(ex34);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex35) {
      AecArchBase_Globals.throw_native_OdError(ex35);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex36) {
      AecArchBase_Globals.throw_native_OdError(ex36);
    } catch (Exception ex37) {
      // Exception.ToString includes the exception type, message and stack trace, and all of that
      // text is what the native side receives.
      AecArchBase_Globals.throw_native_exception_string(ex37.ToString());
    }
  }

  /// <summary>
  /// The enum value from drawableType is returned to native code as its underlying int.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)drawableType();
  }

  private bool SwigDirectorMethodisPersistent() {
    return isPersistent();
  }

  /// <summary>
  /// Native callback for id. The handle of the returned OdDbStub goes back, and a null stub becomes
  /// IntPtr.Zero.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodid() {
    try {
  return QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(id()).Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex34) {
      // After the error is recorded natively, the same managed exception is thrown again. A method
      // with a return value must return or throw on every path, and there is no value to return
      // here.
      AecArchBase_Globals.throw_native_OdError(ex34);
      throw ex34;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex35) {
      AecArchBase_Globals.throw_native_OdError(ex35);
      throw ex35;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex36) {
      AecArchBase_Globals.throw_native_OdError(ex36);
      throw ex36;
    } catch (Exception ex37) {
      AecArchBase_Globals.throw_native_exception_string(ex37.ToString());
      throw ex37;
    }
  }

  /// <summary>
  /// The graphics-cache pointer is wrapped as OdGsCache before setGsNode is called. Exceptions are
  /// handled the same way as in SwigDirectorMethodcopyFrom.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    try {
    setGsNode(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGsCache>(pNode, false, false));
        return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex34) {
      AecArchBase_Globals.throw_native_OdError(ex34);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex35) {
      AecArchBase_Globals.throw_native_OdError(ex35);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex36) {
      AecArchBase_Globals.throw_native_OdError(ex36);
    } catch (Exception ex37) {
      AecArchBase_Globals.throw_native_exception_string(ex37.ToString());
    }
  }

  /// <summary>
  /// Returns the raw handle of the override's OdGsCache, or IntPtr.Zero for null.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgsNode() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(gsNode()).Handle;
  }

  /// <summary>
  /// The viewport-draw pointer is wrapped as OdGiViewportDraw, and the uint flags go back
  /// unchanged.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return subViewportDrawLogicalFlags(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw>(vd, false, false));
  }

  /// <summary>
  /// Returns the override's uint flags unchanged.
  /// </summary>
  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return subRegenSupportFlags();
  }

  /// <summary>
  /// The owner id is built with true as the second OdDbObjectId argument. The callbacks for
  /// subSwapIdWith, addPersistentReactor and objectClosed pass false, and a change here should keep
  /// that difference.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    try {
  setOwnerId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(ownerId, true));
        return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex34) {
      AecArchBase_Globals.throw_native_OdError(ex34);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex35) {
      AecArchBase_Globals.throw_native_OdError(ex35);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex36) {
      AecArchBase_Globals.throw_native_OdError(ex36);
    } catch (Exception ex37) {
      AecArchBase_Globals.throw_native_exception_string(ex37.ToString());
    }
  }

  /// <summary>
  /// The mode int is cast to OdDb_OpenMode on the way in and the result enum is cast back to int on
  /// the way out. A value that is not defined in the enum still passes through as its number.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)subOpen((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode);
  }

  /// <summary>
  /// Native callback for subClose. It takes no arguments and handles exceptions like
  /// SwigDirectorMethodcopyFrom.
  /// </summary>
  private void SwigDirectorMethodsubClose() {
    try {
        subClose();
        return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex34) {
      AecArchBase_Globals.throw_native_OdError(ex34);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex35) {
      AecArchBase_Globals.throw_native_OdError(ex35);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex36) {
      AecArchBase_Globals.throw_native_OdError(ex36);
    } catch (Exception ex37) {
      AecArchBase_Globals.throw_native_exception_string(ex37.ToString());
    }
  }

  /// <summary>
  /// subErase receives the erasing flag as bool, and its enum result goes back to native code as an
  /// int.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)subErase(erasing);
  }

  /// <summary>
  /// The new object pointer is wrapped as OdDbObject before subHandOverTo is called.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    try {
    subHandOverTo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
        return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex34) {
      AecArchBase_Globals.throw_native_OdError(ex34);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex35) {
      AecArchBase_Globals.throw_native_OdError(ex35);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex36) {
      AecArchBase_Globals.throw_native_OdError(ex36);
    } catch (Exception ex37) {
      AecArchBase_Globals.throw_native_exception_string(ex37.ToString());
    }
  }

  /// <summary>
  /// Three-argument subSwapIdWith callback. The other object's id is built from otherId with false
  /// as the second argument, and both bool flags are forwarded as received.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
  subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata, swapExtDict);
        return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex34) {
      AecArchBase_Globals.throw_native_OdError(ex34);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex35) {
      AecArchBase_Globals.throw_native_OdError(ex35);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex36) {
      AecArchBase_Globals.throw_native_OdError(ex36);
    } catch (Exception ex37) {
      AecArchBase_Globals.throw_native_exception_string(ex37.ToString());
    }
  }

  /// <summary>
  /// Two-argument subSwapIdWith callback, matching swigMethodTypes16.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
    try {
  subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata);
        return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex34) {
      AecArchBase_Globals.throw_native_OdError(ex34);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex35) {
      AecArchBase_Globals.throw_native_OdError(ex35);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex36) {
      AecArchBase_Globals.throw_native_OdError(ex36);
    } catch (Exception ex37) {
      AecArchBase_Globals.throw_native_exception_string(ex37.ToString());
    }
  }

  /// <summary>
  /// One-argument subSwapIdWith callback, matching swigMethodTypes17.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
    try {
  subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false));
        return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex34) {
      AecArchBase_Globals.throw_native_OdError(ex34);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex35) {
      AecArchBase_Globals.throw_native_OdError(ex35);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex36) {
      AecArchBase_Globals.throw_native_OdError(ex36);
    } catch (Exception ex37) {
      AecArchBase_Globals.throw_native_exception_string(ex37.ToString());
    }
  }

  /// <summary>
  /// A null audit-info pointer becomes a null argument, so the override has to accept null. Any
  /// other pointer is wrapped in a new OdDbAuditInfo with false as the second argument.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    try {
  audit((pAuditInfo == IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
        return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex34) {
      AecArchBase_Globals.throw_native_OdError(ex34);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex35) {
      AecArchBase_Globals.throw_native_OdError(ex35);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex36) {
      AecArchBase_Globals.throw_native_OdError(ex36);
    } catch (Exception ex37) {
      AecArchBase_Globals.throw_native_exception_string(ex37.ToString());
    }
  }

  /// <summary>
  /// Native callback for dxfIn. The filer is wrapped as OdDbDxfFiler and the OdResult is returned
  /// as an int.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)dxfIn(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Native callback for dxfOut. It wraps the filer and handles exceptions like
  /// SwigDirectorMethodcopyFrom.
  /// </summary>
  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    try {
  dxfOut(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
        return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex34) {
      AecArchBase_Globals.throw_native_OdError(ex34);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex35) {
      AecArchBase_Globals.throw_native_OdError(ex35);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex36) {
      AecArchBase_Globals.throw_native_OdError(ex36);
    } catch (Exception ex37) {
      AecArchBase_Globals.throw_native_exception_string(ex37.ToString());
    }
  }

  /// <summary>
  /// The DWG filer pointer is wrapped as OdDbDwgFiler, and the result code goes back as an int.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Native callback for dwgOutFields. Its filer type is OdDbDwgFiler, unlike the DXF handlers
  /// around it.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
  dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
        return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex34) {
      AecArchBase_Globals.throw_native_OdError(ex34);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex35) {
      AecArchBase_Globals.throw_native_OdError(ex35);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex36) {
      AecArchBase_Globals.throw_native_OdError(ex36);
    } catch (Exception ex37) {
      AecArchBase_Globals.throw_native_exception_string(ex37.ToString());
    }
  }

  /// <summary>
  /// Native callback for dxfInFields. It calls the managed virtual method, which runs the subclass
  /// override. If that override calls base.dxfInFields, the base method sees the override through
  /// SwigDerivedClassHasMethod and uses the explicit native entry, so control does not come back
  /// here in a loop.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Native callback for dxfOutFields, the counterpart of SwigDirectorMethoddxfInFields, with
  /// exceptions handled like SwigDirectorMethodcopyFrom.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
  dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
        return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex34) {
      AecArchBase_Globals.throw_native_OdError(ex34);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex35) {
      AecArchBase_Globals.throw_native_OdError(ex35);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex36) {
      AecArchBase_Globals.throw_native_OdError(ex36);
    } catch (Exception ex37) {
      AecArchBase_Globals.throw_native_exception_string(ex37.ToString());
    }
  }

  /// <summary>
  /// Native callback for dxfInFields_R12. It uses the same filer wrapping as
  /// SwigDirectorMethoddxfInFields and returns the result as an int.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)dxfInFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Native callback for dxfOutFields_R12. It wraps the OdDbDxfFiler and handles exceptions like
  /// SwigDirectorMethodcopyFrom.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    try {
  dxfOutFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
        return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex34) {
      AecArchBase_Globals.throw_native_OdError(ex34);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex35) {
      AecArchBase_Globals.throw_native_OdError(ex35);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex36) {
      AecArchBase_Globals.throw_native_OdError(ex36);
    } catch (Exception ex37) {
      AecArchBase_Globals.throw_native_exception_string(ex37.ToString());
    }
  }

  /// <summary>
  /// The mergeStyle enum result is returned as its int value.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)mergeStyle();
  }

  /// <summary>
  /// Returns the raw handle of the result buffer for regappName. A null result from the override
  /// becomes IntPtr.Zero.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodxData([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string regappName) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  /// <summary>
  /// The result-buffer pointer is wrapped as OdResBuf before setXData is called.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    try {
  setXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(pRb, false, false));
        return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex34) {
      AecArchBase_Globals.throw_native_OdError(ex34);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex35) {
      AecArchBase_Globals.throw_native_OdError(ex35);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex36) {
      AecArchBase_Globals.throw_native_OdError(ex36);
    } catch (Exception ex37) {
      AecArchBase_Globals.throw_native_exception_string(ex37.ToString());
    }
  }

  /// <summary>
  /// Both pointers are wrapped with GetRXObject flags (false, false) before applyPartialUndo is
  /// called.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    try {
  applyPartialUndo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pUndoFiler, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClassObj, false, false));
        return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex34) {
      AecArchBase_Globals.throw_native_OdError(ex34);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex35) {
      AecArchBase_Globals.throw_native_OdError(ex35);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex36) {
      AecArchBase_Globals.throw_native_OdError(ex36);
    } catch (Exception ex37) {
      AecArchBase_Globals.throw_native_exception_string(ex37.ToString());
    }
  }

  /// <summary>
  /// The reactor's object id is built with false as the second argument, as in
  /// removePersistentReactor.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    try {
  addPersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
        return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex34) {
      AecArchBase_Globals.throw_native_OdError(ex34);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex35) {
      AecArchBase_Globals.throw_native_OdError(ex35);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex36) {
      AecArchBase_Globals.throw_native_OdError(ex36);
    } catch (Exception ex37) {
      AecArchBase_Globals.throw_native_exception_string(ex37.ToString());
    }
  }

  /// <summary>
  /// Native callback for removePersistentReactor. It mirrors addPersistentReactor and wraps the id
  /// the same way.
  /// </summary>
  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    try {
  removePersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
        return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex34) {
      AecArchBase_Globals.throw_native_OdError(ex34);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex35) {
      AecArchBase_Globals.throw_native_OdError(ex35);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex36) {
      AecArchBase_Globals.throw_native_OdError(ex36);
    } catch (Exception ex37) {
      AecArchBase_Globals.throw_native_exception_string(ex37.ToString());
    }
  }

  /// <summary>
  /// The sub-object pointer is wrapped as OdDbObject before recvPropagateModify is called.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    try {
  recvPropagateModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
        return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex34) {
      AecArchBase_Globals.throw_native_OdError(ex34);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex35) {
      AecArchBase_Globals.throw_native_OdError(ex35);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex36) {
      AecArchBase_Globals.throw_native_OdError(ex36);
    } catch (Exception ex37) {
      AecArchBase_Globals.throw_native_exception_string(ex37.ToString());
    }
  }

  /// <summary>
  /// Native callback for xmitPropagateModify. It takes no arguments and handles exceptions like
  /// SwigDirectorMethodcopyFrom.
  /// </summary>
  private void SwigDirectorMethodxmitPropagateModify() {
    try {
        xmitPropagateModify();
        return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex34) {
      AecArchBase_Globals.throw_native_OdError(ex34);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex35) {
      AecArchBase_Globals.throw_native_OdError(ex35);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex36) {
      AecArchBase_Globals.throw_native_OdError(ex36);
    } catch (Exception ex37) {
      AecArchBase_Globals.throw_native_exception_string(ex37.ToString());
    }
  }

  /// <summary>
  /// Native callback for appendToOwner, whose id mapping is passed to the override by reference.
  /// The packed idMap is split into the mapping pointer and an update-function pointer. The mapping
  /// is wrapped, and the override may replace it. The finally block reports a replacement back to
  /// native code and always frees the packed data.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    // This local shares its name with the swigCPtr field and hides it inside this method. Here it
    // holds the incoming mapping pointer, not this object's handle.
    IntPtr swigCPtr;
    IntPtr swigCMapPtr;
    // Splits the packed argument. swigCPtr receives the mapping object pointer and swigCMapPtr
    // receives the pointer used later with director_callUpdateFunction.
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out swigCPtr, out swigCMapPtr);
    // The mapping is wrapped with flags (false, true), which differ from the (false, false) used
    // for the other arguments in this class.
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping tmpswigCMap = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(swigCPtr, false, true);
    try {
      // tmpswigCMap is passed by ref, so after the call it holds whatever mapping the override
      // left in it.
      appendToOwner(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair(idPair, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pOwnerObject, false, false), ref tmpswigCMap);
        return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex34) {
      AecArchBase_Globals.throw_native_OdError(ex34);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex35) {
      AecArchBase_Globals.throw_native_OdError(ex35);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex36) {
      AecArchBase_Globals.throw_native_OdError(ex36);
    } catch (Exception ex37) {
      AecArchBase_Globals.throw_native_exception_string(ex37.ToString());
    } finally {
      // Runs whether the override returned or threw, so native code learns about a replaced
      // mapping in both cases.
      IntPtr returnData = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(tmpswigCMap).Handle;
      // The update function is called only if the handle changed. Example: the override assigns a
      // different OdDbIdMapping, returnData differs from swigCPtr, and the update runs. If the
      // override leaves the parameter alone, the handles are equal and nothing is sent.
      if (swigCPtr != returnData) {
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(swigCMapPtr, returnData);
      }
      // The packed data is freed on every path, including after an exception was handed to a
      // native thrower above.
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Native callback for copied. It receives the original and the new object, both wrapped as
  /// OdDbObject.
  /// </summary>
  private void SwigDirectorMethodcopied(global::System.IntPtr pObject, global::System.IntPtr pNewObject) {
    try {
 copied(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
        return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex34) {
      AecArchBase_Globals.throw_native_OdError(ex34);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex35) {
      AecArchBase_Globals.throw_native_OdError(ex35);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex36) {
      AecArchBase_Globals.throw_native_OdError(ex36);
    } catch (Exception ex37) {
      AecArchBase_Globals.throw_native_exception_string(ex37.ToString());
    }
  }

  /// <summary>
  /// Two-argument erased callback. It forwards whether the object is being erased or unerased.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(global::System.IntPtr pObject, bool erasing) {
    try {
 erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), erasing);
        return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex34) {
      AecArchBase_Globals.throw_native_OdError(ex34);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex35) {
      AecArchBase_Globals.throw_native_OdError(ex35);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex36) {
      AecArchBase_Globals.throw_native_OdError(ex36);
    } catch (Exception ex37) {
      AecArchBase_Globals.throw_native_exception_string(ex37.ToString());
    }
  }

  /// <summary>
  /// One-argument erased callback, matching swigMethodTypes38.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(global::System.IntPtr pObject) {
    try {
 erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
        return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex34) {
      AecArchBase_Globals.throw_native_OdError(ex34);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex35) {
      AecArchBase_Globals.throw_native_OdError(ex35);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex36) {
      AecArchBase_Globals.throw_native_OdError(ex36);
    } catch (Exception ex37) {
      AecArchBase_Globals.throw_native_exception_string(ex37.ToString());
    }
  }

  /// <summary>
  /// Native callback for goodbye. This handler and the ones below for openedForModify, modified,
  /// modifyUndone, modifiedXData, unappended, reappended and modifiedGraphics wrap one object
  /// pointer as OdDbObject, call the matching virtual method, and handle exceptions like
  /// SwigDirectorMethodcopyFrom.
  /// </summary>
  private void SwigDirectorMethodgoodbye(global::System.IntPtr pObject) {
    try {
 goodbye(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
        return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex34) {
      AecArchBase_Globals.throw_native_OdError(ex34);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex35) {
      AecArchBase_Globals.throw_native_OdError(ex35);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex36) {
      AecArchBase_Globals.throw_native_OdError(ex36);
    } catch (Exception ex37) {
      AecArchBase_Globals.throw_native_exception_string(ex37.ToString());
    }
  }

  /// <summary>
  /// Native callback for openedForModify, shaped like SwigDirectorMethodgoodbye.
  /// </summary>
  private void SwigDirectorMethodopenedForModify(global::System.IntPtr pObject) {
    try {
 openedForModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
        return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex34) {
      AecArchBase_Globals.throw_native_OdError(ex34);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex35) {
      AecArchBase_Globals.throw_native_OdError(ex35);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex36) {
      AecArchBase_Globals.throw_native_OdError(ex36);
    } catch (Exception ex37) {
      AecArchBase_Globals.throw_native_exception_string(ex37.ToString());
    }
  }

  /// <summary>
  /// Native callback for modified, shaped like SwigDirectorMethodgoodbye.
  /// </summary>
  private void SwigDirectorMethodmodified(global::System.IntPtr pObject) {
    try {
 modified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
        return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex34) {
      AecArchBase_Globals.throw_native_OdError(ex34);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex35) {
      AecArchBase_Globals.throw_native_OdError(ex35);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex36) {
      AecArchBase_Globals.throw_native_OdError(ex36);
    } catch (Exception ex37) {
      AecArchBase_Globals.throw_native_exception_string(ex37.ToString());
    }
  }

  /// <summary>
  /// Native callback for subObjModified. It wraps two pointers, the object and its modified
  /// sub-object, before calling the override.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(global::System.IntPtr pObject, global::System.IntPtr pSubObj) {
    try {
 subObjModified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
        return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex34) {
      AecArchBase_Globals.throw_native_OdError(ex34);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex35) {
      AecArchBase_Globals.throw_native_OdError(ex35);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex36) {
      AecArchBase_Globals.throw_native_OdError(ex36);
    } catch (Exception ex37) {
      AecArchBase_Globals.throw_native_exception_string(ex37.ToString());
    }
  }

  /// <summary>
  /// Native callback for modifyUndone, shaped like SwigDirectorMethodgoodbye.
  /// </summary>
  private void SwigDirectorMethodmodifyUndone(global::System.IntPtr pObject) {
    try {
 modifyUndone(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
        return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex34) {
      AecArchBase_Globals.throw_native_OdError(ex34);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex35) {
      AecArchBase_Globals.throw_native_OdError(ex35);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex36) {
      AecArchBase_Globals.throw_native_OdError(ex36);
    } catch (Exception ex37) {
      AecArchBase_Globals.throw_native_exception_string(ex37.ToString());
    }
  }

  /// <summary>
  /// Native callback for modifiedXData, shaped like SwigDirectorMethodgoodbye.
  /// </summary>
  private void SwigDirectorMethodmodifiedXData(global::System.IntPtr pObject) {
    try {
 modifiedXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
        return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex34) {
      AecArchBase_Globals.throw_native_OdError(ex34);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex35) {
      AecArchBase_Globals.throw_native_OdError(ex35);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex36) {
      AecArchBase_Globals.throw_native_OdError(ex36);
    } catch (Exception ex37) {
      AecArchBase_Globals.throw_native_exception_string(ex37.ToString());
    }
  }

  /// <summary>
  /// Native callback for unappended, shaped like SwigDirectorMethodgoodbye.
  /// </summary>
  private void SwigDirectorMethodunappended(global::System.IntPtr pObject) {
    try {
 unappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
        return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex34) {
      AecArchBase_Globals.throw_native_OdError(ex34);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex35) {
      AecArchBase_Globals.throw_native_OdError(ex35);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex36) {
      AecArchBase_Globals.throw_native_OdError(ex36);
    } catch (Exception ex37) {
      AecArchBase_Globals.throw_native_exception_string(ex37.ToString());
    }
  }

  /// <summary>
  /// Native callback for reappended, shaped like SwigDirectorMethodgoodbye.
  /// </summary>
  private void SwigDirectorMethodreappended(global::System.IntPtr pObject) {
    try {
 reappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
        return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex34) {
      AecArchBase_Globals.throw_native_OdError(ex34);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex35) {
      AecArchBase_Globals.throw_native_OdError(ex35);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex36) {
      AecArchBase_Globals.throw_native_OdError(ex36);
    } catch (Exception ex37) {
      AecArchBase_Globals.throw_native_exception_string(ex37.ToString());
    }
  }

  /// <summary>
  /// Unlike the object notifications around it, objectClosed receives an object id, built from
  /// objectId with false as the second argument.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(global::System.IntPtr objectId) {
    try {
 objectClosed(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, false));
        return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex34) {
      AecArchBase_Globals.throw_native_OdError(ex34);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex35) {
      AecArchBase_Globals.throw_native_OdError(ex35);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex36) {
      AecArchBase_Globals.throw_native_OdError(ex36);
    } catch (Exception ex37) {
      AecArchBase_Globals.throw_native_exception_string(ex37.ToString());
    }
  }

  /// <summary>
  /// Native callback for modifiedGraphics, shaped like SwigDirectorMethodgoodbye.
  /// </summary>
  private void SwigDirectorMethodmodifiedGraphics(global::System.IntPtr pObject) {
    try {
 modifiedGraphics(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
        return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex34) {
      AecArchBase_Globals.throw_native_OdError(ex34);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex35) {
      AecArchBase_Globals.throw_native_OdError(ex35);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex36) {
      AecArchBase_Globals.throw_native_OdError(ex36);
    } catch (Exception ex37) {
      AecArchBase_Globals.throw_native_exception_string(ex37.ToString());
    }
  }

  /// <summary>
  /// The source pointer is wrapped as the general OdRxObject, as in SwigDirectorMethodcopyFrom, and
  /// not as OdDbObject.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(global::System.IntPtr pSource) {
    try {
 copyMeFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
        return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex34) {
      AecArchBase_Globals.throw_native_OdError(ex34);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex35) {
      AecArchBase_Globals.throw_native_OdError(ex35);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex36) {
      AecArchBase_Globals.throw_native_OdError(ex36);
    } catch (Exception ex37) {
      AecArchBase_Globals.throw_native_exception_string(ex37.ToString());
    }
  }

  /// <summary>
  /// pMaintVer is forwarded by reference, so a value that the override assigns reaches the native
  /// caller. The version enum is returned as an int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    return (int)getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false), ref pMaintVer);
  }

  /// <summary>
  /// Single-argument overload. It wraps the filer as OdDbFiler and returns the version as an int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int)getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false));
  }

  /// <summary>
  /// ver is cast to DwgVersion and replaceId becomes an OdDbObjectId. The override can change
  /// exchangeXData through the ref parameter, and the returned OdDbObject goes back as a raw
  /// handle, with null giving IntPtr.Zero.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, ref bool exchangeXData) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// Same as the overload above, with format cast to OdDb_SaveType first. Which overload native
  /// code calls decides which delegate, 52 or 53, it uses.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, ref bool exchangeXData) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// format and version are cast to their enums, and a zero audit-info pointer becomes a null
  /// argument, as in SwigDirectorMethodaudit.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    try {
  composeForLoad((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, (pAuditInfo == IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
        return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex34) {
      AecArchBase_Globals.throw_native_OdError(ex34);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex35) {
      AecArchBase_Globals.throw_native_OdError(ex35);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex36) {
      AecArchBase_Globals.throw_native_OdError(ex36);
    } catch (Exception ex37) {
      AecArchBase_Globals.throw_native_exception_string(ex37.ToString());
    }
  }

  /// <summary>
  /// Returns the raw handle of the override's OdGiDrawable, or IntPtr.Zero for null.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethoddrawable() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(drawable()).Handle;
  }

  /// <summary>
  /// The field pointer is wrapped as OdDbField and the returned object id goes back as a raw
  /// handle. Because there is a return value, each caught exception is thrown again after being
  /// handed to the native thrower.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodsetField([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string fieldName, IntPtr pField) {
    try {
  return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(setField(fieldName, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField>(pField, false, false))).Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex34) {
      AecArchBase_Globals.throw_native_OdError(ex34);
      throw ex34;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex35) {
      AecArchBase_Globals.throw_native_OdError(ex35);
      throw ex35;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex36) {
      AecArchBase_Globals.throw_native_OdError(ex36);
      throw ex36;
    } catch (Exception ex37) {
      AecArchBase_Globals.throw_native_exception_string(ex37.ToString());
      throw ex37;
    }
  }

  /// <summary>
  /// The field id is built with true as the second argument, as in setOwnerId, and the result enum
  /// is returned as an int.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    return (int)removeField(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// String overload of removeField. It returns the raw handle of the removed field's id and
  /// rethrows exceptions the same way as SwigDirectorMethodsetField.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodremoveField__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string fieldName) {
    try {
  return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(removeField(fieldName)).Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex34) {
      AecArchBase_Globals.throw_native_OdError(ex34);
      throw ex34;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex35) {
      AecArchBase_Globals.throw_native_OdError(ex35);
      throw ex35;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex36) {
      AecArchBase_Globals.throw_native_OdError(ex36);
      throw ex36;
    } catch (Exception ex37) {
      AecArchBase_Globals.throw_native_exception_string(ex37.ToString());
      throw ex37;
    }
  }

  /// <summary>
  /// The class pointer is wrapped as OdRxClass, and the descriptor the override returns goes back
  /// as a raw handle.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(saveAsClass(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass, false, false))).Handle;
  }

  /// <summary>
  /// The raw class-ID pointer is handed to subGetClassID unchanged, and the result enum comes back
  /// as an int.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    return (int)subGetClassID(pClsid);
  }

  /// <summary>
  /// Native calls to GetAECType arrive here and reach the subclass override through the virtual
  /// GetAECType.
  /// </summary>
  private ushort SwigDirectorMethodGetAECType() {
    return GetAECType();
  }

  /// <summary>
  /// Exact parameter lists that SwigDerivedClassHasMethod uses to recognise overrides. Array N
  /// belongs to delegate N, and an empty array stands for a parameterless method. The arrays are
  /// static, so they are built once and shared by every instance's reflection lookups.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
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
  /// <summary>
  /// typeof(Boolean) and typeof(bool) are the same type, so these entries match ordinary bool
  /// parameters.
  /// </summary>
  private static Type[] swigMethodTypes15 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(Boolean), typeof(Boolean) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(Boolean) };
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
  private static Type[] swigMethodTypes34 = new Type[] { };
  /// <summary>
  /// MakeByRefType makes the third entry match only a ref OdDbIdMapping parameter, which is how
  /// appendToOwner hands the mapping to the override.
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
  /// The by-ref MaintReleaseVer entry is what separates this overload from swigMethodTypes51, which
  /// has the same first parameter.
  /// </summary>
  private static Type[] swigMethodTypes50 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
  private static Type[] swigMethodTypes51 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler) };
  /// <summary>
  /// The by-ref bool entry matches the ref exchangeXData parameter. An override that takes the bool
  /// by value would not be found.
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
  /// subGetClassID takes the raw IntPtr, so an override must declare an IntPtr parameter to be
  /// detected.
  /// </summary>
  private static Type[] swigMethodTypes60 = new Type[] { typeof(IntPtr) };
  private static Type[] swigMethodTypes61 = new Type[] {  };
}

}
