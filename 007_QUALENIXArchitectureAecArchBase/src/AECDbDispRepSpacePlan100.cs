/*
 * Wraps a native AECDbDispRepSpacePlan100 object for managed code and lets managed subclasses
 * override its virtual behaviour. Public members forward to AecArchBase_GlobalsPINVOKE entry
 * points using the stored native handle, then check for a pending native error and throw it. The
 * parameterless constructor creates the native object and then registers a callback delegate for
 * each overridable method that a subclass actually declares, decided by reflection against the
 * signature tables at the end. When native code invokes such a callback, a private
 * SwigDirectorMethod method wraps the raw pointers it receives, calls the managed override and
 * unwraps the result. Dispose deletes the native object only while this wrapper still owns it.
 */
namespace QUALENIX.Architecture.AecArchBase {
  using System;
  using System.Runtime.InteropServices;
  
  /// <summary>
  /// To change behaviour from managed code, derive from this class and create instances with the
  /// parameterless constructor. Only that constructor wires the callbacks; the IntPtr constructor
  /// wraps an existing native object and connects nothing.
  /// </summary>
  public class AECDbDispRepSpacePlan100 : AECDbDispRepSpacePlan {
    /// <summary>
    /// Native pointer to this object in the form the AECDbDispRepSpacePlan100 entry points take it.
    /// Pairing it with this wrapper in a HandleRef keeps the wrapper reachable for the length of
    /// any platform-invoke call that receives it. Dispose replaces it with a zero handle, and a
    /// second Dispose recognises that zero handle and skips the delete.
    /// </summary>
    private HandleRef swigCPtr;
    
    /// <summary>
    /// Wraps an existing native pointer. The base constructor receives the pointer returned by the
    /// upcast entry, while swigCPtr keeps the pointer as passed in, because the two class levels
    /// may address the same native object at different addresses. cMemoryOwn goes to the base
    /// constructor; Dispose later reads the inherited swigCMemOwn flag to decide whether to delete.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public AECDbDispRepSpacePlan100(IntPtr cPtr, bool cMemoryOwn) : base(AecArchBase_GlobalsPINVOKE.AECDbDispRepSpacePlan100_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }
    
    /// <summary>
    /// Returns the handle to pass to native entry points. A null wrapper maps to a zero pointer
    /// instead of throwing, so a null argument reaches native code as a null pointer. After Dispose
    /// this returns the zeroed handle.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(AECDbDispRepSpacePlan100 obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
    
    /// <summary>
    /// Releases the native object at most once. Under the lock, a non-zero handle with ownership
    /// triggers the delete; the handle is then zeroed, so a repeated Dispose, or one waiting on the
    /// lock, finds nothing left to free. A wrapper built with cMemoryOwn false only drops its
    /// handle. base.Dispose runs on every path, inside the same lock.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // The ownership flag is cleared before the delete call. Because swigCMemOwn is an
            // inherited field of this same object, base.Dispose below also sees it as false.
            swigCMemOwn = false;
            AecArchBase_GlobalsPINVOKE.delete_AECDbDispRepSpacePlan100(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }
    
