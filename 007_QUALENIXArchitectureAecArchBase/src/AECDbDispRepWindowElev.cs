/*
 * Wraps a native window elevation display-representation object so that managed code can call it
 * and so that managed subclasses can override its virtual methods. Calls from managed code go
 * through the AecArchBase_GlobalsPINVOKE entry points, and each call is followed by a check that
 * turns any pending native error into a managed exception. For the other direction, the
 * parameterless constructor creates the native object and then runs SwigDirectorConnect. That
 * method uses reflection to find which of the 62 virtual methods the runtime type overrides and
 * hands native code one delegate per override. Native code then calls back through the private
 * SwigDirectorMethod* adapters. These adapters turn raw pointers into wrapper objects, call the
 * virtual method, and pass the result or any exception back to native code.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;
using QUALENIX.Architecture.AecBase;

namespace QUALENIX.Architecture.AecArchBase {

/// <summary>
/// Managed wrapper over a native object. It holds its own handle to the native pointer, while the
/// base class receives an upcast pointer for the same object. It also keeps the delegate and
/// reflection tables that let derived managed classes take part in native virtual dispatch.
/// </summary>
public class AECDbDispRepWindowElev : AECDbDispRepWindowModel {
  /// <summary>
  /// Native pointer for this class's view of the object. It is used by every call into the
  /// AECDbDispRepWindowElev entry points. Dispose sets it to a zero handle, and every later call
  /// then passes that zero handle.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer. The base class gets the pointer after SWIGUpcast converts it
  /// to the base type, while this class keeps the unconverted pointer, so each level talks to
  /// native code through the pointer type it expects. cMemoryOwn decides whether Dispose deletes
  /// the native object.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public AECDbDispRepWindowElev(IntPtr cPtr, bool cMemoryOwn) : base(AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowElev_SWIGUpcast(cPtr), cMemoryOwn) {
    // The HandleRef ties the pointer to this wrapper, which keeps the wrapper reachable for the
    // length of any P/Invoke call that takes the handle.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the native handle to pass to P/Invoke. A null wrapper gives a HandleRef with
  /// IntPtr.Zero, so callers can pass "no object" without a separate null check.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECDbDispRepWindowElev obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object at most once. The lock serialises concurrent Dispose calls on the
  /// same wrapper. The native delete runs only when the handle is non-zero and this wrapper owns
  /// the memory. After that the handle is zeroed, so a second Dispose skips the delete and only
  /// reaches the base class.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // A non-owning wrapper, for example one made with cMemoryOwn false, only drops its handle
        // and leaves the native object alive for its real owner.
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete, so code that reaches Dispose again
          // while the delete is running sees the object as not owned and cannot delete it twice.
          swigCMemOwn = false;
          AecArchBase_GlobalsPINVOKE.delete_AECDbDispRepWindowElev(swigCPtr);
        }
        // After this line every entry point called through swigCPtr receives IntPtr.Zero rather
        // than a pointer to freed memory.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when this level had nothing to release, so the base class always gets to clear
      // its own upcast handle.
      base.Dispose(disposing);
    }
  }

  private object locker = new object {};
  /// <summary>
  /// Asks native code to convert a general runtime object to this class and wraps the result with
  /// Helpers.GetRXObject. The handle is taken through OdRxObject.getCPtr, so a null pObj reaches
  /// native code as a zero pointer.
  /// </summary>
  public static AECDbDispRepWindowElev cast(OdRxObject pObj) {
    AECDbDispRepWindowElev ret = Helpers.GetRXObject<AECDbDispRepWindowElev>(AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowElev_cast(OdRxObject.getCPtr(pObj)), true, true);
    // Errors raised inside the native call are recorded rather than thrown across the boundary.
    // This check rethrows them as managed exceptions before the result is returned. The same
    // two-step pattern follows every native call in this class.
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Static lookup of the runtime class descriptor for this type. The descriptor is fetched from
  /// native code on every call and is not cached here.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowElev_desc(), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Reports the runtime class of this object.
  /// </summary>
  public override OdRxClass isA() {
    // When a derived managed class overrides isA, the explicit entry point is used. It runs this
    // class's own native implementation without virtual dispatch, so a derived override that calls
    // base.isA() does not loop back into itself through the director. When there is no override,
    // the ordinary virtual entry point is used.
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowElev_isASwigExplicitAECDbDispRepWindowElev(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowElev_isA(swigCPtr), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up a protocol extension for the given class. It uses the same choice between the
  /// explicit and virtual entry points as isA, keyed on swigMethodTypes0, which matches the single
  /// OdRxClass parameter.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowElev_queryXSwigExplicitAECDbDispRepWindowElev(swigCPtr, OdRxClass.getCPtr(protocolClass)) : AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowElev_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object that this wrapper owns (ownership flag true) and then connects it
  /// for virtual dispatch.
  /// </summary>
  public AECDbDispRepWindowElev() : this(AecArchBase_GlobalsPINVOKE.new_AECDbDispRepWindowElev(), true) {
    // The pending check runs before SwigDirectorConnect, so a failed native construction throws
    // here and never tries to connect delegates to a bad pointer.
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // This must come after the chained constructor has set swigCPtr, because director_connect
    // registers the delegates against that pointer.
    SwigDirectorConnect();
    // Hands this instance to DelegateHolder, which is also given the object whose delegate fields
    // were just filled in.
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Returns this object's AEC type code. If a subclass overrides it, the explicit native entry
  /// point is used. This stops the override's base call from coming back through swigDelegate61.
  /// </summary>
  public override ushort GetAECType() {
    ushort ret = (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61)) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowElev_GetAECTypeSwigExplicitAECDbDispRepWindowElev(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowElev_GetAECType(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A direct native call with no director check, because this method is not virtual on the managed
  /// side.
  /// </summary>
  public void referenceModule() {
    AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowElev_referenceModule(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads this object's fields from a DXF filer. The filer is passed by its native handle, and a
  /// null filer becomes a zero pointer through getCPtr.
  /// </summary>
  public override OdResult dxfInFields(OdDbDxfFiler pFiler) {
    int ret = (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23)) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowElev_dxfInFieldsSwigExplicitAECDbDispRepWindowElev(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowElev_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Native code returns the status as an int. It is cast straight to OdResult, so any value
    // native code returns becomes an enum value, even one that has no named member.
    return (OdResult)ret;
  }

  /// <summary>
  /// Writes this object's fields to a DXF filer. It uses the same explicit-or-virtual choice as
  /// dxfInFields, with swigMethodTypes24.
  /// </summary>
  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowElev_dxfOutFieldsSwigExplicitAECDbDispRepWindowElev(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    else
      AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowElev_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Asks native code for the class name of the object behind a raw pointer. The pointer is passed
  /// through with no wrapper, so the caller must supply a valid pointer.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowElev_getRealClassName(ptr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Static factory that asks native code for a new instance and wraps it. It passes the same
  /// helper flags as cast. Unlike the public constructor, it does not call SwigDirectorConnect on
  /// the result.
  /// </summary>
  public static AECDbDispRepWindowElev createObject() {
    AECDbDispRepWindowElev ret = Helpers.GetRXObject<AECDbDispRepWindowElev>(AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowElev_createObject(), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Delegate signatures for the 62 director callbacks. The number n in each name matches
  /// swigDelegate n, swigMethodTypes n and the adapter bound in SwigDirectorConnect. Wrapped
  /// objects cross as IntPtr, enums and status codes as int, and flags as bool.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispRepWindowElev_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateAECDbDispRepWindowElev_1();
  public delegate void SwigDelegateAECDbDispRepWindowElev_2(IntPtr pSource);
  public delegate int SwigDelegateAECDbDispRepWindowElev_3();
  public delegate bool SwigDelegateAECDbDispRepWindowElev_4();
  public delegate IntPtr SwigDelegateAECDbDispRepWindowElev_5();
  public delegate void SwigDelegateAECDbDispRepWindowElev_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateAECDbDispRepWindowElev_7();
  public delegate uint SwigDelegateAECDbDispRepWindowElev_8(IntPtr vd);
  public delegate uint SwigDelegateAECDbDispRepWindowElev_9();
  public delegate void SwigDelegateAECDbDispRepWindowElev_10(IntPtr ownerId);
  public delegate int SwigDelegateAECDbDispRepWindowElev_11(int mode);
  public delegate void SwigDelegateAECDbDispRepWindowElev_12();
  public delegate int SwigDelegateAECDbDispRepWindowElev_13(bool erasing);
  public delegate void SwigDelegateAECDbDispRepWindowElev_14(IntPtr pNewObject);
  public delegate void SwigDelegateAECDbDispRepWindowElev_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateAECDbDispRepWindowElev_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateAECDbDispRepWindowElev_17(IntPtr otherId);
  public delegate void SwigDelegateAECDbDispRepWindowElev_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateAECDbDispRepWindowElev_19(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepWindowElev_20(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepWindowElev_21(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepWindowElev_22(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepWindowElev_23(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepWindowElev_24(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepWindowElev_25(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepWindowElev_26(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepWindowElev_27();
  /// <summary>
  /// The registered application name arrives as a UTF-16 string because of the LPWStr marshalling
  /// attribute. The same attribute is used on the field-name delegates 56 and 58.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispRepWindowElev_28([MarshalAs(UnmanagedType.LPWStr)] string regappName);
  public delegate void SwigDelegateAECDbDispRepWindowElev_29(IntPtr pRb);
  public delegate void SwigDelegateAECDbDispRepWindowElev_30(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateAECDbDispRepWindowElev_31(IntPtr objId);
  public delegate void SwigDelegateAECDbDispRepWindowElev_32(IntPtr objId);
  public delegate void SwigDelegateAECDbDispRepWindowElev_33(IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDispRepWindowElev_34();
  public delegate void SwigDelegateAECDbDispRepWindowElev_35(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateAECDbDispRepWindowElev_36(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateAECDbDispRepWindowElev_37(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateAECDbDispRepWindowElev_38(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepWindowElev_39(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepWindowElev_40(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepWindowElev_41(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepWindowElev_42(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDispRepWindowElev_43(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepWindowElev_44(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepWindowElev_45(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepWindowElev_46(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepWindowElev_47(IntPtr objectId);
  public delegate void SwigDelegateAECDbDispRepWindowElev_48(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepWindowElev_49(IntPtr pSource);
  /// <summary>
  /// The maintenance version is passed by ref, so a value written by a managed override reaches the
  /// native caller.
  /// </summary>
  public delegate int SwigDelegateAECDbDispRepWindowElev_50(IntPtr pFiler, ref MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateAECDbDispRepWindowElev_51(IntPtr pFiler);
  /// <summary>
  /// The two decomposeForSave signatures, 52 and 53, differ only by the leading save-format int.
  /// Both return the replacement object as a pointer and pass exchangeXData by ref.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispRepWindowElev_52(int ver, IntPtr replaceId, ref bool exchangeXData);
  public delegate IntPtr SwigDelegateAECDbDispRepWindowElev_53(int format, int ver, IntPtr replaceId, ref bool exchangeXData);
  public delegate void SwigDelegateAECDbDispRepWindowElev_54(int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateAECDbDispRepWindowElev_55();
  public delegate IntPtr SwigDelegateAECDbDispRepWindowElev_56([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
  public delegate int SwigDelegateAECDbDispRepWindowElev_57(IntPtr fieldId);
  public delegate IntPtr SwigDelegateAECDbDispRepWindowElev_58([MarshalAs(UnmanagedType.LPWStr)] string fieldName);
  public delegate IntPtr SwigDelegateAECDbDispRepWindowElev_59(IntPtr pClass);
  public delegate int SwigDelegateAECDbDispRepWindowElev_60(IntPtr pClsid);
  public delegate ushort SwigDelegateAECDbDispRepWindowElev_61();

  /// <summary>
  /// Each field holds the delegate given to native code for one overridable method. It stays null
  /// when the runtime type does not override that method. Keeping the delegates in instance fields
  /// keeps them reachable for as long as this wrapper lives, which the garbage collector would not
  /// otherwise know to do for delegates held only by native code.
  /// </summary>
  private SwigDelegateAECDbDispRepWindowElev_0 swigDelegate0;
  private SwigDelegateAECDbDispRepWindowElev_1 swigDelegate1;
  private SwigDelegateAECDbDispRepWindowElev_2 swigDelegate2;
  private SwigDelegateAECDbDispRepWindowElev_3 swigDelegate3;
  private SwigDelegateAECDbDispRepWindowElev_4 swigDelegate4;
  private SwigDelegateAECDbDispRepWindowElev_5 swigDelegate5;
  private SwigDelegateAECDbDispRepWindowElev_6 swigDelegate6;
  private SwigDelegateAECDbDispRepWindowElev_7 swigDelegate7;
  private SwigDelegateAECDbDispRepWindowElev_8 swigDelegate8;
  private SwigDelegateAECDbDispRepWindowElev_9 swigDelegate9;
  private SwigDelegateAECDbDispRepWindowElev_10 swigDelegate10;
  private SwigDelegateAECDbDispRepWindowElev_11 swigDelegate11;
  private SwigDelegateAECDbDispRepWindowElev_12 swigDelegate12;
  private SwigDelegateAECDbDispRepWindowElev_13 swigDelegate13;
  private SwigDelegateAECDbDispRepWindowElev_14 swigDelegate14;
  private SwigDelegateAECDbDispRepWindowElev_15 swigDelegate15;
  private SwigDelegateAECDbDispRepWindowElev_16 swigDelegate16;
  private SwigDelegateAECDbDispRepWindowElev_17 swigDelegate17;
  private SwigDelegateAECDbDispRepWindowElev_18 swigDelegate18;
  private SwigDelegateAECDbDispRepWindowElev_19 swigDelegate19;
  private SwigDelegateAECDbDispRepWindowElev_20 swigDelegate20;
  private SwigDelegateAECDbDispRepWindowElev_21 swigDelegate21;
  private SwigDelegateAECDbDispRepWindowElev_22 swigDelegate22;
  private SwigDelegateAECDbDispRepWindowElev_23 swigDelegate23;
  private SwigDelegateAECDbDispRepWindowElev_24 swigDelegate24;
  private SwigDelegateAECDbDispRepWindowElev_25 swigDelegate25;
  private SwigDelegateAECDbDispRepWindowElev_26 swigDelegate26;
  private SwigDelegateAECDbDispRepWindowElev_27 swigDelegate27;
  private SwigDelegateAECDbDispRepWindowElev_28 swigDelegate28;
  private SwigDelegateAECDbDispRepWindowElev_29 swigDelegate29;
  private SwigDelegateAECDbDispRepWindowElev_30 swigDelegate30;
  private SwigDelegateAECDbDispRepWindowElev_31 swigDelegate31;
  private SwigDelegateAECDbDispRepWindowElev_32 swigDelegate32;
  private SwigDelegateAECDbDispRepWindowElev_33 swigDelegate33;
  private SwigDelegateAECDbDispRepWindowElev_34 swigDelegate34;
  private SwigDelegateAECDbDispRepWindowElev_35 swigDelegate35;
  private SwigDelegateAECDbDispRepWindowElev_36 swigDelegate36;
  private SwigDelegateAECDbDispRepWindowElev_37 swigDelegate37;
  private SwigDelegateAECDbDispRepWindowElev_38 swigDelegate38;
  private SwigDelegateAECDbDispRepWindowElev_39 swigDelegate39;
  private SwigDelegateAECDbDispRepWindowElev_40 swigDelegate40;
  private SwigDelegateAECDbDispRepWindowElev_41 swigDelegate41;
  private SwigDelegateAECDbDispRepWindowElev_42 swigDelegate42;
  private SwigDelegateAECDbDispRepWindowElev_43 swigDelegate43;
  private SwigDelegateAECDbDispRepWindowElev_44 swigDelegate44;
  private SwigDelegateAECDbDispRepWindowElev_45 swigDelegate45;
  private SwigDelegateAECDbDispRepWindowElev_46 swigDelegate46;
  private SwigDelegateAECDbDispRepWindowElev_47 swigDelegate47;
  private SwigDelegateAECDbDispRepWindowElev_48 swigDelegate48;
  private SwigDelegateAECDbDispRepWindowElev_49 swigDelegate49;
  private SwigDelegateAECDbDispRepWindowElev_50 swigDelegate50;
  private SwigDelegateAECDbDispRepWindowElev_51 swigDelegate51;
  private SwigDelegateAECDbDispRepWindowElev_52 swigDelegate52;
  private SwigDelegateAECDbDispRepWindowElev_53 swigDelegate53;
  private SwigDelegateAECDbDispRepWindowElev_54 swigDelegate54;
  private SwigDelegateAECDbDispRepWindowElev_55 swigDelegate55;
  private SwigDelegateAECDbDispRepWindowElev_56 swigDelegate56;
  private SwigDelegateAECDbDispRepWindowElev_57 swigDelegate57;
  private SwigDelegateAECDbDispRepWindowElev_58 swigDelegate58;
  private SwigDelegateAECDbDispRepWindowElev_59 swigDelegate59;
  private SwigDelegateAECDbDispRepWindowElev_60 swigDelegate60;
  private SwigDelegateAECDbDispRepWindowElev_61 swigDelegate61;

  /// <summary>
  /// Parameter type lists used with reflection to find one exact overload per callback, indexed
  /// like the delegates. An empty array matches a parameterless overload. For example,
  /// swigMethodTypes61 selects GetAECType().
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] { };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { };
  private static Type[] swigMethodTypes4 = new Type[] { };
  private static Type[] swigMethodTypes5 = new Type[] { };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(OdGsCache) };
  private static Type[] swigMethodTypes7 = new Type[] { };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(OdGiViewportDraw) };
  private static Type[] swigMethodTypes9 = new Type[] { };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(OdDb_OpenMode) };
  private static Type[] swigMethodTypes12 = new Type[] { };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(OdDbObject) };
  /// <summary>
  /// Entries 15, 16 and 17 all name subSwapIdWith. Only their parameter lists (three, two and one
  /// arguments) tell the overloads apart, so an override of one overload does not switch on the
  /// others.
  /// </summary>
  private static Type[] swigMethodTypes15 = new Type[] { typeof(OdDbObjectId), typeof(bool), typeof(bool) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(OdDbObjectId), typeof(bool) };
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
  private static Type[] swigMethodTypes27 = new Type[] { };
  private static Type[] swigMethodTypes28 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes29 = new Type[] { typeof(OdResBuf) };
  private static Type[] swigMethodTypes30 = new Type[] { typeof(OdDbDwgFiler), typeof(OdRxClass) };
  private static Type[] swigMethodTypes31 = new Type[] { typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes32 = new Type[] { typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes33 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes34 = new Type[] { };
  /// <summary>
  /// MakeByRefType is needed because appendToOwner takes its mapping as a ref parameter. Without it
  /// GetMethod would look for a by-value signature and would not match that overload.
  /// </summary>
  private static Type[] swigMethodTypes35 = new Type[] { typeof(OdDbIdPair), typeof(OdDbObject), typeof(OdDbIdMapping).MakeByRefType() };
  private static Type[] swigMethodTypes36 = new Type[] { typeof(OdDbObject), typeof(OdDbObject) };
  private static Type[] swigMethodTypes37 = new Type[] { typeof(OdDbObject), typeof(bool) };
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
  /// The by-ref MaintReleaseVer separates this getObjectSaveVersion overload from entry 51, which
  /// takes the filer alone.
  /// </summary>
  private static Type[] swigMethodTypes50 = new Type[] { typeof(OdDbFiler), typeof(MaintReleaseVer).MakeByRefType() };
  private static Type[] swigMethodTypes51 = new Type[] { typeof(OdDbFiler) };
  private static Type[] swigMethodTypes52 = new Type[] { typeof(DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes53 = new Type[] { typeof(OdDb_SaveType), typeof(DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes54 = new Type[] { typeof(OdDb_SaveType), typeof(DwgVersion), typeof(OdDbAuditInfo) };
  private static Type[] swigMethodTypes55 = new Type[] { };
  private static Type[] swigMethodTypes56 = new Type[] { typeof(string), typeof(OdDbField) };
  private static Type[] swigMethodTypes57 = new Type[] { typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes58 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes59 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes60 = new Type[] { typeof(IntPtr) };
  private static Type[] swigMethodTypes61 = new Type[] { };

  /// <summary>
  /// For each of the 62 overridable methods, this creates a delegate only when the runtime type
  /// overrides that method. It then passes all 62 slots, including the null ones, to native code in
  /// one call. The argument order must stay in step with the delegate numbering.
  /// </summary>
  private void SwigDirectorConnect()
  {
    // Each check runs reflection on the runtime type, so this method does 62 method lookups every
    // time an instance is constructed.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAECDbDispRepWindowElev_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAECDbDispRepWindowElev_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAECDbDispRepWindowElev_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateAECDbDispRepWindowElev_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateAECDbDispRepWindowElev_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateAECDbDispRepWindowElev_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateAECDbDispRepWindowElev_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateAECDbDispRepWindowElev_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateAECDbDispRepWindowElev_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateAECDbDispRepWindowElev_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateAECDbDispRepWindowElev_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateAECDbDispRepWindowElev_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateAECDbDispRepWindowElev_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateAECDbDispRepWindowElev_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateAECDbDispRepWindowElev_14(SwigDirectorMethodsubHandOverTo);
    // Each subSwapIdWith overload is checked separately and bound to its own adapter, because a
    // subclass may override only some of them.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateAECDbDispRepWindowElev_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateAECDbDispRepWindowElev_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateAECDbDispRepWindowElev_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateAECDbDispRepWindowElev_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateAECDbDispRepWindowElev_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateAECDbDispRepWindowElev_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateAECDbDispRepWindowElev_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateAECDbDispRepWindowElev_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateAECDbDispRepWindowElev_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateAECDbDispRepWindowElev_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateAECDbDispRepWindowElev_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateAECDbDispRepWindowElev_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateAECDbDispRepWindowElev_27(SwigDirectorMethodmergeStyle);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateAECDbDispRepWindowElev_28(SwigDirectorMethodxData);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateAECDbDispRepWindowElev_29(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateAECDbDispRepWindowElev_30(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateAECDbDispRepWindowElev_31(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateAECDbDispRepWindowElev_32(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateAECDbDispRepWindowElev_33(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateAECDbDispRepWindowElev_34(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateAECDbDispRepWindowElev_35(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateAECDbDispRepWindowElev_36(SwigDirectorMethodcopied);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateAECDbDispRepWindowElev_37(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateAECDbDispRepWindowElev_38(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateAECDbDispRepWindowElev_39(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateAECDbDispRepWindowElev_40(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateAECDbDispRepWindowElev_41(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateAECDbDispRepWindowElev_42(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateAECDbDispRepWindowElev_43(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateAECDbDispRepWindowElev_44(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateAECDbDispRepWindowElev_45(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateAECDbDispRepWindowElev_46(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateAECDbDispRepWindowElev_47(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateAECDbDispRepWindowElev_48(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateAECDbDispRepWindowElev_49(SwigDirectorMethodcopyMeFrom);
    // The two getObjectSaveVersion overloads, like the erased, decomposeForSave and removeField
    // pairs, each get their own slot and adapter.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateAECDbDispRepWindowElev_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateAECDbDispRepWindowElev_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateAECDbDispRepWindowElev_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateAECDbDispRepWindowElev_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateAECDbDispRepWindowElev_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateAECDbDispRepWindowElev_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateAECDbDispRepWindowElev_56(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateAECDbDispRepWindowElev_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateAECDbDispRepWindowElev_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateAECDbDispRepWindowElev_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateAECDbDispRepWindowElev_60(SwigDirectorMethodsubGetClassID);
    if (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateAECDbDispRepWindowElev_61(SwigDirectorMethodGetAECType);

    // Registers the delegates with the native object. The position in the argument list, not the
    // name, tells native code which virtual method each delegate serves.
    AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowElev_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61);
  }

  /// <summary>
  /// Decides whether the runtime type supplies its own version of a method. It finds the instance
  /// method, public or not, whose parameters match methodTypes exactly, and then checks whether the
  /// class that declares it derives from AECDbDispRepWindowElev.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Binding is done on GetType(), the actual runtime type, not on the static type. That is why a
    // subclass's override can be found from here.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the type itself and for its ancestors. So for a plain instance,
    // GetAECType is declared here and the result is false. For a subclass that overrides
    // GetAECType, the method is declared in that subclass and the result is true. A method
    // declared only in AECDbDispRepWindowModel also gives false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AECDbDispRepWindowElev));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Callback for native virtual calls to queryX. The protocol class pointer is wrapped, the
  /// virtual method runs (and reaches the override), and the handle of the result goes back. A null
  /// result becomes a zero pointer through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the handle of the class descriptor produced by the managed isA override.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Wraps the source pointer and calls the managed copyFrom. Exceptions are caught here and
  /// forwarded to native code, so no managed exception leaves this callback into native frames.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
        copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    }
    catch (OdEdEmptyInput e) {
      // Editor input errors and OdError are forwarded through throw_native_OdError. Each catch
      // clause makes the same call, and the clauses are listed from the most specific type to the
      // most general.
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The drawable type enum is returned to native code as its underlying int.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)drawableType();
  }

  private bool SwigDirectorMethodisPersistent() {
    return isPersistent();
  }

  /// <summary>
  /// Returns the native stub handle behind the object id from the managed id().
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    try {
      HandleRef ret = OdDbStub.getCPtr(id());
      return ret.Handle;
      }
      catch (OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
        // Unlike the void callbacks, this one must produce a return value. After the error is
        // forwarded, the exception is rethrown; without the rethrow the catch would fall through
        // with no value to return, which C# does not allow.
        throw;
      }
      catch (OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
        throw;
      }
      catch (OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
        throw;
      }
      catch (System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
        throw;
      }
 
  }

  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    try {
        setGsNode(Helpers.GetRXObject<OdGsCache>(pNode, false, false));
    }
    catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the handle of the cache node from the managed gsNode(). A null node becomes a zero
  /// pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodgsNode() {
    return OdGsCache.getCPtr(gsNode()).Handle;
  }

  /// <summary>
  /// Wraps the viewport draw context and returns the logical flags from the override unchanged.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return subViewportDrawLogicalFlags(Helpers.GetRXObject<OdGiViewportDraw>(vd, false, false));
  }

  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return subRegenSupportFlags();
  }

  /// <summary>
  /// Builds an OdDbObjectId wrapper over the native owner id. Here the second constructor argument
  /// is true, while the other id-taking adapters in this class pass false.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    try {
        setOwnerId(new OdDbObjectId(ownerId, true));
    }
    catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The open mode arrives as an int and is cast to OdDb_OpenMode. The result is sent back as the
  /// int value of the returned status.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)subOpen((OdDb_OpenMode)mode);
  }

  private void SwigDirectorMethodsubClose() {
    try {
        subClose();
    }
    catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Passes the erase flag straight through and returns the status as an int. There is no catch
  /// block here, unlike subClose above.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)subErase(erasing);
  }

  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    try {
        subHandOverTo(Helpers.GetRXObject<OdDbObject>(pNewObject, false, false));
    }
    catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Three-argument form of subSwapIdWith. It wraps the other id with the ownership flag false and
  /// passes both flags through.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
        subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    }
    catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
    try {
        subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata);
    }
    catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
    try {
        subSwapIdWith(new OdDbObjectId(otherId, false));
    }
    catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// A zero audit-info pointer becomes a null argument rather than a wrapper over address zero. The
  /// override must therefore handle null. composeForLoad follows the same rule.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    try {
        audit((pAuditInfo == IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
    }
    catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the int value of the status from the managed dxfIn. It has no exception handling,
  /// while dxfOut has it.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)dxfIn(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    try {
        dxfOut(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    }
    catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the DWG filer and returns the status of the field read as an int.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)dwgInFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
        dwgOutFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
    }
    catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Native-to-managed side of dxfInFields. The virtual call made here reaches the subclass
  /// override, and the public dxfInFields above then uses the explicit entry point if that override
  /// calls the base version.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)(dxfInFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false)));
  }

  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
        dxfOutFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    }
    catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same pattern as dxfInFields, using the R12 overloads.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)dxfInFields_R12(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    try {
        dxfOutFields_R12(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    }
    catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the merge-style result of the override as its int value.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)mergeStyle();
  }

  /// <summary>
  /// Returns the handle of the result buffer that the override builds for the given application
  /// name. A null buffer becomes a zero pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodxData([MarshalAs(UnmanagedType.LPWStr)] string regappName) {
    return OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  /// <summary>
  /// Wraps the incoming result buffer and passes it to the managed setXData.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    try {
        setXData(Helpers.GetRXObject<OdResBuf>(pRb, false, false));
    }
    catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps both the undo filer and the class object before calling the override. Each argument is
  /// wrapped separately with the same helper flags.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    try {
        applyPartialUndo(Helpers.GetRXObject<OdDbDwgFiler>(pUndoFiler, false, false), Helpers.GetRXObject<OdRxClass>(pClassObj, false, false));
    }
    catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// addPersistentReactor and removePersistentReactor both wrap the incoming id with ownership
  /// false before calling the managed method.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    try {
        addPersistentReactor(new OdDbObjectId(objId, false));
    }
    catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    try {
        removePersistentReactor(new OdDbObjectId(objId, false));
    }
    catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    try {
        recvPropagateModify(Helpers.GetRXObject<OdDbObject>(pSubObj, false, false));
    }
    catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Takes no arguments. Only the exception forwarding adds to the direct call.
  /// </summary>
  private void SwigDirectorMethodxmitPropagateModify() {
    try {
        xmitPropagateModify();
    }
    catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Handles the by-ref id mapping. The packed native argument is unpacked into the current mapping
  /// pointer and an update target. The mapping is wrapped and passed by ref. Afterwards, whether or
  /// not an exception occurred, any replacement mapping is reported back and the packed data is
  /// freed.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    IntPtr swigPtr_idMap, swigNew_idMap;
    // director_UnpackData splits the packed argument into swigPtr_idMap, the mapping as it came
    // in, and swigNew_idMap, the target used if the override swaps in a different mapping.
    OdSwigDirectorHelper.director_UnpackData(idMap, out swigPtr_idMap, out swigNew_idMap);
    // This wrap uses the flags false and true, unlike the false and false used for the other
    // arguments in these adapters.
    OdDbIdMapping IdMap = Helpers.GetRXObject<OdDbIdMapping>(swigPtr_idMap, false, true);
    try {
        appendToOwner(new OdDbIdPair(idPair, false), Helpers.GetRXObject<OdDbObject>(pOwnerObject, false, false), ref IdMap);
    }
    catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
    finally {
      // Reads the handle that IdMap holds after the call. If the override assigned a new mapping
      // to its ref parameter, this differs from the pointer it came in with.
      IntPtr swigPtr_IdMap = OdDbIdMapping.getCPtr(IdMap).Handle;
      // Only a changed pointer triggers the update. For example, an override that leaves IdMap
      // alone gives equal pointers and skips the call, while one that assigns another
      // OdDbIdMapping gives a different handle, which is passed to director_callUpdateFunction.
      if (swigPtr_idMap != swigPtr_IdMap)
        OdSwigDirectorHelper.director_callUpdateFunction(swigNew_idMap, swigPtr_IdMap);
      // The packed argument is freed in finally, so it is released even when the override threw
      // and the error was forwarded.
      OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Wraps both the original and the new object and passes them to the managed copied notification.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    try {
        copied(Helpers.GetRXObject<OdDbObject>(pObject, false, false), Helpers.GetRXObject<OdDbObject>(pNewObject, false, false));
    }
    catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Two-argument erased notification. The object and the erasing flag are passed through. The
  /// one-argument form below has its own slot and adapter.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    try {
        erased(Helpers.GetRXObject<OdDbObject>(pObject, false, false), erasing);
    }
    catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    try {
        erased(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    }
    catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// goodbye, openedForModify, modified, modifyUndone, modifiedXData, unappended, reappended and
  /// modifiedGraphics all follow this shape. Each wraps the single object pointer, calls the
  /// notification, and forwards any exception.
  /// </summary>
  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    try {
        goodbye(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    }
    catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    try {
        openedForModify(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    }
    catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodified(IntPtr pObject) {
    try {
        modified(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    }
    catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps both the owning object and the sub-object before calling subObjModified.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    try {
        subObjModified(Helpers.GetRXObject<OdDbObject>(pObject, false, false), Helpers.GetRXObject<OdDbObject>(pSubObj, false, false));
    }
    catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    try {
        modifyUndone(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    }
    catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    try {
        modifiedXData(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    }
    catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodunappended(IntPtr pObject) {
    try {
        unappended(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    }
    catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodreappended(IntPtr pObject) {
    try {
        reappended(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    }
    catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// This notification gets an object id rather than an object pointer. It is wrapped with the
  /// ownership flag false.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    try {
        objectClosed(new OdDbObjectId(objectId, false));
    }
    catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    try {
        modifiedGraphics(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    }
    catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the source as a general runtime object, not a database object, to match the managed
  /// copyMeFrom signature.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(IntPtr pSource) {
    try {
        copyMeFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    }
    catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The maintenance version is passed through by ref, so a value set by the override is written
  /// back into the native argument. The version returned is sent as its int value.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, ref MaintReleaseVer pMaintVer) {
    return (int)getObjectSaveVersion(Helpers.GetRXObject<OdDbFiler>(pFiler, false, false), ref pMaintVer);
  }

  /// <summary>
  /// Single-argument overload. Only the filer is wrapped, and the version is returned as an int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int)getObjectSaveVersion(Helpers.GetRXObject<OdDbFiler>(pFiler, false, false));
  }

  /// <summary>
  /// The version int is cast to DwgVersion and the replacement id is wrapped. The override's
  /// exchangeXData decision flows back through the ref bool, and the handle of the returned object
  /// goes to native code.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, ref bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((DwgVersion)ver, new OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// Same as the overload above, except that a save format, cast to OdDb_SaveType, comes first.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, ref bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((OdDb_SaveType)format, (DwgVersion)ver, new OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// Format and version arrive as ints and are cast to OdDb_SaveType and DwgVersion. A zero audit
  /// pointer becomes null.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    try {
        composeForLoad((OdDb_SaveType)format, (DwgVersion)version, (pAuditInfo == IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
    }
    catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the handle of the drawable from the override. A null drawable becomes a zero pointer.
  /// </summary>
  private IntPtr SwigDirectorMethoddrawable() {
    return OdGiDrawable.getCPtr(drawable()).Handle;
  }

  /// <summary>
  /// Calls the managed setField with the UTF-16 field name and the wrapped field, and returns the
  /// handle of the resulting object id. Its catch blocks rethrow after forwarding, because a value
  /// must be returned.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
    try {
      HandleRef ret = OdDbObjectId.getCPtr(setField(fieldName, Helpers.GetRXObject<OdDbField>(pField, false, false)));
      return ret.Handle;
      }
      catch (OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
        throw;
      }
      catch (OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
        throw;
      }
      catch (OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
        throw;
      }
      catch (System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
        throw;
      }
 
  }

  /// <summary>
  /// Removes a field by id and returns the status as an int. The id wrapper is built with the
  /// ownership flag true, as in the setOwnerId adapter.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    return (int)removeField(new OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// Name-based removeField overload. It returns the handle of the id the override gives back and
  /// uses the same forward-then-rethrow handling as setField.
  /// </summary>
  private IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string fieldName) {
    try {
      HandleRef ret = OdDbObjectId.getCPtr(removeField(fieldName));
      return ret.Handle;
      }
      catch (OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
        throw;
      }
      catch (OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
        throw;
      }
      catch (OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
        throw;
      }
      catch (System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
        throw;
      }
 
  }

  /// <summary>
  /// Wraps the proposed class and returns the handle of the class the override chooses to save as.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return OdRxClass.getCPtr(saveAsClass(Helpers.GetRXObject<OdRxClass>(pClass, false, false))).Handle;
  }

  /// <summary>
  /// The class id pointer is passed to the override as a raw IntPtr with no wrapping, and the
  /// status comes back as an int.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    return (int)subGetClassID(pClsid);
  }

  /// <summary>
  /// Native calls to GetAECType come here when a subclass overrides it. The value the override
  /// returns goes straight back as a ushort.
  /// </summary>
  private ushort SwigDirectorMethodGetAECType() {
    return GetAECType();
  }

}

}
