/*
 * Wraps a native AECDbDispRepSpaceRcp object so managed code can create, cast, query and stream
 * it, and lets managed subclasses override its virtual methods. Each public method calls
 * AecArchBase_GlobalsPINVOKE with the native pointer held in swigCPtr, then throws any error the
 * native side left pending. The parameterless constructor creates the native object and then calls
 * SwigDirectorConnect. That method uses reflection to find which virtual methods the runtime type
 * overrides and gives native code one delegate per override, leaving the other slots null. When
 * native code calls an overridden method, the matching SwigDirectorMethod callback wraps the raw
 * pointers, calls the managed override and turns managed exceptions into native errors.
 */
namespace QUALENIX.Architecture.AecArchBase {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Derives from AECDbDispRepSpacePlan, and each level keeps its own native pointer. The base level
/// gets its pointer from the upcast in the constructor, and each level's Dispose releases its own
/// handle before handing on to the base.
/// </summary>
public class AECDbDispRepSpaceRcp : QUALENIX.Architecture.AecArchBase.AECDbDispRepSpacePlan {
  /// <summary>
  /// Native pointer for this level, paired with this wrapper. Because HandleRef keeps the wrapper
  /// reachable for the length of each P/Invoke call, the object cannot be finalized while native
  /// code is using it. Dispose sets this to a zero handle, and that zero is what later Dispose
  /// calls test before deleting anything.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Wraps an existing native pointer. cMemoryOwn decides whether Dispose will delete the native
  /// object: true means this wrapper owns it, which is what the parameterless constructor passes
  /// for a freshly created object. The base constructor receives the pointer converted by the
  /// upcast entry point rather than cPtr itself. The base wrapper needs the address of its own part
  /// of the native object, and that address need not equal cPtr.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECDbDispRepSpaceRcp(global::System.IntPtr cPtr, bool cMemoryOwn) : base(AecArchBase_GlobalsPINVOKE.AECDbDispRepSpaceRcp_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the handle to pass to native calls. A null wrapper yields a HandleRef around
  /// IntPtr.Zero, so native code receives a null pointer instead of the caller failing on
  /// obj.swigCPtr. After Dispose, the stored handle is also zero, so a disposed wrapper likewise
  /// hands native code a null pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECDbDispRepSpaceRcp obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this wrapper so two Dispose calls cannot interleave. The native delete
  /// happens only when the handle is non-zero and swigCMemOwn is still set. A wrapper built with
  /// cMemoryOwn false therefore never deletes the native object and only forgets its pointer. A
  /// second Dispose finds the zero handle and goes straight to base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete call, so even if that call fails, no
          // later Dispose on this wrapper can try to delete the same object a second time.
          swigCMemOwn = false;
          AecArchBase_GlobalsPINVOKE.delete_AECDbDispRepSpaceRcp(swigCPtr);
        }
        // The handle is zeroed for owning and non-owning wrappers alike, so nothing in this class
        // can reach the old native address after disposal.
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      // The base is disposed on every path, including when this level had nothing to release, so
      // the base level can drop its own upcast pointer as well.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code for this type's view of pObj and wraps the result; a null pObj reaches native
  /// code as a null pointer through OdRxObject.getCPtr. It passes true as the first GetRXObject
  /// flag, like createObject, while desc, isA and queryX pass false. The pending-error check runs
  /// only after the wrapper has been built.
  /// </summary>
  public static AECDbDispRepSpaceRcp cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    AECDbDispRepSpaceRcp ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbDispRepSpaceRcp>(AecArchBase_GlobalsPINVOKE.AECDbDispRepSpaceRcp_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // The native side does not throw across the P/Invoke boundary; it records the error instead.
    // This check turns the recorded error into a managed exception once the call has returned. The
    // same check follows every native call in this class, so a failure never goes unnoticed just
    // because a call returned normally.
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the runtime class descriptor for this type without needing an instance. isA, by
  /// contrast, reports the class of one particular object and can be overridden.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AecArchBase_GlobalsPINVOKE.AECDbDispRepSpaceRcp_desc(), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// If a subclass overrides isA and calls base.isA(), this body runs with
  /// SwigDerivedClassHasMethod true, so it calls the explicit native entry, which runs this type's
  /// own implementation. Calling the plain virtual entry at that point would route back through the
  /// director into the managed override and recurse without end. When no subclass declares isA, the
  /// plain entry is used.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepSpaceRcp_isASwigExplicitAECDbDispRepSpaceRcp(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispRepSpaceRcp_isA(swigCPtr), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Makes the same choice between entries as isA, keyed on the single-OdRxClass signature in
  /// swigMethodTypes0: the explicit entry when a subclass declares queryX(OdRxClass), otherwise the
  /// virtual one. A null protocolClass is passed on as whatever OdRxClass.getCPtr yields for null,
  /// and the result is wrapped with the same flags as isA.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepSpaceRcp_queryXSwigExplicitAECDbDispRepSpaceRcp(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : AecArchBase_GlobalsPINVOKE.AECDbDispRepSpaceRcp_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object owned by this wrapper, since true is passed to the pointer
  /// constructor. Native creation errors are checked before any director wiring, so a failed
  /// creation throws without connecting callbacks. SwigDirectorConnect must run after swigCPtr has
  /// been set, because it registers the delegates against that pointer. DelegateHolder is then
  /// given this instance, whose fields hold those delegates.
  /// </summary>
  public AECDbDispRepSpaceRcp() : this(AecArchBase_GlobalsPINVOKE.new_AECDbDispRepSpaceRcp(), true) {
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
SwigDirectorConnect();
QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<AECDbDispRepSpaceRcp>(this);QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();}

  /// <summary>
  /// Returns the ushort code from native code. It chooses between the explicit and the virtual
  /// entry as isA does, keyed on the empty signature in swigMethodTypes61, so a subclass override
  /// calling base.GetAECType() does not loop back into itself.
  /// </summary>
  public override ushort GetAECType() {
    ushort ret = SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepSpaceRcp_GetAECTypeSwigExplicitAECDbDispRepSpaceRcp(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispRepSpaceRcp_GetAECType(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards to native code with no arguments or result. The only thing that can reach the caller
  /// is a pending native error, rethrown as a managed exception.
  /// </summary>
  public void referenceModule() {
    AecArchBase_GlobalsPINVOKE.AECDbDispRepSpaceRcp_referenceModule(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads this object's fields from a DXF filer. The native result comes back as an int and is
  /// cast to OdResult, so any code the native side returns passes through unchanged, including one
  /// with no named enum member. The explicit entry is used when a subclass declares
  /// dxfInFields(OdDbDxfFiler), which keeps a base.dxfInFields() call from re-entering the
  /// override.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepSpaceRcp_dxfInFieldsSwigExplicitAECDbDispRepSpaceRcp(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)) : AecArchBase_GlobalsPINVOKE.AECDbDispRepSpaceRcp_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes this object's fields to a DXF filer, using the same dispatch rule as dxfInFields with
  /// signature 24. With no result to return, a failure shows up only through the pending-error
  /// check.
  /// </summary>
  public override void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      AecArchBase_GlobalsPINVOKE.AECDbDispRepSpaceRcp_dxfOutFieldsSwigExplicitAECDbDispRepSpaceRcp(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    else
      AecArchBase_GlobalsPINVOKE.AECDbDispRepSpaceRcp_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A static lookup that takes a raw pointer rather than a wrapper, so it works on any address
  /// native code supplies. The name arrives as a managed string.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = AecArchBase_GlobalsPINVOKE.AECDbDispRepSpaceRcp_getRealClassName(ptr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds the object in native code and wraps it with GetRXObject, passing true for both flags as
  /// cast does. This differs from the public constructor, which also calls SwigDirectorConnect;
  /// that call is not made here.
  /// </summary>
  public static AECDbDispRepSpaceRcp createObject() {
    AECDbDispRepSpaceRcp ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbDispRepSpaceRcp>(AecArchBase_GlobalsPINVOKE.AECDbDispRepSpaceRcp_createObject(), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each delegate type n is the native-facing form of one virtual method. Objects, ids and filers
  /// travel as IntPtr, enums as int, and strings as LPWStr. Index n matches swigDelegate n,
  /// swigMethodTypes n, the n-th delegate argument of director_connect and the n-th check in
  /// SwigDirectorConnect. Adding or removing a method therefore means shifting all five together,
  /// or callbacks reach the wrong override.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateAECDbDispRepSpaceRcp_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateAECDbDispRepSpaceRcp_1();
  public delegate void SwigDelegateAECDbDispRepSpaceRcp_2(global::System.IntPtr pSource);
  public delegate int SwigDelegateAECDbDispRepSpaceRcp_3();
  public delegate bool SwigDelegateAECDbDispRepSpaceRcp_4();
  public delegate global::System.IntPtr SwigDelegateAECDbDispRepSpaceRcp_5();
  public delegate void SwigDelegateAECDbDispRepSpaceRcp_6(global::System.IntPtr pNode);
  public delegate global::System.IntPtr SwigDelegateAECDbDispRepSpaceRcp_7();
  public delegate uint SwigDelegateAECDbDispRepSpaceRcp_8(global::System.IntPtr vd);
  public delegate uint SwigDelegateAECDbDispRepSpaceRcp_9();
  public delegate void SwigDelegateAECDbDispRepSpaceRcp_10(global::System.IntPtr ownerId);
  /// <summary>
  /// OdDb_OpenMode crosses as its int value. SwigDirectorMethodsubOpen casts it back to the enum,
  /// and the override's result returns as an int in the same way.
  /// </summary>
  public delegate int SwigDelegateAECDbDispRepSpaceRcp_11(int mode);
  public delegate void SwigDelegateAECDbDispRepSpaceRcp_12();
  public delegate int SwigDelegateAECDbDispRepSpaceRcp_13(bool erasing);
  public delegate void SwigDelegateAECDbDispRepSpaceRcp_14(global::System.IntPtr pNewObject);
  /// <summary>
  /// The three subSwapIdWith overloads get separate types 15, 16 and 17, which differ only by the
  /// trailing bool flags. There is one native slot per overload, so a subclass may override any
  /// subset of them.
  /// </summary>
  public delegate void SwigDelegateAECDbDispRepSpaceRcp_15(global::System.IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateAECDbDispRepSpaceRcp_16(global::System.IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateAECDbDispRepSpaceRcp_17(global::System.IntPtr otherId);
  public delegate void SwigDelegateAECDbDispRepSpaceRcp_18(global::System.IntPtr pAuditInfo);
  public delegate int SwigDelegateAECDbDispRepSpaceRcp_19(global::System.IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepSpaceRcp_20(global::System.IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepSpaceRcp_21(global::System.IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepSpaceRcp_22(global::System.IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepSpaceRcp_23(global::System.IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepSpaceRcp_24(global::System.IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepSpaceRcp_25(global::System.IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepSpaceRcp_26(global::System.IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepSpaceRcp_27();
  /// <summary>
  /// The registered application name is marshalled from a native wide string (LPWStr) to a managed
  /// string before the callback runs, so xData overrides receive ordinary text. The IntPtr result
  /// is the handle of the returned OdResBuf.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateAECDbDispRepSpaceRcp_28([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string regappName);
  public delegate void SwigDelegateAECDbDispRepSpaceRcp_29(global::System.IntPtr pRb);
  public delegate void SwigDelegateAECDbDispRepSpaceRcp_30(global::System.IntPtr pUndoFiler, global::System.IntPtr pClassObj);
  public delegate void SwigDelegateAECDbDispRepSpaceRcp_31(global::System.IntPtr objId);
  public delegate void SwigDelegateAECDbDispRepSpaceRcp_32(global::System.IntPtr objId);
  public delegate void SwigDelegateAECDbDispRepSpaceRcp_33(global::System.IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDispRepSpaceRcp_34();
  /// <summary>
  /// idMap is not the mapping itself but a packed block. SwigDirectorMethodappendToOwner unpacks it
  /// into the mapping pointer and an update address, and frees the block afterwards.
  /// </summary>
  public delegate void SwigDelegateAECDbDispRepSpaceRcp_35(global::System.IntPtr idPair, global::System.IntPtr pOwnerObject, global::System.IntPtr idMap);
  public delegate void SwigDelegateAECDbDispRepSpaceRcp_36(global::System.IntPtr pObject, global::System.IntPtr pNewObject);
  public delegate void SwigDelegateAECDbDispRepSpaceRcp_37(global::System.IntPtr pObject, bool erasing);
  public delegate void SwigDelegateAECDbDispRepSpaceRcp_38(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepSpaceRcp_39(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepSpaceRcp_40(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepSpaceRcp_41(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepSpaceRcp_42(global::System.IntPtr pObject, global::System.IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDispRepSpaceRcp_43(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepSpaceRcp_44(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepSpaceRcp_45(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepSpaceRcp_46(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepSpaceRcp_47(global::System.IntPtr objectId);
  public delegate void SwigDelegateAECDbDispRepSpaceRcp_48(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepSpaceRcp_49(global::System.IntPtr pSource);
  /// <summary>
  /// MaintReleaseVer crosses by ref here, not as a plain value.
  /// </summary>
  public delegate int SwigDelegateAECDbDispRepSpaceRcp_50(global::System.IntPtr pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateAECDbDispRepSpaceRcp_51(global::System.IntPtr pFiler);
  /// <summary>
  /// exchangeXData is ref, so a value the override assigns flows back to native code when the
  /// callback returns. The overload below adds a save format ahead of the version.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateAECDbDispRepSpaceRcp_52(int ver, global::System.IntPtr replaceId, ref bool exchangeXData);
  public delegate global::System.IntPtr SwigDelegateAECDbDispRepSpaceRcp_53(int format, int ver, global::System.IntPtr replaceId, ref bool exchangeXData);
  public delegate void SwigDelegateAECDbDispRepSpaceRcp_54(int format, int version, global::System.IntPtr pAuditInfo);
  /// <summary>
  /// The drawable callback returns the handle of an OdGiDrawable and takes no arguments.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateAECDbDispRepSpaceRcp_55();
  /// <summary>
  /// setField takes the field name as a wide string plus a raw field pointer, and returns the
  /// handle of an id.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateAECDbDispRepSpaceRcp_56([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string fieldName, global::System.IntPtr pField);
  public delegate int SwigDelegateAECDbDispRepSpaceRcp_57(global::System.IntPtr fieldId);
  public delegate global::System.IntPtr SwigDelegateAECDbDispRepSpaceRcp_58([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string fieldName);
  public delegate global::System.IntPtr SwigDelegateAECDbDispRepSpaceRcp_59(global::System.IntPtr pClass);
  /// <summary>
  /// pClsid stays a raw pointer on both sides of the call; the override receives it without any
  /// wrapping.
  /// </summary>
  public delegate int SwigDelegateAECDbDispRepSpaceRcp_60(global::System.IntPtr pClsid);
  public delegate ushort SwigDelegateAECDbDispRepSpaceRcp_61();

  /// <summary>
  /// Delegates handed to native code in SwigDirectorConnect. Native code keeps only a function
  /// pointer, which the garbage collector does not track. Each delegate is therefore stored in a
  /// field that lives as long as this wrapper. If only a local held it, it could be collected and a
  /// later native callback would call into freed code. Each field stays null for a method the
  /// runtime type does not override.
  /// </summary>
  private SwigDelegateAECDbDispRepSpaceRcp_0 swigDelegate0;
  private SwigDelegateAECDbDispRepSpaceRcp_1 swigDelegate1;
  private SwigDelegateAECDbDispRepSpaceRcp_2 swigDelegate2;
  private SwigDelegateAECDbDispRepSpaceRcp_3 swigDelegate3;
  private SwigDelegateAECDbDispRepSpaceRcp_4 swigDelegate4;
  private SwigDelegateAECDbDispRepSpaceRcp_5 swigDelegate5;
  private SwigDelegateAECDbDispRepSpaceRcp_6 swigDelegate6;
  private SwigDelegateAECDbDispRepSpaceRcp_7 swigDelegate7;
  private SwigDelegateAECDbDispRepSpaceRcp_8 swigDelegate8;
  private SwigDelegateAECDbDispRepSpaceRcp_9 swigDelegate9;
  private SwigDelegateAECDbDispRepSpaceRcp_10 swigDelegate10;
  private SwigDelegateAECDbDispRepSpaceRcp_11 swigDelegate11;
  private SwigDelegateAECDbDispRepSpaceRcp_12 swigDelegate12;
  private SwigDelegateAECDbDispRepSpaceRcp_13 swigDelegate13;
  private SwigDelegateAECDbDispRepSpaceRcp_14 swigDelegate14;
  private SwigDelegateAECDbDispRepSpaceRcp_15 swigDelegate15;
  private SwigDelegateAECDbDispRepSpaceRcp_16 swigDelegate16;
  private SwigDelegateAECDbDispRepSpaceRcp_17 swigDelegate17;
  private SwigDelegateAECDbDispRepSpaceRcp_18 swigDelegate18;
  private SwigDelegateAECDbDispRepSpaceRcp_19 swigDelegate19;
  private SwigDelegateAECDbDispRepSpaceRcp_20 swigDelegate20;
  private SwigDelegateAECDbDispRepSpaceRcp_21 swigDelegate21;
  private SwigDelegateAECDbDispRepSpaceRcp_22 swigDelegate22;
  private SwigDelegateAECDbDispRepSpaceRcp_23 swigDelegate23;
  private SwigDelegateAECDbDispRepSpaceRcp_24 swigDelegate24;
  private SwigDelegateAECDbDispRepSpaceRcp_25 swigDelegate25;
  private SwigDelegateAECDbDispRepSpaceRcp_26 swigDelegate26;
  private SwigDelegateAECDbDispRepSpaceRcp_27 swigDelegate27;
  private SwigDelegateAECDbDispRepSpaceRcp_28 swigDelegate28;
  private SwigDelegateAECDbDispRepSpaceRcp_29 swigDelegate29;
  private SwigDelegateAECDbDispRepSpaceRcp_30 swigDelegate30;
  private SwigDelegateAECDbDispRepSpaceRcp_31 swigDelegate31;
  private SwigDelegateAECDbDispRepSpaceRcp_32 swigDelegate32;
  private SwigDelegateAECDbDispRepSpaceRcp_33 swigDelegate33;
  private SwigDelegateAECDbDispRepSpaceRcp_34 swigDelegate34;
  private SwigDelegateAECDbDispRepSpaceRcp_35 swigDelegate35;
  private SwigDelegateAECDbDispRepSpaceRcp_36 swigDelegate36;
  private SwigDelegateAECDbDispRepSpaceRcp_37 swigDelegate37;
  private SwigDelegateAECDbDispRepSpaceRcp_38 swigDelegate38;
  private SwigDelegateAECDbDispRepSpaceRcp_39 swigDelegate39;
  private SwigDelegateAECDbDispRepSpaceRcp_40 swigDelegate40;
  private SwigDelegateAECDbDispRepSpaceRcp_41 swigDelegate41;
  private SwigDelegateAECDbDispRepSpaceRcp_42 swigDelegate42;
  private SwigDelegateAECDbDispRepSpaceRcp_43 swigDelegate43;
  private SwigDelegateAECDbDispRepSpaceRcp_44 swigDelegate44;
  private SwigDelegateAECDbDispRepSpaceRcp_45 swigDelegate45;
  private SwigDelegateAECDbDispRepSpaceRcp_46 swigDelegate46;
  private SwigDelegateAECDbDispRepSpaceRcp_47 swigDelegate47;
  private SwigDelegateAECDbDispRepSpaceRcp_48 swigDelegate48;
  private SwigDelegateAECDbDispRepSpaceRcp_49 swigDelegate49;
  private SwigDelegateAECDbDispRepSpaceRcp_50 swigDelegate50;
  private SwigDelegateAECDbDispRepSpaceRcp_51 swigDelegate51;
  private SwigDelegateAECDbDispRepSpaceRcp_52 swigDelegate52;
  private SwigDelegateAECDbDispRepSpaceRcp_53 swigDelegate53;
  private SwigDelegateAECDbDispRepSpaceRcp_54 swigDelegate54;
  private SwigDelegateAECDbDispRepSpaceRcp_55 swigDelegate55;
  private SwigDelegateAECDbDispRepSpaceRcp_56 swigDelegate56;
  private SwigDelegateAECDbDispRepSpaceRcp_57 swigDelegate57;
  private SwigDelegateAECDbDispRepSpaceRcp_58 swigDelegate58;
  private SwigDelegateAECDbDispRepSpaceRcp_59 swigDelegate59;
  private SwigDelegateAECDbDispRepSpaceRcp_60 swigDelegate60;
  private SwigDelegateAECDbDispRepSpaceRcp_61 swigDelegate61;

  private object locker = new global::System.Object();

  // Create an upcall for each virtual method that has been overridden
  private void SwigDirectorConnect() {
    // Each check asks whether the runtime type, rather than AECDbDispRepSpaceRcp itself, declares
    // the method with exactly the listed parameter types, and only then creates a delegate. For a
    // plain AECDbDispRepSpaceRcp every check is false, so every delegate stays null. Because this
    // runs once from the constructor, which slots are set depends only on the runtime type.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAECDbDispRepSpaceRcp_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAECDbDispRepSpaceRcp_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAECDbDispRepSpaceRcp_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateAECDbDispRepSpaceRcp_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateAECDbDispRepSpaceRcp_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateAECDbDispRepSpaceRcp_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateAECDbDispRepSpaceRcp_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateAECDbDispRepSpaceRcp_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateAECDbDispRepSpaceRcp_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateAECDbDispRepSpaceRcp_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateAECDbDispRepSpaceRcp_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateAECDbDispRepSpaceRcp_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateAECDbDispRepSpaceRcp_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateAECDbDispRepSpaceRcp_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateAECDbDispRepSpaceRcp_14(SwigDirectorMethodsubHandOverTo);
    // These three checks share one name but use different signature arrays. Overriding only the
    // one-argument subSwapIdWith sets swigDelegate17 alone and leaves 15 and 16 null.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateAECDbDispRepSpaceRcp_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateAECDbDispRepSpaceRcp_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateAECDbDispRepSpaceRcp_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateAECDbDispRepSpaceRcp_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateAECDbDispRepSpaceRcp_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateAECDbDispRepSpaceRcp_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateAECDbDispRepSpaceRcp_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateAECDbDispRepSpaceRcp_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateAECDbDispRepSpaceRcp_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateAECDbDispRepSpaceRcp_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateAECDbDispRepSpaceRcp_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateAECDbDispRepSpaceRcp_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateAECDbDispRepSpaceRcp_27(SwigDirectorMethodmergeStyle);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateAECDbDispRepSpaceRcp_28(SwigDirectorMethodxData);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateAECDbDispRepSpaceRcp_29(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateAECDbDispRepSpaceRcp_30(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateAECDbDispRepSpaceRcp_31(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateAECDbDispRepSpaceRcp_32(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateAECDbDispRepSpaceRcp_33(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateAECDbDispRepSpaceRcp_34(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateAECDbDispRepSpaceRcp_35(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateAECDbDispRepSpaceRcp_36(SwigDirectorMethodcopied);
    // erased has two overloads. The (OdDbObject, bool) form maps to slot 37 and the (OdDbObject)
    // form to slot 38, and each is detected independently.
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateAECDbDispRepSpaceRcp_37(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateAECDbDispRepSpaceRcp_38(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateAECDbDispRepSpaceRcp_39(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateAECDbDispRepSpaceRcp_40(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateAECDbDispRepSpaceRcp_41(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateAECDbDispRepSpaceRcp_42(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateAECDbDispRepSpaceRcp_43(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateAECDbDispRepSpaceRcp_44(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateAECDbDispRepSpaceRcp_45(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateAECDbDispRepSpaceRcp_46(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateAECDbDispRepSpaceRcp_47(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateAECDbDispRepSpaceRcp_48(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateAECDbDispRepSpaceRcp_49(SwigDirectorMethodcopyMeFrom);
    // Signature 50 contains a by-ref MaintReleaseVer, so only an override declared with ref
    // matches it. An override that takes just the filer matches signature 51 instead.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateAECDbDispRepSpaceRcp_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateAECDbDispRepSpaceRcp_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    // decomposeForSave with a save format maps to slot 53 and the form without one to slot 52.
    // Both signatures need ref bool, so an override that takes the flag by value matches neither.
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateAECDbDispRepSpaceRcp_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateAECDbDispRepSpaceRcp_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateAECDbDispRepSpaceRcp_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateAECDbDispRepSpaceRcp_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateAECDbDispRepSpaceRcp_56(SwigDirectorMethodsetField);
    // removeField by id (slot 57) and by name (slot 58) return different things to native code: an
    // int status for the id form and an id handle for the name form.
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateAECDbDispRepSpaceRcp_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateAECDbDispRepSpaceRcp_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateAECDbDispRepSpaceRcp_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateAECDbDispRepSpaceRcp_60(SwigDirectorMethodsubGetClassID);
    if (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateAECDbDispRepSpaceRcp_61(SwigDirectorMethodGetAECType);

    // Passes all 62 slots, 0 to 61, in one call, with null for every method the runtime type does
    // not override. The order of arguments is the slot order, so it must stay aligned with the
    // delegate types and signature arrays.
    AecArchBase_GlobalsPINVOKE.AECDbDispRepSpaceRcp_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61);
  }

  /// <summary>
  /// Calls GetMethod with Public, NonPublic and Instance binding flags and an exact parameter list.
  /// IsSubclassOf is false for AECDbDispRepSpaceRcp itself and for its bases, so the result is true
  /// only when a class below this one declares the method. Example: for class R :
  /// AECDbDispRepSpaceRcp that overrides isA(), GetMethod("isA", empty types) returns R.isA, whose
  /// DeclaringType R is a subclass, so the result is true. On a plain instance, the declaring type
  /// is AECDbDispRepSpaceRcp and the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AECDbDispRepSpaceRcp));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native code lands here when queryX is overridden. The incoming class pointer is wrapped with
  /// GetRXObject flags false,false, the virtual queryX call reaches the managed override, and the
  /// raw handle of the result goes back to native code. This callback has no catch blocks.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw handle of whatever descriptor the managed isA override reports.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Sets the shape of the void callbacks below: wrap the native argument, call the virtual method,
  /// and catch every managed exception. The catch clauses run from OdEdEmptyInput and
  /// OdEdOtherInput through OdError to Exception. Od errors go to throw_native_OdError, and any
  /// other exception is passed as its ToString() text to throw_native_exception_string, so no
  /// managed exception unwinds into native frames.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
  try {
    this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
  }
  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { AecArchBase_Globals.throw_native_OdError(e); }
  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { AecArchBase_Globals.throw_native_OdError(e); }
  catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { AecArchBase_Globals.throw_native_OdError(e); }
  catch (Exception e) { AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// Casting this to OdGiDrawable does not change which override runs, because the call is virtual;
  /// it only selects the member through that base type. The enum result is returned to native code
  /// as an int.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).drawableType();
  }

  private bool SwigDirectorMethodisPersistent() {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).isPersistent();
  }

  /// <summary>
  /// Callbacks that return a value use the same catch clauses, but rethrow after reporting the
  /// error. A catch block that fell through would leave the method without a value to return. The
  /// successful result is the OdDbStub handle of the id the override returns.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodid() {
    try {
      return QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).id()).Handle;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { AecArchBase_Globals.throw_native_OdError(e); throw e; }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { AecArchBase_Globals.throw_native_OdError(e); throw e; }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { AecArchBase_Globals.throw_native_OdError(e); throw e; }
    catch (Exception e) { AecArchBase_Globals.throw_native_exception_string(e.ToString()); throw e; }
  }

  /// <summary>
  /// The native cache pointer is wrapped as OdGsCache with the false,false flags used for every
  /// incoming object argument in these callbacks.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(global::System.IntPtr pNode) {
  try {
    ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).setGsNode(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGsCache>(pNode, false, false));
  }
  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { AecArchBase_Globals.throw_native_OdError(e); }
  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { AecArchBase_Globals.throw_native_OdError(e); }
  catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { AecArchBase_Globals.throw_native_OdError(e); }
  catch (Exception e) { AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// Returns the handle of the OdGsCache the override reports, with no catch blocks around the
  /// call.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgsNode() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).gsNode()).Handle;
  }

  /// <summary>
  /// Wraps the viewport-draw pointer as OdGiViewportDraw and returns the override's flags to native
  /// code unchanged as a uint.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(global::System.IntPtr vd) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subViewportDrawLogicalFlags(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw>(vd, false, false));
  }

  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subRegenSupportFlags();
  }

  /// <summary>
  /// The owner id is built from the native pointer with true as its second argument. The
  /// subSwapIdWith, persistent-reactor, objectClosed and decomposeForSave callbacks pass false
  /// there instead, and removeField by id also passes true.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(global::System.IntPtr ownerId) {
  try {
    ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setOwnerId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(ownerId, true));
  }
  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { AecArchBase_Globals.throw_native_OdError(e); }
  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { AecArchBase_Globals.throw_native_OdError(e); }
  catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { AecArchBase_Globals.throw_native_OdError(e); }
  catch (Exception e) { AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// The int mode is cast to OdDb_OpenMode without any range check, so any integer native code
  /// sends reaches the override as an enum value. The override's result is cast back to int.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subOpen((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode);
  }

  private void SwigDirectorMethodsubClose() {
  try {
    ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subClose();
  }
  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { AecArchBase_Globals.throw_native_OdError(e); }
  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { AecArchBase_Globals.throw_native_OdError(e); }
  catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { AecArchBase_Globals.throw_native_OdError(e); }
  catch (Exception e) { AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// erasing is passed through unchanged, and the override's result returns as an int status.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subErase(erasing);
  }

  private void SwigDirectorMethodsubHandOverTo(global::System.IntPtr pNewObject) {
  try {
    ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subHandOverTo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
  }
  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { AecArchBase_Globals.throw_native_OdError(e); }
  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { AecArchBase_Globals.throw_native_OdError(e); }
  catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { AecArchBase_Globals.throw_native_OdError(e); }
  catch (Exception e) { AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// Each of the three overloads calls the matching subSwapIdWith overload on the managed side. The
  /// id wrapper is built with false as its second argument, and the two flags are passed straight
  /// through.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(global::System.IntPtr otherId, bool swapXdata, bool swapExtDict) {
  try {
    ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata, swapExtDict);
  }
  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { AecArchBase_Globals.throw_native_OdError(e); }
  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { AecArchBase_Globals.throw_native_OdError(e); }
  catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { AecArchBase_Globals.throw_native_OdError(e); }
  catch (Exception e) { AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
  }

  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(global::System.IntPtr otherId, bool swapXdata) {
  try {
    ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata);
  }
  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { AecArchBase_Globals.throw_native_OdError(e); }
  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { AecArchBase_Globals.throw_native_OdError(e); }
  catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { AecArchBase_Globals.throw_native_OdError(e); }
  catch (Exception e) { AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
  }

  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(global::System.IntPtr otherId) {
  try {
    ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false));
  }
  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { AecArchBase_Globals.throw_native_OdError(e); }
  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { AecArchBase_Globals.throw_native_OdError(e); }
  catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { AecArchBase_Globals.throw_native_OdError(e); }
  catch (Exception e) { AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// A zero pAuditInfo becomes null rather than a wrapper around a null pointer, so an audit
  /// override must accept a null audit info.
  /// </summary>
  private void SwigDirectorMethodaudit(global::System.IntPtr pAuditInfo) {
  try {
    ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).audit((pAuditInfo == System.IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
  }
  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { AecArchBase_Globals.throw_native_OdError(e); }
  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { AecArchBase_Globals.throw_native_OdError(e); }
  catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { AecArchBase_Globals.throw_native_OdError(e); }
  catch (Exception e) { AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// Filer arguments are wrapped as OdDbDxfFiler or OdDbDwgFiler according to the callback. The
  /// read callbacks return their OdResult as an int without catch blocks, while the write callbacks
  /// return nothing and use the catch pattern instead.
  /// </summary>
  private int SwigDirectorMethoddxfIn(global::System.IntPtr pFiler) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfIn(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddxfOut(global::System.IntPtr pFiler) {
  try {
    ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOut(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }
  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { AecArchBase_Globals.throw_native_OdError(e); }
  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { AecArchBase_Globals.throw_native_OdError(e); }
  catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { AecArchBase_Globals.throw_native_OdError(e); }
  catch (Exception e) { AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// Native code passes the DWG filer for reading; the override's result returns as an int status.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(global::System.IntPtr pFiler) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddwgOutFields(global::System.IntPtr pFiler) {
  try {
    ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
  }
  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { AecArchBase_Globals.throw_native_OdError(e); }
  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { AecArchBase_Globals.throw_native_OdError(e); }
  catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { AecArchBase_Globals.throw_native_OdError(e); }
  catch (Exception e) { AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// Native code lands here for an overridden dxfInFields. If that override calls
  /// base.dxfInFields(), the public wrapper above sees the subclass declaration and uses the
  /// explicit native entry. Control therefore returns to native code once instead of looping back
  /// into this callback.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(global::System.IntPtr pFiler) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddxfOutFields(global::System.IntPtr pFiler) {
  try {
    ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }
  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { AecArchBase_Globals.throw_native_OdError(e); }
  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { AecArchBase_Globals.throw_native_OdError(e); }
  catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { AecArchBase_Globals.throw_native_OdError(e); }
  catch (Exception e) { AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// Works like the dxfInFields callback, for the R12 form; the filer is still wrapped as
  /// OdDbDxfFiler.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(global::System.IntPtr pFiler) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfInFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddxfOutFields_R12(global::System.IntPtr pFiler) {
  try {
    ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOutFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }
  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { AecArchBase_Globals.throw_native_OdError(e); }
  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { AecArchBase_Globals.throw_native_OdError(e); }
  catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { AecArchBase_Globals.throw_native_OdError(e); }
  catch (Exception e) { AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// Returns the override's enum result as an int, with no wrapping needed because mergeStyle takes
  /// no arguments.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).mergeStyle();
  }

  /// <summary>
  /// The override receives the application name already converted to a managed string. It returns
  /// an OdResBuf, whose raw handle goes back to native code.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodxData([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).xData(regappName)).Handle;
  }

  /// <summary>
  /// The incoming buffer pointer is wrapped as OdResBuf before the override sees it.
  /// </summary>
  private void SwigDirectorMethodsetXData(global::System.IntPtr pRb) {
  try {
    ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(pRb, false, false));
  }
  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { AecArchBase_Globals.throw_native_OdError(e); }
  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { AecArchBase_Globals.throw_native_OdError(e); }
  catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { AecArchBase_Globals.throw_native_OdError(e); }
  catch (Exception e) { AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// Both arguments are wrapped independently, the undo filer as OdDbDwgFiler and the class pointer
  /// as OdRxClass, and then passed to the override together.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(global::System.IntPtr pUndoFiler, global::System.IntPtr pClassObj) {
  try {
    ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).applyPartialUndo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pUndoFiler, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClassObj, false, false));
  }
  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { AecArchBase_Globals.throw_native_OdError(e); }
  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { AecArchBase_Globals.throw_native_OdError(e); }
  catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { AecArchBase_Globals.throw_native_OdError(e); }
  catch (Exception e) { AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// Builds an id wrapper from the raw pointer with false as its second argument. The remove
  /// callback below builds it the same way.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(global::System.IntPtr objId) {
  try {
    ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).addPersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
  }
  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { AecArchBase_Globals.throw_native_OdError(e); }
  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { AecArchBase_Globals.throw_native_OdError(e); }
  catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { AecArchBase_Globals.throw_native_OdError(e); }
  catch (Exception e) { AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
  }

  private void SwigDirectorMethodremovePersistentReactor(global::System.IntPtr objId) {
  try {
    ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removePersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
  }
  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { AecArchBase_Globals.throw_native_OdError(e); }
  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { AecArchBase_Globals.throw_native_OdError(e); }
  catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { AecArchBase_Globals.throw_native_OdError(e); }
  catch (Exception e) { AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// The sub-object pointer is wrapped as OdDbObject; nothing is returned to native code.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(global::System.IntPtr pSubObj) {
  try {
    ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).recvPropagateModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
  }
  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { AecArchBase_Globals.throw_native_OdError(e); }
  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { AecArchBase_Globals.throw_native_OdError(e); }
  catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { AecArchBase_Globals.throw_native_OdError(e); }
  catch (Exception e) { AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// Takes no arguments, so only the catch pattern surrounds the call.
  /// </summary>
  private void SwigDirectorMethodxmitPropagateModify() {
  try {
    ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).xmitPropagateModify();
  }
  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { AecArchBase_Globals.throw_native_OdError(e); }
  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { AecArchBase_Globals.throw_native_OdError(e); }
  catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { AecArchBase_Globals.throw_native_OdError(e); }
  catch (Exception e) { AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// idMap arrives packed, and director_UnpackData yields the mapping pointer and the address of an
  /// update function. The mapping is wrapped and passed by ref, so the override may replace it. In
  /// finally, the handle of olocidMap is compared with the original pointer. Example: an override
  /// that assigns a new OdDbIdMapping makes mapPtr differ from swigRXObj, so
  /// director_callUpdateFunction gives native code the new pointer. An override that only reads the
  /// map skips the update. director_freeData always releases the packed block.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(global::System.IntPtr idPair, global::System.IntPtr pOwnerObject, global::System.IntPtr idMap) {
    global::System.IntPtr swigRXObj, swigUpdatePtrAddr;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out swigRXObj, out swigUpdatePtrAddr);
    // GetRXObject is called with the flags false,true here, whereas the other incoming object
    // arguments in these callbacks use false,false.
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping olocidMap = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(swigRXObj, false, true);
  try {
    ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).appendToOwner(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair(idPair, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pOwnerObject, false, false), ref olocidMap);
  }
  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { AecArchBase_Globals.throw_native_OdError(e); }
  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { AecArchBase_Globals.throw_native_OdError(e); }
  catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { AecArchBase_Globals.throw_native_OdError(e); }
  catch (Exception e) { AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
  finally { global::System.IntPtr mapPtr = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(olocidMap).Handle; if (swigRXObj != mapPtr) { QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(swigUpdatePtrAddr, mapPtr); } QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap); }
  }

  /// <summary>
  /// This notification and the ones through modifiedGraphics share one shape: they wrap each object
  /// pointer as OdDbObject, call the override, and return nothing, with the same catch pattern as
  /// copyFrom.
  /// </summary>
  private void SwigDirectorMethodcopied(global::System.IntPtr pObject, global::System.IntPtr pNewObject) {
  try {
    ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).copied(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
  }
  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { AecArchBase_Globals.throw_native_OdError(e); }
  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { AecArchBase_Globals.throw_native_OdError(e); }
  catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { AecArchBase_Globals.throw_native_OdError(e); }
  catch (Exception e) { AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// Two erased overloads arrive through separate slots, 37 and 38. This one forwards the erasing
  /// flag, and the next one omits it.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(global::System.IntPtr pObject, bool erasing) {
  try {
    ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), erasing);
  }
  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { AecArchBase_Globals.throw_native_OdError(e); }
  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { AecArchBase_Globals.throw_native_OdError(e); }
  catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { AecArchBase_Globals.throw_native_OdError(e); }
  catch (Exception e) { AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
  }

  private void SwigDirectorMethoderased__SWIG_1(global::System.IntPtr pObject) {
  try {
    ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
  }
  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { AecArchBase_Globals.throw_native_OdError(e); }
  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { AecArchBase_Globals.throw_native_OdError(e); }
  catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { AecArchBase_Globals.throw_native_OdError(e); }
  catch (Exception e) { AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// A single object is wrapped and passed on; the catch clauses keep any exception inside managed
  /// code.
  /// </summary>
  private void SwigDirectorMethodgoodbye(global::System.IntPtr pObject) {
  try {
    ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).goodbye(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
  }
  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { AecArchBase_Globals.throw_native_OdError(e); }
  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { AecArchBase_Globals.throw_native_OdError(e); }
  catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { AecArchBase_Globals.throw_native_OdError(e); }
  catch (Exception e) { AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
  }

  private void SwigDirectorMethodopenedForModify(global::System.IntPtr pObject) {
  try {
    ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).openedForModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
  }
  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { AecArchBase_Globals.throw_native_OdError(e); }
  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { AecArchBase_Globals.throw_native_OdError(e); }
  catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { AecArchBase_Globals.throw_native_OdError(e); }
  catch (Exception e) { AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
  }

  private void SwigDirectorMethodmodified(global::System.IntPtr pObject) {
  try {
    ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
  }
  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { AecArchBase_Globals.throw_native_OdError(e); }
  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { AecArchBase_Globals.throw_native_OdError(e); }
  catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { AecArchBase_Globals.throw_native_OdError(e); }
  catch (Exception e) { AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// Wraps two objects, the modified object and its sub-object, in that order.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(global::System.IntPtr pObject, global::System.IntPtr pSubObj) {
  try {
    ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subObjModified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
  }
  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { AecArchBase_Globals.throw_native_OdError(e); }
  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { AecArchBase_Globals.throw_native_OdError(e); }
  catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { AecArchBase_Globals.throw_native_OdError(e); }
  catch (Exception e) { AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
  }

  private void SwigDirectorMethodmodifyUndone(global::System.IntPtr pObject) {
  try {
    ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifyUndone(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
  }
  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { AecArchBase_Globals.throw_native_OdError(e); }
  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { AecArchBase_Globals.throw_native_OdError(e); }
  catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { AecArchBase_Globals.throw_native_OdError(e); }
  catch (Exception e) { AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
  }

  private void SwigDirectorMethodmodifiedXData(global::System.IntPtr pObject) {
  try {
    ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifiedXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
  }
  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { AecArchBase_Globals.throw_native_OdError(e); }
  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { AecArchBase_Globals.throw_native_OdError(e); }
  catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { AecArchBase_Globals.throw_native_OdError(e); }
  catch (Exception e) { AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
  }

  private void SwigDirectorMethodunappended(global::System.IntPtr pObject) {
  try {
    ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).unappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
  }
  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { AecArchBase_Globals.throw_native_OdError(e); }
  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { AecArchBase_Globals.throw_native_OdError(e); }
  catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { AecArchBase_Globals.throw_native_OdError(e); }
  catch (Exception e) { AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
  }

  private void SwigDirectorMethodreappended(global::System.IntPtr pObject) {
  try {
    ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).reappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
  }
  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { AecArchBase_Globals.throw_native_OdError(e); }
  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { AecArchBase_Globals.throw_native_OdError(e); }
  catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { AecArchBase_Globals.throw_native_OdError(e); }
  catch (Exception e) { AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// Receives an id rather than an object, built with false as its second argument.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(global::System.IntPtr objectId) {
  try {
    ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).objectClosed(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, false));
  }
  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { AecArchBase_Globals.throw_native_OdError(e); }
  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { AecArchBase_Globals.throw_native_OdError(e); }
  catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { AecArchBase_Globals.throw_native_OdError(e); }
  catch (Exception e) { AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
  }

  private void SwigDirectorMethodmodifiedGraphics(global::System.IntPtr pObject) {
  try {
    ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifiedGraphics(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
  }
  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { AecArchBase_Globals.throw_native_OdError(e); }
  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { AecArchBase_Globals.throw_native_OdError(e); }
  catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { AecArchBase_Globals.throw_native_OdError(e); }
  catch (Exception e) { AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// The source is wrapped as OdRxObject, not OdDbObject, to match signature 49, so the override
  /// must declare that broader parameter type.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(global::System.IntPtr pSource) {
  try {
    ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).copyMeFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
  }
  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { AecArchBase_Globals.throw_native_OdError(e); }
  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { AecArchBase_Globals.throw_native_OdError(e); }
  catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { AecArchBase_Globals.throw_native_OdError(e); }
  catch (Exception e) { AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// pMaintVer is passed by ref through both layers, so a value the override writes reaches native
  /// code when this returns. The version result goes back as an int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(global::System.IntPtr pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false), ref pMaintVer);
  }

  /// <summary>
  /// The overload without the maintenance version wraps only the filer.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(global::System.IntPtr pFiler) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false));
  }

  /// <summary>
  /// ver is cast to DwgVersion, and replaceId is wrapped with false as its second argument.
  /// exchangeXData flows back by ref, and the object the override returns goes back as its raw
  /// OdDbObject handle.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, global::System.IntPtr replaceId, ref bool exchangeXData) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// Adds a save format, cast from int to OdDb_SaveType ahead of the version; otherwise it works
  /// like the three-argument form.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, global::System.IntPtr replaceId, ref bool exchangeXData) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).decomposeForSave((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// format and version are cast to OdDb_SaveType and DwgVersion, and a zero pAuditInfo becomes
  /// null, as in the audit callback.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, global::System.IntPtr pAuditInfo) {
  try {
    ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).composeForLoad((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, (pAuditInfo == System.IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
  }
  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { AecArchBase_Globals.throw_native_OdError(e); }
  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { AecArchBase_Globals.throw_native_OdError(e); }
  catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { AecArchBase_Globals.throw_native_OdError(e); }
  catch (Exception e) { AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// Returns the handle of the OdGiDrawable the override reports.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethoddrawable() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).drawable()).Handle;
  }

  /// <summary>
  /// The field name arrives as a managed string and the field pointer is wrapped as OdDbField; the
  /// handle of the returned id goes back to native code. Like id, this callback rethrows after
  /// reporting an error, because it must return a value.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodsetField([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, global::System.IntPtr pField) {
    try {
      return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setField(fieldName, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField>(pField, false, false))).Handle;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { AecArchBase_Globals.throw_native_OdError(e); throw e; }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { AecArchBase_Globals.throw_native_OdError(e); throw e; }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { AecArchBase_Globals.throw_native_OdError(e); throw e; }
    catch (Exception e) { AecArchBase_Globals.throw_native_exception_string(e.ToString()); throw e; }
  }

  /// <summary>
  /// The id form builds its wrapper with true as the second argument and returns the override's
  /// result as an int status.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(global::System.IntPtr fieldId) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removeField(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// The name form returns the handle of the removed field's id and, like setField, rethrows after
  /// reporting an error.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodremoveField__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName) {
    try {
      return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removeField(fieldName)).Handle;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { AecArchBase_Globals.throw_native_OdError(e); throw e; }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { AecArchBase_Globals.throw_native_OdError(e); throw e; }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { AecArchBase_Globals.throw_native_OdError(e); throw e; }
    catch (Exception e) { AecArchBase_Globals.throw_native_exception_string(e.ToString()); throw e; }
  }

  /// <summary>
  /// Wraps the incoming class pointer as OdRxClass, and returns the handle of the class the
  /// override reports.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodsaveAsClass(global::System.IntPtr pClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).saveAsClass(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass, false, false))).Handle;
  }

  /// <summary>
  /// pClsid is handed to the override as a raw IntPtr with no wrapping, and the int result carries
  /// the override's status back.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(global::System.IntPtr pClsid) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subGetClassID(pClsid);
  }

  /// <summary>
  /// Casts this to AECDbObject to call the virtual GetAECType; the ushort result goes back to
  /// native code unchanged.
  /// </summary>
  private ushort SwigDirectorMethodGetAECType() {
    return ((QUALENIX.Architecture.AecBase.AECDbObject)this).GetAECType();
  }

  // Method signatures for director methods
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// Parameter type lists used by SwigDerivedClassHasMethod; array n selects the overload tied to
  /// delegate n. An empty array, as here for isA, matches only the parameterless overload.
  /// </summary>
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes4 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes5 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes6 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache) };
  private static System.Type[] swigMethodTypes7 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes8 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw) };
  private static System.Type[] swigMethodTypes9 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes10 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  /// <summary>
  /// Enum parameters are listed by their managed enum type rather than int, because reflection
  /// matches the override's declared managed signature.
  /// </summary>
  private static System.Type[] swigMethodTypes11 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode) };
  private static System.Type[] swigMethodTypes12 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes13 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes14 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  /// <summary>
  /// Only the array lengths tell the three subSwapIdWith signatures apart; each one must match its
  /// overload exactly.
  /// </summary>
  private static System.Type[] swigMethodTypes15 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool), typeof(bool) };
  private static System.Type[] swigMethodTypes16 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool) };
  private static System.Type[] swigMethodTypes17 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static System.Type[] swigMethodTypes18 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  private static System.Type[] swigMethodTypes19 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static System.Type[] swigMethodTypes20 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static System.Type[] swigMethodTypes21 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static System.Type[] swigMethodTypes22 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static System.Type[] swigMethodTypes23 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static System.Type[] swigMethodTypes24 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static System.Type[] swigMethodTypes25 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static System.Type[] swigMethodTypes26 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static System.Type[] swigMethodTypes27 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes28 = new System.Type[] { typeof(string) };
  private static System.Type[] swigMethodTypes29 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf) };
  private static System.Type[] swigMethodTypes30 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static System.Type[] swigMethodTypes31 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static System.Type[] swigMethodTypes32 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static System.Type[] swigMethodTypes33 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static System.Type[] swigMethodTypes34 = new System.Type[] {  };
  /// <summary>
  /// MakeByRefType produces the ref OdDbIdMapping type. Without it, GetMethod would look for a
  /// by-value parameter and miss an override declared with ref, leaving swigDelegate35 null.
  /// </summary>
  private static System.Type[] swigMethodTypes35 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType() };
  private static System.Type[] swigMethodTypes36 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static System.Type[] swigMethodTypes37 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(bool) };
  private static System.Type[] swigMethodTypes38 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static System.Type[] swigMethodTypes39 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static System.Type[] swigMethodTypes40 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static System.Type[] swigMethodTypes41 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static System.Type[] swigMethodTypes42 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static System.Type[] swigMethodTypes43 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static System.Type[] swigMethodTypes44 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static System.Type[] swigMethodTypes45 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static System.Type[] swigMethodTypes46 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static System.Type[] swigMethodTypes47 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static System.Type[] swigMethodTypes48 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static System.Type[] swigMethodTypes49 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// The MaintReleaseVer entry is by-ref, to match the ref parameter of the override and of the
  /// delegate type.
  /// </summary>
  private static System.Type[] swigMethodTypes50 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
  private static System.Type[] swigMethodTypes51 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler) };
  /// <summary>
  /// The bool entry is by-ref, so only a decomposeForSave override with ref exchangeXData is
  /// detected.
  /// </summary>
  private static System.Type[] swigMethodTypes52 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static System.Type[] swigMethodTypes53 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static System.Type[] swigMethodTypes54 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  private static System.Type[] swigMethodTypes55 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes56 = new System.Type[] { typeof(string), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField) };
  private static System.Type[] swigMethodTypes57 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static System.Type[] swigMethodTypes58 = new System.Type[] { typeof(string) };
  private static System.Type[] swigMethodTypes59 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// The entry is IntPtr itself, because subGetClassID takes the raw pointer.
  /// </summary>
  private static System.Type[] swigMethodTypes60 = new System.Type[] { typeof(System.IntPtr) };
  /// <summary>
  /// This empty list, for GetAECType, is used both by the public GetAECType wrapper and by
  /// SwigDirectorConnect, so the two agree on whether an override exists.
  /// </summary>
  private static System.Type[] swigMethodTypes61 = new System.Type[] {  };
}

}