    /// <summary>
    /// Asks native code to cast pObj to this class and wraps what it returns. A null pObj goes
    /// across as a zero pointer through getCPtr. The wrapping call passes true, true, the same
    /// flags createObject uses, whereas desc, isA and queryX pass false, true.
    /// </summary>
    public static AECDbDispRepSpacePlan100 cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
      AECDbDispRepSpacePlan100 ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbDispRepSpacePlan100>(AecArchBase_GlobalsPINVOKE.AECDbDispRepSpacePlan100_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
      // A native failure is recorded as a pending exception instead of being thrown through the
      // call. Checking right after the call and rethrowing here makes it surface in managed code
      // before ret is handed back. The public forwarding methods and the constructor follow their
      // native call with this same check.
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Returns the class descriptor from native code without needing an instance. This is static,
    /// unlike isA, which reports the class of a particular object.
    /// </summary>
    public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AecArchBase_GlobalsPINVOKE.AECDbDispRepSpacePlan100_desc(), false, true);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Chooses between two native entry points on each call. When a class derived from this one
    /// declares isA, the SwigExplicit entry is used; otherwise the plain one is. For an instance of
    /// exactly AECDbDispRepSpacePlan100, reflection finds the isA declared here, IsSubclassOf
    /// returns false, and the plain entry runs. The reflection lookup is repeated on every call.
    /// </summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
  // The explicit entry runs this class's own native implementation. A subclass whose isA override
  // calls base.isA() comes through here, and the explicit entry keeps that call from being
  // dispatched back into the subclass override through the registered callback.
  QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepSpacePlan100_isASwigExplicitAECDbDispRepSpacePlan100(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispRepSpacePlan100_isA(swigCPtr)), false, true);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Makes the same two-way choice as isA, keyed on the one-parameter signature in
    /// swigMethodTypes0. protocolClass is passed as its native pointer, so a null class goes across
    /// as zero.
    /// </summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
  QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepSpacePlan100_queryXSwigExplicitAECDbDispRepSpacePlan100(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : AecArchBase_GlobalsPINVOKE.AECDbDispRepSpacePlan100_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Creates a native object that this wrapper owns, then wires the callbacks. The
    /// pending-exception check comes before SwigDirectorConnect, so a failed native construction
    /// throws before any delegate is built or registered. Callback registration needs swigCPtr,
    /// which the chained IntPtr constructor has already set.
    /// </summary>
    public AECDbDispRepSpacePlan100() : this(AecArchBase_GlobalsPINVOKE.new_AECDbDispRepSpacePlan100(), true) {
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      // SwigDirectorConnect reflects on GetType(), which already reports the most-derived class
      // under construction even though this constructor body belongs to the base level. That is
      // why a subclass's overrides are found at this point.
      SwigDirectorConnect();
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<AECDbDispRepSpacePlan100>(this);
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }
    
    /// <summary>
    /// Returns the native type code as a ushort, picking the explicit entry when a subclass
    /// declares GetAECType(). It checks against swigMethodTypes61, the same table
    /// SwigDirectorConnect uses for callback slot 61, so both decisions agree on whether an
    /// override exists.
    /// </summary>
    public override ushort GetAECType() {
      ushort ret = SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepSpacePlan100_GetAECTypeSwigExplicitAECDbDispRepSpacePlan100(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispRepSpacePlan100_GetAECType(swigCPtr);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Forwards straight to native code with no override check. This method is neither virtual nor
    /// among the delegates passed to director_connect, so the native implementation always runs.
    /// </summary>
    public void referenceModule() {
      AecArchBase_GlobalsPINVOKE.AECDbDispRepSpacePlan100_referenceModule(swigCPtr);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    
    /// <summary>
    /// Reads this object's fields from a DXF filer, picking the explicit or plain entry the same
    /// way as isA. The native status comes back as an int and is cast to OdResult; a C# enum cast
    /// accepts any int, defined member or not.
    /// </summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
      int ret = SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepSpacePlan100_dxfInFieldsSwigExplicitAECDbDispRepSpacePlan100(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)) : AecArchBase_GlobalsPINVOKE.AECDbDispRepSpacePlan100_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }
    
    /// <summary>
    /// This is the void counterpart of dxfInFields. The if/else picks one entry, and the pending
    /// check runs after whichever branch ran.
    /// </summary>
    public override void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
      if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) AecArchBase_GlobalsPINVOKE.AECDbDispRepSpacePlan100_dxfOutFieldsSwigExplicitAECDbDispRepSpacePlan100(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)); else AecArchBase_GlobalsPINVOKE.AECDbDispRepSpacePlan100_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    
    /// <summary>
    /// Static lookup from a raw pointer that needs no wrapper, so a caller can ask about a pointer
    /// it has not wrapped yet. Being protected, it is reachable only from this class and its
    /// subclasses.
    /// </summary>
    protected static string getRealClassName(IntPtr ptr) {
      string ret = AecArchBase_GlobalsPINVOKE.AECDbDispRepSpacePlan100_getRealClassName(ptr);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Factory that goes through native code. It does not call SwigDirectorConnect, unlike the
    /// parameterless constructor, so no managed callbacks are registered for the object it returns.
    /// </summary>
    public static AECDbDispRepSpacePlan100 createObject() {
      AECDbDispRepSpacePlan100 ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbDispRepSpacePlan100>(AecArchBase_GlobalsPINVOKE.AECDbDispRepSpacePlan100_createObject(), true, true);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Function-pointer shapes for the native callbacks, one per overridable method. The numeric
    /// suffix is the slot index and must match swigDelegateN, swigMethodTypesN, the
    /// SwigDirectorConnect check and the argument position in director_connect. Native objects
    /// cross as IntPtr and enums as int, while bool, uint and ushort cross unchanged.
    /// </summary>
    public delegate IntPtr SwigDelegateAECDbDispRepSpacePlan100_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateAECDbDispRepSpacePlan100_1();
    public delegate void SwigDelegateAECDbDispRepSpacePlan100_2(IntPtr pSource);
    public delegate int SwigDelegateAECDbDispRepSpacePlan100_3();
    public delegate bool SwigDelegateAECDbDispRepSpacePlan100_4();
    public delegate IntPtr SwigDelegateAECDbDispRepSpacePlan100_5();
    public delegate void SwigDelegateAECDbDispRepSpacePlan100_6(IntPtr pNode);
    public delegate IntPtr SwigDelegateAECDbDispRepSpacePlan100_7();
    public delegate uint SwigDelegateAECDbDispRepSpacePlan100_8(IntPtr vd);
    public delegate uint SwigDelegateAECDbDispRepSpacePlan100_9();
    public delegate void SwigDelegateAECDbDispRepSpacePlan100_10(IntPtr ownerId);
    public delegate int SwigDelegateAECDbDispRepSpacePlan100_11(int mode);
    public delegate void SwigDelegateAECDbDispRepSpacePlan100_12();
    public delegate int SwigDelegateAECDbDispRepSpacePlan100_13(bool erasing);
    public delegate void SwigDelegateAECDbDispRepSpacePlan100_14(IntPtr pNewObject);
    /// <summary>
    /// Slots 15, 16 and 17 are overloads of subSwapIdWith that differ only in how many bool flags
    /// follow the id. Each has its own delegate and signature table, so a subclass may override any
    /// subset of them.
    /// </summary>
    public delegate void SwigDelegateAECDbDispRepSpacePlan100_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
    public delegate void SwigDelegateAECDbDispRepSpacePlan100_16(IntPtr otherId, bool swapXdata);
    public delegate void SwigDelegateAECDbDispRepSpacePlan100_17(IntPtr otherId);
    public delegate void SwigDelegateAECDbDispRepSpacePlan100_18(IntPtr pAuditInfo);
    public delegate int SwigDelegateAECDbDispRepSpacePlan100_19(IntPtr pFiler);
    public delegate void SwigDelegateAECDbDispRepSpacePlan100_20(IntPtr pFiler);
    public delegate int SwigDelegateAECDbDispRepSpacePlan100_21(IntPtr pFiler);
    public delegate void SwigDelegateAECDbDispRepSpacePlan100_22(IntPtr pFiler);
    public delegate int SwigDelegateAECDbDispRepSpacePlan100_23(IntPtr pFiler);
    public delegate void SwigDelegateAECDbDispRepSpacePlan100_24(IntPtr pFiler);
    public delegate int SwigDelegateAECDbDispRepSpacePlan100_25(IntPtr pFiler);
    public delegate void SwigDelegateAECDbDispRepSpacePlan100_26(IntPtr pFiler);
    public delegate int SwigDelegateAECDbDispRepSpacePlan100_27();
    
    /// <summary>
    /// LPWStr marshals the argument as a null-terminated UTF-16 string, and it arrives in the
    /// callback as an ordinary managed string. Slots 56 and 58 use the same marshalling.
    /// </summary>
    public delegate IntPtr SwigDelegateAECDbDispRepSpacePlan100_28([MarshalAs(UnmanagedType.LPWStr)] string regappName);
    public delegate void SwigDelegateAECDbDispRepSpacePlan100_29(IntPtr pRb);
    public delegate void SwigDelegateAECDbDispRepSpacePlan100_30(IntPtr pUndoFiler, IntPtr pClassObj);
    public delegate void SwigDelegateAECDbDispRepSpacePlan100_31(IntPtr objId);
    public delegate void SwigDelegateAECDbDispRepSpacePlan100_32(IntPtr objId);
    public delegate void SwigDelegateAECDbDispRepSpacePlan100_33(IntPtr pSubObj);
    public delegate void SwigDelegateAECDbDispRepSpacePlan100_34();
    public delegate void SwigDelegateAECDbDispRepSpacePlan100_35(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
    public delegate void SwigDelegateAECDbDispRepSpacePlan100_36(IntPtr pObject, IntPtr pNewObject);
    public delegate void SwigDelegateAECDbDispRepSpacePlan100_37(IntPtr pObject, bool erasing);
    public delegate void SwigDelegateAECDbDispRepSpacePlan100_38(IntPtr pObject);
    public delegate void SwigDelegateAECDbDispRepSpacePlan100_39(IntPtr pObject);
    public delegate void SwigDelegateAECDbDispRepSpacePlan100_40(IntPtr pObject);
    public delegate void SwigDelegateAECDbDispRepSpacePlan100_41(IntPtr pObject);
    public delegate void SwigDelegateAECDbDispRepSpacePlan100_42(IntPtr pObject, IntPtr pSubObj);
    public delegate void SwigDelegateAECDbDispRepSpacePlan100_43(IntPtr pObject);
    public delegate void SwigDelegateAECDbDispRepSpacePlan100_44(IntPtr pObject);
    public delegate void SwigDelegateAECDbDispRepSpacePlan100_45(IntPtr pObject);
    public delegate void SwigDelegateAECDbDispRepSpacePlan100_46(IntPtr pObject);
    public delegate void SwigDelegateAECDbDispRepSpacePlan100_47(IntPtr objectId);
    public delegate void SwigDelegateAECDbDispRepSpacePlan100_48(IntPtr pObject);
    public delegate void SwigDelegateAECDbDispRepSpacePlan100_49(IntPtr pSource);
    /// <summary>
    /// pMaintVer is passed by reference, so whatever the override stores in it is seen by native
    /// code once the callback returns.
    /// </summary>
    public delegate int SwigDelegateAECDbDispRepSpacePlan100_50(IntPtr pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
    public delegate int SwigDelegateAECDbDispRepSpacePlan100_51(IntPtr pFiler);
    /// <summary>
    /// exchangeXData is a ref bool in both decomposeForSave shapes, so the override can report a
    /// value back alongside the returned object pointer. Slot 53 adds a leading save-format int
    /// ahead of the version.
    /// </summary>
    public delegate IntPtr SwigDelegateAECDbDispRepSpacePlan100_52(int ver, IntPtr replaceId, ref bool exchangeXData);
    public delegate IntPtr SwigDelegateAECDbDispRepSpacePlan100_53(int format, int ver, IntPtr replaceId, ref bool exchangeXData);
    public delegate void SwigDelegateAECDbDispRepSpacePlan100_54(int format, int version, IntPtr pAuditInfo);
    public delegate IntPtr SwigDelegateAECDbDispRepSpacePlan100_55();
    
    public delegate IntPtr SwigDelegateAECDbDispRepSpacePlan100_56([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
    
    public delegate int SwigDelegateAECDbDispRepSpacePlan100_57(IntPtr fieldId);
    
    public delegate IntPtr SwigDelegateAECDbDispRepSpacePlan100_58([MarshalAs(UnmanagedType.LPWStr)] string fieldName);
    public delegate IntPtr SwigDelegateAECDbDispRepSpacePlan100_59(IntPtr pClass);
    /// <summary>
    /// subGetClassID's pointer is not wrapped. It reaches the override as the same raw IntPtr,
    /// which matches the typeof(System.IntPtr) entry in swigMethodTypes60.
    /// </summary>
    public delegate int SwigDelegateAECDbDispRepSpacePlan100_60(IntPtr pClsid);
    /// <summary>
    /// Slot 61 is the only callback whose director method calls through AECDbObject rather than
    /// OdGiDrawable, OdDbObject or this class directly.
    /// </summary>
    public delegate ushort SwigDelegateAECDbDispRepSpacePlan100_61();

    /// <summary>
    /// One field per slot holds the delegate handed to native code. Instance fields tie each
    /// delegate's lifetime to this wrapper, since a delegate referenced only by native code could
    /// be collected while its function pointer is still in use. Slots whose method no subclass
    /// declares stay null.
    /// </summary>
    private SwigDelegateAECDbDispRepSpacePlan100_0 swigDelegate0;
    private SwigDelegateAECDbDispRepSpacePlan100_1 swigDelegate1;
    private SwigDelegateAECDbDispRepSpacePlan100_2 swigDelegate2;
    private SwigDelegateAECDbDispRepSpacePlan100_3 swigDelegate3;
    private SwigDelegateAECDbDispRepSpacePlan100_4 swigDelegate4;
    private SwigDelegateAECDbDispRepSpacePlan100_5 swigDelegate5;
    private SwigDelegateAECDbDispRepSpacePlan100_6 swigDelegate6;
    private SwigDelegateAECDbDispRepSpacePlan100_7 swigDelegate7;
    private SwigDelegateAECDbDispRepSpacePlan100_8 swigDelegate8;
    private SwigDelegateAECDbDispRepSpacePlan100_9 swigDelegate9;
    private SwigDelegateAECDbDispRepSpacePlan100_10 swigDelegate10;
    private SwigDelegateAECDbDispRepSpacePlan100_11 swigDelegate11;
    private SwigDelegateAECDbDispRepSpacePlan100_12 swigDelegate12;
    private SwigDelegateAECDbDispRepSpacePlan100_13 swigDelegate13;
    private SwigDelegateAECDbDispRepSpacePlan100_14 swigDelegate14;
    private SwigDelegateAECDbDispRepSpacePlan100_15 swigDelegate15;
    private SwigDelegateAECDbDispRepSpacePlan100_16 swigDelegate16;
    private SwigDelegateAECDbDispRepSpacePlan100_17 swigDelegate17;
    private SwigDelegateAECDbDispRepSpacePlan100_18 swigDelegate18;
    private SwigDelegateAECDbDispRepSpacePlan100_19 swigDelegate19;
    private SwigDelegateAECDbDispRepSpacePlan100_20 swigDelegate20;
    private SwigDelegateAECDbDispRepSpacePlan100_21 swigDelegate21;
    private SwigDelegateAECDbDispRepSpacePlan100_22 swigDelegate22;
    private SwigDelegateAECDbDispRepSpacePlan100_23 swigDelegate23;
    private SwigDelegateAECDbDispRepSpacePlan100_24 swigDelegate24;
    private SwigDelegateAECDbDispRepSpacePlan100_25 swigDelegate25;
    private SwigDelegateAECDbDispRepSpacePlan100_26 swigDelegate26;
    private SwigDelegateAECDbDispRepSpacePlan100_27 swigDelegate27;
    private SwigDelegateAECDbDispRepSpacePlan100_28 swigDelegate28;
    private SwigDelegateAECDbDispRepSpacePlan100_29 swigDelegate29;
    private SwigDelegateAECDbDispRepSpacePlan100_30 swigDelegate30;
    private SwigDelegateAECDbDispRepSpacePlan100_31 swigDelegate31;
    private SwigDelegateAECDbDispRepSpacePlan100_32 swigDelegate32;
    private SwigDelegateAECDbDispRepSpacePlan100_33 swigDelegate33;
    private SwigDelegateAECDbDispRepSpacePlan100_34 swigDelegate34;
    private SwigDelegateAECDbDispRepSpacePlan100_35 swigDelegate35;
    private SwigDelegateAECDbDispRepSpacePlan100_36 swigDelegate36;
    private SwigDelegateAECDbDispRepSpacePlan100_37 swigDelegate37;
    private SwigDelegateAECDbDispRepSpacePlan100_38 swigDelegate38;
    private SwigDelegateAECDbDispRepSpacePlan100_39 swigDelegate39;
    private SwigDelegateAECDbDispRepSpacePlan100_40 swigDelegate40;
    private SwigDelegateAECDbDispRepSpacePlan100_41 swigDelegate41;
    private SwigDelegateAECDbDispRepSpacePlan100_42 swigDelegate42;
    private SwigDelegateAECDbDispRepSpacePlan100_43 swigDelegate43;
    private SwigDelegateAECDbDispRepSpacePlan100_44 swigDelegate44;
    private SwigDelegateAECDbDispRepSpacePlan100_45 swigDelegate45;
    private SwigDelegateAECDbDispRepSpacePlan100_46 swigDelegate46;
    private SwigDelegateAECDbDispRepSpacePlan100_47 swigDelegate47;
    private SwigDelegateAECDbDispRepSpacePlan100_48 swigDelegate48;
    private SwigDelegateAECDbDispRepSpacePlan100_49 swigDelegate49;
    private SwigDelegateAECDbDispRepSpacePlan100_50 swigDelegate50;
    private SwigDelegateAECDbDispRepSpacePlan100_51 swigDelegate51;
    private SwigDelegateAECDbDispRepSpacePlan100_52 swigDelegate52;
    private SwigDelegateAECDbDispRepSpacePlan100_53 swigDelegate53;
    private SwigDelegateAECDbDispRepSpacePlan100_54 swigDelegate54;
    private SwigDelegateAECDbDispRepSpacePlan100_55 swigDelegate55;
    private SwigDelegateAECDbDispRepSpacePlan100_56 swigDelegate56;
    private SwigDelegateAECDbDispRepSpacePlan100_57 swigDelegate57;
    private SwigDelegateAECDbDispRepSpacePlan100_58 swigDelegate58;
    private SwigDelegateAECDbDispRepSpacePlan100_59 swigDelegate59;
    private SwigDelegateAECDbDispRepSpacePlan100_60 swigDelegate60;
    private SwigDelegateAECDbDispRepSpacePlan100_61 swigDelegate61;
    
    private object locker = new object();
    
    /// <summary>
    /// Builds a delegate only for each method that a class derived from this one declares, then
    /// passes all 62 slots to director_connect in index order. For example, a subclass overriding
    /// only isA and audit gets swigDelegate1 and swigDelegate18 set and the other 60 left null.
    /// Adding a slot means using the same index in the delegate type, field, signature table, check
    /// and argument list.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateAECDbDispRepSpacePlan100_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateAECDbDispRepSpacePlan100_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateAECDbDispRepSpacePlan100_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateAECDbDispRepSpacePlan100_3(SwigDirectorMethoddrawableType);
      if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateAECDbDispRepSpacePlan100_4(SwigDirectorMethodisPersistent);
      if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
        swigDelegate5 = new SwigDelegateAECDbDispRepSpacePlan100_5(SwigDirectorMethodid);
      if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
        swigDelegate6 = new SwigDelegateAECDbDispRepSpacePlan100_6(SwigDirectorMethodsetGsNode);
      if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
        swigDelegate7 = new SwigDelegateAECDbDispRepSpacePlan100_7(SwigDirectorMethodgsNode);
      if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
        swigDelegate8 = new SwigDelegateAECDbDispRepSpacePlan100_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
      if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
        swigDelegate9 = new SwigDelegateAECDbDispRepSpacePlan100_9(SwigDirectorMethodsubRegenSupportFlags);
      if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
        swigDelegate10 = new SwigDelegateAECDbDispRepSpacePlan100_10(SwigDirectorMethodsetOwnerId);
      if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
        swigDelegate11 = new SwigDelegateAECDbDispRepSpacePlan100_11(SwigDirectorMethodsubOpen);
      if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
        swigDelegate12 = new SwigDelegateAECDbDispRepSpacePlan100_12(SwigDirectorMethodsubClose);
      if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
        swigDelegate13 = new SwigDelegateAECDbDispRepSpacePlan100_13(SwigDirectorMethodsubErase);
      if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
        swigDelegate14 = new SwigDelegateAECDbDispRepSpacePlan100_14(SwigDirectorMethodsubHandOverTo);
      // Three checks share the name subSwapIdWith. The signature tables 15, 16 and 17 make each
      // check match exactly one overload, so overriding only the two-argument form sets
      // swigDelegate16 alone.
      if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
        swigDelegate15 = new SwigDelegateAECDbDispRepSpacePlan100_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
      if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
        swigDelegate16 = new SwigDelegateAECDbDispRepSpacePlan100_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
      if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
        swigDelegate17 = new SwigDelegateAECDbDispRepSpacePlan100_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
      if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
        swigDelegate18 = new SwigDelegateAECDbDispRepSpacePlan100_18(SwigDirectorMethodaudit);
      if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
        swigDelegate19 = new SwigDelegateAECDbDispRepSpacePlan100_19(SwigDirectorMethoddxfIn);
      if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
        swigDelegate20 = new SwigDelegateAECDbDispRepSpacePlan100_20(SwigDirectorMethoddxfOut);
      if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
        swigDelegate21 = new SwigDelegateAECDbDispRepSpacePlan100_21(SwigDirectorMethoddwgInFields);
      if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
        swigDelegate22 = new SwigDelegateAECDbDispRepSpacePlan100_22(SwigDirectorMethoddwgOutFields);
      if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
        swigDelegate23 = new SwigDelegateAECDbDispRepSpacePlan100_23(SwigDirectorMethoddxfInFields);
      if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
        swigDelegate24 = new SwigDelegateAECDbDispRepSpacePlan100_24(SwigDirectorMethoddxfOutFields);
      if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
        swigDelegate25 = new SwigDelegateAECDbDispRepSpacePlan100_25(SwigDirectorMethoddxfInFields_R12);
      if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
        swigDelegate26 = new SwigDelegateAECDbDispRepSpacePlan100_26(SwigDirectorMethoddxfOutFields_R12);
      if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
        swigDelegate27 = new SwigDelegateAECDbDispRepSpacePlan100_27(SwigDirectorMethodmergeStyle);
      if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
        swigDelegate28 = new SwigDelegateAECDbDispRepSpacePlan100_28(SwigDirectorMethodxData);
      if (SwigDerivedClassHasMethod("setXData", swigMethodTypes29))
        swigDelegate29 = new SwigDelegateAECDbDispRepSpacePlan100_29(SwigDirectorMethodsetXData);
      if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes30))
        swigDelegate30 = new SwigDelegateAECDbDispRepSpacePlan100_30(SwigDirectorMethodapplyPartialUndo);
      if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes31))
        swigDelegate31 = new SwigDelegateAECDbDispRepSpacePlan100_31(SwigDirectorMethodaddPersistentReactor);
      if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes32))
        swigDelegate32 = new SwigDelegateAECDbDispRepSpacePlan100_32(SwigDirectorMethodremovePersistentReactor);
      if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes33))
        swigDelegate33 = new SwigDelegateAECDbDispRepSpacePlan100_33(SwigDirectorMethodrecvPropagateModify);
      if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes34))
        swigDelegate34 = new SwigDelegateAECDbDispRepSpacePlan100_34(SwigDirectorMethodxmitPropagateModify);
      if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes35))
        swigDelegate35 = new SwigDelegateAECDbDispRepSpacePlan100_35(SwigDirectorMethodappendToOwner);
      if (SwigDerivedClassHasMethod("copied", swigMethodTypes36))
        swigDelegate36 = new SwigDelegateAECDbDispRepSpacePlan100_36(SwigDirectorMethodcopied);
      // The two erased overloads are told apart the same way: (OdDbObject, bool) is slot 37 and
      // (OdDbObject) is slot 38.
      if (SwigDerivedClassHasMethod("erased", swigMethodTypes37))
        swigDelegate37 = new SwigDelegateAECDbDispRepSpacePlan100_37(SwigDirectorMethoderased__SWIG_0);
      if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
        swigDelegate38 = new SwigDelegateAECDbDispRepSpacePlan100_38(SwigDirectorMethoderased__SWIG_1);
      if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes39))
        swigDelegate39 = new SwigDelegateAECDbDispRepSpacePlan100_39(SwigDirectorMethodgoodbye);
      if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes40))
        swigDelegate40 = new SwigDelegateAECDbDispRepSpacePlan100_40(SwigDirectorMethodopenedForModify);
      if (SwigDerivedClassHasMethod("modified", swigMethodTypes41))
        swigDelegate41 = new SwigDelegateAECDbDispRepSpacePlan100_41(SwigDirectorMethodmodified);
      if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes42))
        swigDelegate42 = new SwigDelegateAECDbDispRepSpacePlan100_42(SwigDirectorMethodsubObjModified);
      if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes43))
        swigDelegate43 = new SwigDelegateAECDbDispRepSpacePlan100_43(SwigDirectorMethodmodifyUndone);
      if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes44))
        swigDelegate44 = new SwigDelegateAECDbDispRepSpacePlan100_44(SwigDirectorMethodmodifiedXData);
      if (SwigDerivedClassHasMethod("unappended", swigMethodTypes45))
        swigDelegate45 = new SwigDelegateAECDbDispRepSpacePlan100_45(SwigDirectorMethodunappended);
      if (SwigDerivedClassHasMethod("reappended", swigMethodTypes46))
        swigDelegate46 = new SwigDelegateAECDbDispRepSpacePlan100_46(SwigDirectorMethodreappended);
      if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes47))
        swigDelegate47 = new SwigDelegateAECDbDispRepSpacePlan100_47(SwigDirectorMethodobjectClosed);
      if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes48))
        swigDelegate48 = new SwigDelegateAECDbDispRepSpacePlan100_48(SwigDirectorMethodmodifiedGraphics);
      if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes49))
        swigDelegate49 = new SwigDelegateAECDbDispRepSpacePlan100_49(SwigDirectorMethodcopyMeFrom);
      // Slots 50 and 51 separate the getObjectSaveVersion overload with a by-ref MaintReleaseVer
      // from the one without it. Slots 52 and 53 do the same for the two decomposeForSave shapes.
      if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
        swigDelegate50 = new SwigDelegateAECDbDispRepSpacePlan100_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
      if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
        swigDelegate51 = new SwigDelegateAECDbDispRepSpacePlan100_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
      if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
        swigDelegate52 = new SwigDelegateAECDbDispRepSpacePlan100_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
      if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
        swigDelegate53 = new SwigDelegateAECDbDispRepSpacePlan100_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
      if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
        swigDelegate54 = new SwigDelegateAECDbDispRepSpacePlan100_54(SwigDirectorMethodcomposeForLoad);
      if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
        swigDelegate55 = new SwigDelegateAECDbDispRepSpacePlan100_55(SwigDirectorMethoddrawable);
      if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
        swigDelegate56 = new SwigDelegateAECDbDispRepSpacePlan100_56(SwigDirectorMethodsetField);
      // removeField has an id overload returning a status and a name overload returning an id.
      // Slots 57 and 58 keep their callbacks distinct.
      if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
        swigDelegate57 = new SwigDelegateAECDbDispRepSpacePlan100_57(SwigDirectorMethodremoveField__SWIG_0);
      if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
        swigDelegate58 = new SwigDelegateAECDbDispRepSpacePlan100_58(SwigDirectorMethodremoveField__SWIG_1);
      if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
        swigDelegate59 = new SwigDelegateAECDbDispRepSpacePlan100_59(SwigDirectorMethodsaveAsClass);
      if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
        swigDelegate60 = new SwigDelegateAECDbDispRepSpacePlan100_60(SwigDirectorMethodsubGetClassID);
      if (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61))
        swigDelegate61 = new SwigDelegateAECDbDispRepSpacePlan100_61(SwigDirectorMethodGetAECType);
      // Every slot is passed, including the null ones, and a null delegate is marshalled as a null
      // function pointer. The arguments are positional, so their order has to match the native
      // connect function slot for slot.
      AecArchBase_GlobalsPINVOKE.AECDbDispRepSpacePlan100_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61);
    }
    
    /// <summary>
    /// Reports whether the runtime type gets this method from a class derived from
    /// AECDbDispRepSpacePlan100. A method declared here, or inherited unchanged from an ancestor
    /// such as OdDbObject, yields false. This single test drives both the callback wiring and the
    /// explicit-entry choice in the public overrides.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      // Parameter types must match exactly, which is why the tables build ref parameters with
      // MakeByRefType; NonPublic is included so protected overrides are found. The result is used
      // directly on the next line, so every name and table pair passed in must resolve on the
      // runtime type.
      global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      // IsSubclassOf is strict: it is false when DeclaringType is AECDbDispRepSpacePlan100 itself,
      // and true only for a type derived from it.
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AECDbDispRepSpacePlan100));
      return hasDerivedMethod;
    }
    
    /// <summary>
    /// Called from native code only when a subclass declares queryX. It wraps the incoming class
    /// pointer, makes the virtual queryX call that lands in the override, and hands back the raw
    /// pointer of the result. Like the other value-returning callbacks not written as a lambda, it
    /// has no catch blocks.
    /// </summary>
    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      // Callback arguments are wrapped with both flags false, while results of this class's own
      // native calls pass true as the second flag. The id mapping in appendToOwner is the one
      // callback argument wrapped with false, true.
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }
    
    /// <summary>
    /// Returns the descriptor chosen by the subclass override to native code as its raw pointer.
    /// </summary>
    private IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }
    
    /// <summary>
    /// Void callbacks catch whatever the override throws and report it to native code instead of
    /// letting it leave the callback. OdEdEmptyInput, OdEdOtherInput and OdError go to
    /// throw_native_OdError with the exception object. Anything else goes to
    /// throw_native_exception_string with its ToString text, which holds type, message and stack
    /// trace. C# rejects a catch placed after one for its base type, so the general Exception
    /// clause has to stay last.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      try {
        this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
      {
          AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
      {
          AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e)
      {
          AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (Exception e)
      {
          AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }
    
    /// <summary>
    /// The enum result is cast to int for the native side. Because overriding requires the member
    /// to be virtual, the subclass override still runs despite the cast to OdGiDrawable.
    /// </summary>
    private int SwigDirectorMethoddrawableType() {
      return (int) ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).drawableType();
    }
    
    private bool SwigDirectorMethodisPersistent() {
      return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).isPersistent();
    }
    
    /// <summary>
    /// Unlike the other value-returning callbacks, id runs inside an immediately invoked lambda
    /// that has the void callbacks' catch ladder. Each catch rethrows after notifying native code,
    /// because a lambda returning IntPtr must end every path in a return or a throw, and a catch
    /// block has no value to return.
    /// </summary>
    private IntPtr SwigDirectorMethodid() {
      return ((System.Func<IntPtr>)(() => {
        try {
          // The override's result is converted to its native pointer through OdDbStub.getCPtr, and
          // only the raw handle leaves the lambda.
          HandleRef retHandle = QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).id());
          return retHandle.Handle;
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
        {
            AecArchBase_Globals.throw_native_OdError(e);
            throw e;
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
        {
            AecArchBase_Globals.throw_native_OdError(e);
            throw e;
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e)
        {
            AecArchBase_Globals.throw_native_OdError(e);
            throw e;
        }
        catch (Exception e)
        {
            AecArchBase_Globals.throw_native_exception_string(e.ToString());
            throw e;
        }
      }))();
    }
    
    /// <summary>
    /// The cache pointer is wrapped fresh on each call, and this method does not store that
    /// wrapper.
    /// </summary>
    private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
      try {
        ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).setGsNode(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGsCache>(pNode, false, false));
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
      {
          AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
      {
          AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e)
      {
          AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (Exception e)
      {
          AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }
    
    /// <summary>
    /// The cache the override returns goes back as a raw pointer, with no catch ladder around the
    /// call.
    /// </summary>
    private IntPtr SwigDirectorMethodgsNode() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).gsNode()).Handle;
    }
    
    /// <summary>
    /// The flags word passes through unchanged as a uint. The viewport-draw pointer is wrapped for
    /// the duration of the call.
    /// </summary>
    private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
      return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subViewportDrawLogicalFlags(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw>(vd, false, false));
    }
    
    /// <summary>
    /// Takes no arguments, and the uint flags the override returns go back unchanged.
    /// </summary>
    private uint SwigDirectorMethodsubRegenSupportFlags() {
      return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subRegenSupportFlags();
    }
    
    /// <summary>
    /// The owner id is rebuilt from the raw pointer with true as the second constructor argument.
    /// subSwapIdWith, the reactor callbacks, objectClosed and decomposeForSave pass false there,
    /// and removeField by id passes true.
    /// </summary>
    private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setOwnerId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(ownerId, true));
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
      {
          AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
      {
          AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e)
      {
          AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (Exception e)
      {
          AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }
    
    /// <summary>
    /// Native code passes the open mode as an int, which is cast to OdDb_OpenMode without a range
    /// check; the override's result is cast back to int.
    /// </summary>
    private int SwigDirectorMethodsubOpen(int mode) {
      return (int) ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subOpen((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode);
    }
    
    /// <summary>
    /// Takes no arguments and returns nothing, so the catch ladder is the only thing added around
    /// the override call.
    /// </summary>
    private void SwigDirectorMethodsubClose() {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subClose();
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
      {
          AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
      {
          AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e)
      {
          AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (Exception e)
      {
          AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }
    
    /// <summary>
    /// The bool passes through unchanged, and the override's result is cast to int. There is no
    /// catch ladder around this call.
    /// </summary>
    private int SwigDirectorMethodsubErase(bool erasing) {
      return (int) ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subErase(erasing);
    }
    
    /// <summary>
    /// The object taking over is wrapped from its pointer and passed to the override.
    /// </summary>
    private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subHandOverTo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
      {
          AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
      {
          AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e)
      {
          AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (Exception e)
      {
          AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }
    
    /// <summary>
    /// The incoming id is wrapped with false as its second argument, and both flags pass through
    /// unchanged.
    /// </summary>
    private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata, swapExtDict);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
      {
          AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
      {
          AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e)
      {
          AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (Exception e)
      {
          AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }
    
    /// <summary>
    /// Two-flag form (slot 16), with the id wrapped the same way as in slot 15.
    /// </summary>
    private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
      {
          AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
      {
          AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e)
      {
          AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (Exception e)
      {
          AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }
    
    /// <summary>
    /// Id-only form (slot 17). A subclass overriding just this shape leaves slots 15 and 16 null.
    /// </summary>
    private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false));
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
      {
          AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
      {
          AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e)
      {
          AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (Exception e)
      {
          AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }
    
    /// <summary>
    /// A zero pAuditInfo reaches the override as null rather than as a wrapper around a zero
    /// pointer, so an override must accept null. Otherwise a new OdDbAuditInfo wrapper is built
    /// with false as its second argument.
    /// </summary>
    private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).audit((pAuditInfo == IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
      {
          AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
      {
          AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e)
      {
          AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (Exception e)
      {
          AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }
    
    /// <summary>
    /// The DXF filer is wrapped, and the override's result is cast to int with no catch ladder.
    /// </summary>
    private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
      return (int) ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfIn(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    }
    
    private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOut(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
      {
          AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
      {
          AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e)
      {
          AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (Exception e)
      {
          AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }
    
    /// <summary>
    /// The DWG filer is wrapped the same way as the DXF filers, and the result is cast to int.
    /// </summary>
    private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
      return (int) ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
    }
    
    private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
      {
          AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
      {
          AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e)
      {
          AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (Exception e)
      {
          AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }
    
    /// <summary>
    /// This is the callback path for the public dxfInFields above. Native code reaches it only when
    /// a subclass declares dxfInFields, and the virtual call lands in that override. If the
    /// override then calls base.dxfInFields, the public method sees the subclass declaration and
    /// uses the explicit entry, so the call does not loop back here.
    /// </summary>
    private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
      return (int) ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    }
    
    /// <summary>
    /// This is the callback path for the public dxfOutFields, and its recursion guard works the
    /// same way as dxfInFields.
    /// </summary>
    private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
      {
          AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
      {
          AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e)
      {
          AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (Exception e)
      {
          AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }
    
    /// <summary>
    /// This is the R12 variant of dxfInFields and is wrapped identically.
    /// </summary>
    private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
      return (int) ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfInFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    }
    
    private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOutFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
      {
          AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
      {
          AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e)
      {
          AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (Exception e)
      {
          AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }
    
    /// <summary>
    /// Takes no arguments; the override's result is cast to int.
    /// </summary>
    private int SwigDirectorMethodmergeStyle() {
      return (int) ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).mergeStyle();
    }
    
    /// <summary>
    /// The application name arrives already converted from the wide string, and the returned buffer
    /// goes back as a raw pointer.
    /// </summary>
    private IntPtr SwigDirectorMethodxData([MarshalAs(UnmanagedType.LPWStr)] string regappName) {
      return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).xData(regappName)).Handle;
    }
    
    /// <summary>
    /// The incoming buffer pointer is wrapped and passed to the override; the override's return is
    /// void, so nothing is passed back.
    /// </summary>
    private void SwigDirectorMethodsetXData(IntPtr pRb) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(pRb, false, false));
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
      {
          AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
      {
          AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e)
      {
          AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (Exception e)
      {
          AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }
    
    /// <summary>
    /// Both pointers are wrapped independently: the undo filer as OdDbDwgFiler and the class as
    /// OdRxClass.
    /// </summary>
    private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).applyPartialUndo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pUndoFiler, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClassObj, false, false));
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
      {
          AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
      {
          AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e)
      {
          AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (Exception e)
      {
          AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }
    
    /// <summary>
    /// The reactor id is wrapped with false as its second argument before the override sees it.
    /// </summary>
    private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).addPersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
      {
          AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
      {
          AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e)
      {
          AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (Exception e)
      {
          AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }
    
    /// <summary>
    /// The reactor id is wrapped the same way as in addPersistentReactor.
    /// </summary>
    private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removePersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
      {
          AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
      {
          AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e)
      {
          AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (Exception e)
      {
          AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }
    
    /// <summary>
    /// The sub-object pointer is wrapped as OdDbObject for the override.
    /// </summary>
    private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).recvPropagateModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
      {
          AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
      {
          AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e)
      {
          AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (Exception e)
      {
          AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }
    
    /// <summary>
    /// Takes no arguments, so only the catch ladder surrounds the call.
    /// </summary>
    private void SwigDirectorMethodxmitPropagateModify() {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).xmitPropagateModify();
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
      {
          AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
      {
          AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e)
      {
          AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (Exception e)
      {
          AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }
    
    /// <summary>
    /// The id map reaches this callback as packed data and not as a plain mapping pointer. The
    /// override receives the mapping by ref and may replace it. If it does, the new pointer must be
    /// reported back to native code through the owner unpacked here before the packed data is
    /// freed.
    /// </summary>
    private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
        IntPtr swigOldmapping, swigOwner;
        // director_UnpackData splits idMap into the mapping pointer native code supplied and the
        // owner used to report a replacement.
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out swigOldmapping, out swigOwner);
        // This argument is wrapped with false, true, unlike other callback arguments, and is
        // passed to the override by ref.
        QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping idMapTmp = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(swigOldmapping, false, true);
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).appendToOwner(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair(idPair, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pOwnerObject, false, false), ref idMapTmp);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
      {
          AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
      {
          AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e)
      {
          AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (Exception e)
      {
          AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
      finally
      {
        // This runs even when a catch clause handled an exception from the override. If the
        // override leaves idMapTmp as it was, mapResult equals swigOldmapping and nothing is
        // reported. If it assigns another mapping, director_callUpdateFunction passes the new
        // pointer to swigOwner.
        IntPtr mapResult = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(idMapTmp).Handle;
        if(swigOldmapping != mapResult)
        {
            QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(swigOwner, mapResult);
        }
        // The packed data is freed last, after any update has used swigOwner, on every path out of
        // the try.
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
      }
    }
    
    /// <summary>
    /// Both the source and the new copy are wrapped as OdDbObject and passed in that order.
    /// </summary>
    private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).copied(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
      {
          AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
      {
          AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e)
      {
          AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (Exception e)
      {
          AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }
    
    /// <summary>
    /// The erasing flag passes through unchanged alongside the wrapped object.
    /// </summary>
    private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), erasing);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
      {
          AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
      {
          AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e)
      {
          AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (Exception e)
      {
          AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }
    
    /// <summary>
    /// Single-argument erased overload, slot 38.
    /// </summary>
    private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
      {
          AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
      {
          AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e)
      {
          AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (Exception e)
      {
          AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }
    
    /// <summary>
    /// goodbye and the notifications after it share one shape. The notifying object's pointer is
    /// wrapped and passed to the override inside the standard catch ladder.
    /// </summary>
    private void SwigDirectorMethodgoodbye(IntPtr pObject) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).goodbye(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
      {
          AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
      {
          AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e)
      {
          AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (Exception e)
      {
          AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }
    
    private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).openedForModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
      {
          AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
      {
          AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e)
      {
          AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (Exception e)
      {
          AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }
    
    private void SwigDirectorMethodmodified(IntPtr pObject) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
      {
          AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
      {
          AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e)
      {
          AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (Exception e)
      {
          AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }
    
    /// <summary>
    /// Two pointers, the object and its modified sub-object, are wrapped separately and passed in
    /// that order.
    /// </summary>
    private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subObjModified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
      {
          AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
      {
          AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e)
      {
          AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (Exception e)
      {
          AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }
    
    private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifyUndone(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
      {
          AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
      {
          AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e)
      {
          AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (Exception e)
      {
          AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }
    
    private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifiedXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
      {
          AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
      {
          AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e)
      {
          AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (Exception e)
      {
          AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }
    
    private void SwigDirectorMethodunappended(IntPtr pObject) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).unappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
      {
          AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
      {
          AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e)
      {
          AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (Exception e)
      {
          AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }
    
    private void SwigDirectorMethodreappended(IntPtr pObject) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).reappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
      {
          AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
      {
          AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e)
      {
          AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (Exception e)
      {
          AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }
    
    /// <summary>
    /// Unlike the neighbouring notifications, this one receives an object id rather than an object
    /// pointer. The id is wrapped with false as its second argument.
    /// </summary>
    private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).objectClosed(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, false));
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
      {
          AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
      {
          AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e)
      {
          AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (Exception e)
      {
          AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }
    
    private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifiedGraphics(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
      {
          AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
      {
          AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e)
      {
          AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (Exception e)
      {
          AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }
    
    /// <summary>
    /// The source is wrapped as OdRxObject and not as OdDbObject, matching swigMethodTypes49.
    /// </summary>
    private void SwigDirectorMethodcopyMeFrom(IntPtr pSource) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).copyMeFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
      {
          AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
      {
          AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e)
      {
          AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (Exception e)
      {
          AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }
    
    /// <summary>
    /// The filer is wrapped as OdDbFiler, and pMaintVer is forwarded by ref so that the override's
    /// write reaches native code. The result is cast to int.
    /// </summary>
    private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
      return (int) ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false), ref pMaintVer);
    }
    
    /// <summary>
    /// Same call without the maintenance-version argument, slot 51.
    /// </summary>
    private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
      return (int) ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false));
    }
    
    /// <summary>
    /// ver is cast to DwgVersion and replaceId is wrapped with false. The replacement object the
    /// override returns goes back as a raw pointer, and exchangeXData flows both ways.
    /// </summary>
    private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, ref bool exchangeXData) {
      return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
    }
    
    /// <summary>
    /// Adds the save format cast to OdDb_SaveType ahead of the version; otherwise this matches slot
    /// 52.
    /// </summary>
    private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, ref bool exchangeXData) {
      return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).decomposeForSave((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
    }
    
    /// <summary>
    /// Both ints are cast to their enums, and a zero audit pointer becomes null, as in audit.
    /// </summary>
    private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).composeForLoad((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, (pAuditInfo == IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
      {
          AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
      {
          AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e)
      {
          AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (Exception e)
      {
          AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }
    
    /// <summary>
    /// The drawable the override returns goes back as a raw pointer.
    /// </summary>
    private IntPtr SwigDirectorMethoddrawable() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).drawable()).Handle;
    }
    
    /// <summary>
    /// Uses the same lambda-and-rethrow form as id, because the callback must return an IntPtr.
    /// fieldName arrives as a managed string, the field pointer is wrapped, and the resulting
    /// object id is returned as a raw pointer.
    /// </summary>
    private IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
      return ((System.Func<IntPtr>)(() => {
        try {
          HandleRef retHandle = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setField(fieldName, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField>(pField, false, false)));
          return retHandle.Handle;
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
        {
            AecArchBase_Globals.throw_native_OdError(e);
            throw e;
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
        {
            AecArchBase_Globals.throw_native_OdError(e);
            throw e;
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e)
        {
            AecArchBase_Globals.throw_native_OdError(e);
            throw e;
        }
        catch (Exception e)
        {
            AecArchBase_Globals.throw_native_exception_string(e.ToString());
            throw e;
        }
      }))();
    }
    
    /// <summary>
    /// The id is wrapped with true as its second argument, and the override's result is cast to
    /// int.
    /// </summary>
    private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
      return (int) ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removeField(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true));
    }
    
    /// <summary>
    /// Name-based removeField returns an object id, so it uses the lambda-and-rethrow form.
    /// </summary>
    private IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string fieldName) {
      return ((System.Func<IntPtr>)(() => {
        try {
          HandleRef retHandle = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removeField(fieldName));
          return retHandle.Handle;
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
        {
            AecArchBase_Globals.throw_native_OdError(e);
            throw e;
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
        {
            AecArchBase_Globals.throw_native_OdError(e);
            throw e;
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e)
        {
            AecArchBase_Globals.throw_native_OdError(e);
            throw e;
        }
        catch (Exception e)
        {
            AecArchBase_Globals.throw_native_exception_string(e.ToString());
            throw e;
        }
      }))();
    }
    
    /// <summary>
    /// The class pointer is wrapped for the override, and the class it returns goes back as a raw
    /// pointer.
    /// </summary>
    private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).saveAsClass(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass, false, false))).Handle;
    }
    
    /// <summary>
    /// The raw pointer passes through untouched, and the result is cast to int.
    /// </summary>
    private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
      return (int) ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subGetClassID(pClsid);
    }
    
    /// <summary>
    /// The cast to AECDbObject names the member at that level; since overriding requires it to be
    /// virtual, the subclass override runs.
    /// </summary>
    private ushort SwigDirectorMethodGetAECType() {
      return ((QUALENIX.Architecture.AecBase.AECDbObject)this).GetAECType();
    }
    
    /// <summary>
    /// Exact parameter lists used by SwigDerivedClassHasMethod, where index N belongs to callback
    /// slot N. Being static, they are built once for the type and shared by every instance. Tables
    /// 0, 1, 23, 24 and 61 are also used by the public overrides to choose their native entry.
    /// </summary>
    private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    /// <summary>
    /// An empty array matches only a parameterless overload of that name.
    /// </summary>
    private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache) };
    private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw) };
    private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
    private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode) };
    private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(bool) };
    private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
    private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool), typeof(bool) };
    private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool) };
    private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
    private static global::System.Type[] swigMethodTypes18 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
    private static global::System.Type[] swigMethodTypes19 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
    private static global::System.Type[] swigMethodTypes20 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
    private static global::System.Type[] swigMethodTypes21 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
    private static global::System.Type[] swigMethodTypes22 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
    private static global::System.Type[] swigMethodTypes23 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
    private static global::System.Type[] swigMethodTypes24 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
    private static global::System.Type[] swigMethodTypes25 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
    private static global::System.Type[] swigMethodTypes26 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
    private static global::System.Type[] swigMethodTypes27 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes28 = new global::System.Type[] { typeof(string) };
    private static global::System.Type[] swigMethodTypes29 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf) };
    private static global::System.Type[] swigMethodTypes30 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static global::System.Type[] swigMethodTypes31 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
    private static global::System.Type[] swigMethodTypes32 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
    private static global::System.Type[] swigMethodTypes33 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
    private static global::System.Type[] swigMethodTypes34 = new global::System.Type[] {  };
    /// <summary>
    /// The ref parameter needs MakeByRefType, because GetMethod compares against the by-ref type.
    /// typeof(OdDbIdMapping) alone would not find an appendToOwner override.
    /// </summary>
    private static global::System.Type[] swigMethodTypes35 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType() };
    private static global::System.Type[] swigMethodTypes36 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
    private static global::System.Type[] swigMethodTypes37 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(bool) };
    private static global::System.Type[] swigMethodTypes38 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
    private static global::System.Type[] swigMethodTypes39 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
    private static global::System.Type[] swigMethodTypes40 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
    private static global::System.Type[] swigMethodTypes41 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
    private static global::System.Type[] swigMethodTypes42 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
    private static global::System.Type[] swigMethodTypes43 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
    private static global::System.Type[] swigMethodTypes44 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
    private static global::System.Type[] swigMethodTypes45 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
    private static global::System.Type[] swigMethodTypes46 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
    private static global::System.Type[] swigMethodTypes47 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
    private static global::System.Type[] swigMethodTypes48 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
    private static global::System.Type[] swigMethodTypes49 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    /// <summary>
    /// This is the by-ref MaintReleaseVer that lets slot 50 be told apart from slot 51, which has
    /// only the filer.
    /// </summary>
    private static global::System.Type[] swigMethodTypes50 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
    private static global::System.Type[] swigMethodTypes51 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler) };
    private static global::System.Type[] swigMethodTypes52 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
    private static global::System.Type[] swigMethodTypes53 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
    private static global::System.Type[] swigMethodTypes54 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
    private static global::System.Type[] swigMethodTypes55 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes56 = new global::System.Type[] { typeof(string), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField) };
    private static global::System.Type[] swigMethodTypes57 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
    private static global::System.Type[] swigMethodTypes58 = new global::System.Type[] { typeof(string) };
    private static global::System.Type[] swigMethodTypes59 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    /// <summary>
    /// Matches an override whose parameter is a plain IntPtr, which is the form the subGetClassID
    /// callback forwards.
    /// </summary>
    private static global::System.Type[] swigMethodTypes60 = new global::System.Type[] { typeof(System.IntPtr) };
    private static global::System.Type[] swigMethodTypes61 = new global::System.Type[] {  };
  }
}
