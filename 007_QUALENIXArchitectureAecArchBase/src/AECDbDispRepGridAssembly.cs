/*
 * Exposes a native object to managed code and lets a managed subclass override the object's
 * virtual methods. Outgoing calls go through AecArchBase_GlobalsPINVOKE with the native pointer
 * held in swigCPtr. After each wrapper's call, any exception the native side recorded in
 * SWIGPendingException is rethrown. Incoming calls use the director pattern: the parameterless
 * constructor uses reflection to find which virtual methods a subclass overrides. It binds those
 * to private trampoline methods through 62 delegate types and registers them with the native
 * object in one connect call. Each trampoline turns raw pointers into managed wrappers, runs the
 * override, and passes void-method failures back to native code through AecArchBase_Globals.
 */
namespace QUALENIX.Architecture.AecArchBase {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;
using QUALENIX.Architecture.AecBase;

/// <summary>
/// Managed proxy for one native object. An instance either owns the native object and deletes it on
/// Dispose, or only refers to an object owned elsewhere. Subclasses can override the virtual
/// members listed in SwigDirectorConnect, and native code then calls those overrides through the
/// delegates registered at construction.
/// </summary>
public class AECDbDispRepGridAssembly : AECDbDispRep {
  /// <summary>
  /// Pointer to the native object as this class sees it, paired with this proxy in a HandleRef.
  /// Dispose sets it to a zero handle, and getCPtr returns it unchanged to other wrappers.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer. The base class gets the address from
  /// AECDbDispRepGridAssembly_SWIGUpcast, which can differ from cPtr, so each level keeps the
  /// pointer that fits its own native type. cMemoryOwn goes to the base and decides whether Dispose
  /// deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECDbDispRepGridAssembly(IntPtr cPtr, bool cMemoryOwn) : base(AecArchBase_GlobalsPINVOKE.AECDbDispRepGridAssembly_SWIGUpcast(cPtr), cMemoryOwn) {
    // Only the unconverted cPtr is valid for the AECDbDispRepGridAssembly_* entry points, which is
    // why it is stored here and not taken from the base.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Turns a proxy into the HandleRef that P/Invoke signatures expect, so other wrappers can pass
  /// this object to native code.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECDbDispRepGridAssembly obj) {
    // A null proxy maps to a zero handle, so native code receives a null pointer and no
    // NullReferenceException is raised here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object once, then lets the base class release its own state. The lock
  /// keeps two threads from both seeing a live handle and deleting the same native object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means Dispose already ran or the proxy never had a pointer, so a second call
      // skips straight to the base Dispose.
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Only a proxy that owns its native object deletes it. A non-owning proxy just forgets the
        // pointer.
        if (swigCMemOwn) {
          // The ownership flag is cleared before the native delete. If anything re-enters Dispose
          // during the delete, it finds the flag false and does not free the same memory again.
          swigCMemOwn = false;
          AecArchBase_GlobalsPINVOKE.delete_AECDbDispRepGridAssembly(swigCPtr);
        }
        // Zeroing the handle makes later Dispose calls no-ops and makes getCPtr hand out a null
        // pointer from then on.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs whether or not a native delete happened, so the base always gets to release what it
      // holds.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Native type check and downcast. Native code returns a pointer of this class's type for pObj,
  /// and Helpers.GetRXObject wraps it in a proxy. The `new` modifier hides the base version so the
  /// result is typed as this class.
  /// </summary>
  public new static AECDbDispRepGridAssembly cast(OdRxObject pObj) {
    // A null pObj becomes a zero handle through OdRxObject.getCPtr before the native cast runs.
    global::System.IntPtr cPtr = AecArchBase_GlobalsPINVOKE.AECDbDispRepGridAssembly_cast(OdRxObject.getCPtr(pObj));
    // The first flag is true here and in createObject, while desc, isA and queryX pass false.
    AECDbDispRepGridAssembly ret = Helpers.GetRXObject<AECDbDispRepGridAssembly>(cPtr, true, true);
    // Native failures do not cross the P/Invoke boundary as exceptions. The native side stores
    // them in SWIGPendingException, and this check rethrows them in managed code. The same check
    // follows each outgoing call in this class's public wrappers.
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the runtime class descriptor that native code registers for this type. It is static,
  /// so it can be read without an instance.
  /// </summary>
  public new static OdRxClass desc() {
    global::System.IntPtr cPtr = AecArchBase_GlobalsPINVOKE.AECDbDispRepGridAssembly_desc();
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(cPtr, false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Picks the native entry point by whether a managed subclass overrides isA. With an override,
  /// the SwigExplicit entry runs this class's own native isA. Without one, the plain entry
  /// dispatches virtually on the native side.
  /// </summary>
  public override OdRxClass isA() {
    // This only runs when a subclass calls base.isA() or when no override exists. Using the
    // explicit entry for an override stops the call from going back through the director into the
    // same managed override, which would recurse without end. The reflection check runs again on
    // every call.
    global::System.IntPtr cPtr = SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepGridAssembly_isASwigExplicitAECDbDispRepGridAssembly(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispRepGridAssembly_isA(swigCPtr);
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(cPtr, false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up a protocol extension object for protocolClass on the native object and wraps the
  /// returned pointer. It uses the same override test as isA to choose between the explicit and
  /// virtual entry points.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    // swigMethodTypes0 holds the single OdRxClass parameter type, so the reflection lookup finds
    // exactly this signature and not some other queryX overload a subclass might declare.
    global::System.IntPtr cPtr = SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepGridAssembly_queryXSwigExplicitAECDbDispRepGridAssembly(swigCPtr, OdRxClass.getCPtr(protocolClass)) : AecArchBase_GlobalsPINVOKE.AECDbDispRepGridAssembly_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass));
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>(cPtr, false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates and owns a new native object, then connects the director callbacks. The order matters:
  /// this(...) must first store swigCPtr, and SwigDirectorConnect passes that pointer to the native
  /// connect call.
  /// </summary>
  public AECDbDispRepGridAssembly() : this(AecArchBase_GlobalsPINVOKE.new_AECDbDispRepGridAssembly(), true) {
    // A failed native construction is reported here, before any delegates are made for an object
    // that may not exist.
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // After this call, native code that calls a virtual method on the new object reaches the
    // managed override wherever a subclass has one.
    SwigDirectorConnect();
    // Native code keeps raw function pointers to the delegates just made. A delegate collected by
    // the garbage collector would leave a dangling pointer, so they are handed to DelegateHolder
    // as well as being kept in this object's fields.
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Returns the type code that native code reports for this object. The override test with
  /// swigMethodTypes61 (no parameters) picks between the explicit and the virtual native entry, as
  /// in isA.
  /// </summary>
  public override ushort GetAECType() {
    ushort ret = SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepGridAssembly_GetAECTypeSwigExplicitAECDbDispRepGridAssembly(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispRepGridAssembly_GetAECType(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain pass-through with no override test, since this method is not virtual in the wrapper and
  /// so has no director slot.
  /// </summary>
  public void referenceModule() {
    AecArchBase_GlobalsPINVOKE.AECDbDispRepGridAssembly_referenceModule(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads this object's fields from a DXF filer. The native result comes back as an integer and is
  /// cast to OdResult. A subclass override that calls base.dxfInFields reaches the explicit entry
  /// and so runs the native field reader.
  /// </summary>
  public override OdResult dxfInFields(OdDbDxfFiler pFiler) {
    OdResult ret = (OdResult)(SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepGridAssembly_dxfInFieldsSwigExplicitAECDbDispRepGridAssembly(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : AecArchBase_GlobalsPINVOKE.AECDbDispRepGridAssembly_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes this object's fields to a DXF filer. It chooses the native entry the same way as
  /// dxfInFields, but returns nothing, so the only failure path is the pending-exception check that
  /// follows.
  /// </summary>
  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) AecArchBase_GlobalsPINVOKE.AECDbDispRepGridAssembly_dxfOutFieldsSwigExplicitAECDbDispRepGridAssembly(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)); else AecArchBase_GlobalsPINVOKE.AECDbDispRepGridAssembly_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Asks native code for the class name of the object behind a raw pointer. It takes an IntPtr,
  /// not a proxy, so callers can use it before a wrapper exists.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = AecArchBase_GlobalsPINVOKE.AECDbDispRepGridAssembly_getRealClassName(ptr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Factory that asks native code to create a new object and wraps it. Unlike the public
  /// constructor, it does not connect director callbacks, so managed overrides are not reached
  /// through objects made this way.
  /// </summary>
  public new static AECDbDispRepGridAssembly createObject() {
    global::System.IntPtr cPtr = AecArchBase_GlobalsPINVOKE.AECDbDispRepGridAssembly_createObject();
    // The wrapper comes from Helpers.GetRXObject with the same flags as cast, not from the
    // constructor above, which is why no SwigDirectorConnect happens here.
    AECDbDispRepGridAssembly ret = Helpers.GetRXObject<AECDbDispRepGridAssembly>(cPtr, true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Callback signatures for the 62 director slots, numbered to match swigDelegateN and
  /// swigMethodTypesN. Managed types appear as IntPtr and enums as int, because native code calls
  /// these through plain function pointers. The trampolines convert them back.
  /// </summary>
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable")]
  public delegate IntPtr SwigDelegateAECDbDispRepGridAssembly_0(IntPtr protocolClass);
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable")]
  public delegate IntPtr SwigDelegateAECDbDispRepGridAssembly_1();
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable")]
  public delegate void SwigDelegateAECDbDispRepGridAssembly_2(IntPtr pSource);
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable")]
  public delegate int SwigDelegateAECDbDispRepGridAssembly_3();
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable")]
  public delegate bool SwigDelegateAECDbDispRepGridAssembly_4();
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable")]
  public delegate IntPtr SwigDelegateAECDbDispRepGridAssembly_5();
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable")]
  public delegate void SwigDelegateAECDbDispRepGridAssembly_6(IntPtr pNode);
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable")]
  public delegate IntPtr SwigDelegateAECDbDispRepGridAssembly_7();
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable")]
  public delegate uint SwigDelegateAECDbDispRepGridAssembly_8(IntPtr vd);
  /// <summary>
  /// Slot 9 carries a uint result straight back to native code with no conversion, unlike slot 8,
  /// which first has to wrap its viewport-draw pointer.
  /// </summary>
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable")]
  public delegate uint SwigDelegateAECDbDispRepGridAssembly_9();
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable")]
  public delegate void SwigDelegateAECDbDispRepGridAssembly_10(IntPtr ownerId);
  /// <summary>
  /// Slots that carry an enum, such as this open mode, use int on the native side. The trampoline
  /// casts to and from OdDb_OpenMode or OdResult.
  /// </summary>
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable")]
  public delegate int SwigDelegateAECDbDispRepGridAssembly_11(int mode);
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable")]
  public delegate void SwigDelegateAECDbDispRepGridAssembly_12();
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable")]
  public delegate int SwigDelegateAECDbDispRepGridAssembly_13(bool erasing);
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable")]
  public delegate void SwigDelegateAECDbDispRepGridAssembly_14(IntPtr pNewObject);
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable")]
  public delegate void SwigDelegateAECDbDispRepGridAssembly_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable")]
  public delegate void SwigDelegateAECDbDispRepGridAssembly_16(IntPtr otherId, bool swapXdata);
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable")]
  public delegate void SwigDelegateAECDbDispRepGridAssembly_17(IntPtr otherId);
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable")]
  public delegate void SwigDelegateAECDbDispRepGridAssembly_18(IntPtr pAuditInfo);
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable")]
  public delegate int SwigDelegateAECDbDispRepGridAssembly_19(IntPtr pFiler);
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable")]
  public delegate void SwigDelegateAECDbDispRepGridAssembly_20(IntPtr pFiler);
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable")]
  public delegate int SwigDelegateAECDbDispRepGridAssembly_21(IntPtr pFiler);
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable")]
  public delegate void SwigDelegateAECDbDispRepGridAssembly_22(IntPtr pFiler);
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable")]
  public delegate int SwigDelegateAECDbDispRepGridAssembly_23(IntPtr pFiler);
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable")]
  public delegate void SwigDelegateAECDbDispRepGridAssembly_24(IntPtr pFiler);
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable")]
  public delegate int SwigDelegateAECDbDispRepGridAssembly_25(IntPtr pFiler);
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable")]
  public delegate void SwigDelegateAECDbDispRepGridAssembly_26(IntPtr pFiler);
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable")]
  public delegate int SwigDelegateAECDbDispRepGridAssembly_27();
  /// <summary>
  /// The registered-application name arrives as a null-terminated UTF-16 string because of LPWStr
  /// marshalling, and it is turned into a managed string before the trampoline runs.
  /// </summary>
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable")]
  public delegate IntPtr SwigDelegateAECDbDispRepGridAssembly_28([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName);
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable")]
  public delegate void SwigDelegateAECDbDispRepGridAssembly_29(IntPtr pRb);
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable")]
  public delegate void SwigDelegateAECDbDispRepGridAssembly_30(IntPtr pUndoFiler, IntPtr pClassObj);
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable")]
  public delegate void SwigDelegateAECDbDispRepGridAssembly_31(IntPtr objId);
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable")]
  public delegate void SwigDelegateAECDbDispRepGridAssembly_32(IntPtr objId);
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable")]
  public delegate void SwigDelegateAECDbDispRepGridAssembly_33(IntPtr pSubObj);
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable")]
  public delegate void SwigDelegateAECDbDispRepGridAssembly_34();
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable")]
  public delegate void SwigDelegateAECDbDispRepGridAssembly_35(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable")]
  public delegate void SwigDelegateAECDbDispRepGridAssembly_36(IntPtr pObject, IntPtr pNewObject);
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable")]
  public delegate void SwigDelegateAECDbDispRepGridAssembly_37(IntPtr pObject, bool erasing);
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable")]
  public delegate void SwigDelegateAECDbDispRepGridAssembly_38(IntPtr pObject);
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable")]
  public delegate void SwigDelegateAECDbDispRepGridAssembly_39(IntPtr pObject);
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable")]
  public delegate void SwigDelegateAECDbDispRepGridAssembly_40(IntPtr pObject);
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable")]
  public delegate void SwigDelegateAECDbDispRepGridAssembly_41(IntPtr pObject);
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable")]
  public delegate void SwigDelegateAECDbDispRepGridAssembly_42(IntPtr pObject, IntPtr pSubObj);
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable")]
  public delegate void SwigDelegateAECDbDispRepGridAssembly_43(IntPtr pObject);
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable")]
  public delegate void SwigDelegateAECDbDispRepGridAssembly_44(IntPtr pObject);
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable")]
  public delegate void SwigDelegateAECDbDispRepGridAssembly_45(IntPtr pObject);
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable")]
  public delegate void SwigDelegateAECDbDispRepGridAssembly_46(IntPtr pObject);
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable")]
  public delegate void SwigDelegateAECDbDispRepGridAssembly_47(IntPtr objectId);
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable")]
  public delegate void SwigDelegateAECDbDispRepGridAssembly_48(IntPtr pObject);
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable")]
  public delegate void SwigDelegateAECDbDispRepGridAssembly_49(IntPtr pSource);
  /// <summary>
  /// The maintenance version is passed by reference, so a value the override writes is visible to
  /// the native caller when the callback returns.
  /// </summary>
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable")]
  public delegate int SwigDelegateAECDbDispRepGridAssembly_50(IntPtr pFiler, ref MaintReleaseVer pMaintVer);
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable")]
  public delegate int SwigDelegateAECDbDispRepGridAssembly_51(IntPtr pFiler);
  /// <summary>
  /// exchangeXData is a ref bool in both decomposeForSave slots, so the override can report back to
  /// native code through it as well as through its return value.
  /// </summary>
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable")]
  public delegate IntPtr SwigDelegateAECDbDispRepGridAssembly_52(int ver, IntPtr replaceId, ref bool exchangeXData);
  /// <summary>
  /// Same as slot 52 with a save-format argument added in front. Both are int here and cast to
  /// OdDb_SaveType and DwgVersion in the trampoline.
  /// </summary>
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable")]
  public delegate IntPtr SwigDelegateAECDbDispRepGridAssembly_53(int format, int ver, IntPtr replaceId, ref bool exchangeXData);
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable")]
  public delegate void SwigDelegateAECDbDispRepGridAssembly_54(int format, int version, IntPtr pAuditInfo);
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable")]
  public delegate IntPtr SwigDelegateAECDbDispRepGridAssembly_55();
  /// <summary>
  /// Field name as UTF-16 text plus a raw field pointer. The trampoline returns the resulting
  /// object id as a raw handle.
  /// </summary>
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable")]
  public delegate IntPtr SwigDelegateAECDbDispRepGridAssembly_56([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable")]
  public delegate int SwigDelegateAECDbDispRepGridAssembly_57(IntPtr fieldId);
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable")]
  public delegate IntPtr SwigDelegateAECDbDispRepGridAssembly_58([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName);
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable")]
  public delegate IntPtr SwigDelegateAECDbDispRepGridAssembly_59(IntPtr pClass);
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable")]
  public delegate int SwigDelegateAECDbDispRepGridAssembly_60(IntPtr pClsid);
  /// <summary>
  /// Last slot, for GetAECType. Its ushort result needs no conversion, so the trampoline returns
  /// the override's value as it is.
  /// </summary>
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable")]
  public delegate ushort SwigDelegateAECDbDispRepGridAssembly_61();
  /// <summary>
  /// Delegate instances handed to native code. A slot stays null unless the subclass overrides the
  /// matching method, and the null is passed to the native connect call as it is. These fields also
  /// keep each delegate reachable for as long as this proxy is.
  /// </summary>
  private SwigDelegateAECDbDispRepGridAssembly_0 swigDelegate0;
  private SwigDelegateAECDbDispRepGridAssembly_1 swigDelegate1;
  private SwigDelegateAECDbDispRepGridAssembly_2 swigDelegate2;
  private SwigDelegateAECDbDispRepGridAssembly_3 swigDelegate3;
  private SwigDelegateAECDbDispRepGridAssembly_4 swigDelegate4;
  private SwigDelegateAECDbDispRepGridAssembly_5 swigDelegate5;
  private SwigDelegateAECDbDispRepGridAssembly_6 swigDelegate6;
  private SwigDelegateAECDbDispRepGridAssembly_7 swigDelegate7;
  private SwigDelegateAECDbDispRepGridAssembly_8 swigDelegate8;
  private SwigDelegateAECDbDispRepGridAssembly_9 swigDelegate9;
  private SwigDelegateAECDbDispRepGridAssembly_10 swigDelegate10;
  private SwigDelegateAECDbDispRepGridAssembly_11 swigDelegate11;
  private SwigDelegateAECDbDispRepGridAssembly_12 swigDelegate12;
  private SwigDelegateAECDbDispRepGridAssembly_13 swigDelegate13;
  private SwigDelegateAECDbDispRepGridAssembly_14 swigDelegate14;
  private SwigDelegateAECDbDispRepGridAssembly_15 swigDelegate15;
  private SwigDelegateAECDbDispRepGridAssembly_16 swigDelegate16;
  private SwigDelegateAECDbDispRepGridAssembly_17 swigDelegate17;
  private SwigDelegateAECDbDispRepGridAssembly_18 swigDelegate18;
  private SwigDelegateAECDbDispRepGridAssembly_19 swigDelegate19;
  private SwigDelegateAECDbDispRepGridAssembly_20 swigDelegate20;
  private SwigDelegateAECDbDispRepGridAssembly_21 swigDelegate21;
  private SwigDelegateAECDbDispRepGridAssembly_22 swigDelegate22;
  private SwigDelegateAECDbDispRepGridAssembly_23 swigDelegate23;
  private SwigDelegateAECDbDispRepGridAssembly_24 swigDelegate24;
  private SwigDelegateAECDbDispRepGridAssembly_25 swigDelegate25;
  private SwigDelegateAECDbDispRepGridAssembly_26 swigDelegate26;
  private SwigDelegateAECDbDispRepGridAssembly_27 swigDelegate27;
  private SwigDelegateAECDbDispRepGridAssembly_28 swigDelegate28;
  private SwigDelegateAECDbDispRepGridAssembly_29 swigDelegate29;
  private SwigDelegateAECDbDispRepGridAssembly_30 swigDelegate30;
  private SwigDelegateAECDbDispRepGridAssembly_31 swigDelegate31;
  private SwigDelegateAECDbDispRepGridAssembly_32 swigDelegate32;
  private SwigDelegateAECDbDispRepGridAssembly_33 swigDelegate33;
  private SwigDelegateAECDbDispRepGridAssembly_34 swigDelegate34;
  private SwigDelegateAECDbDispRepGridAssembly_35 swigDelegate35;
  private SwigDelegateAECDbDispRepGridAssembly_36 swigDelegate36;
  private SwigDelegateAECDbDispRepGridAssembly_37 swigDelegate37;
  private SwigDelegateAECDbDispRepGridAssembly_38 swigDelegate38;
  private SwigDelegateAECDbDispRepGridAssembly_39 swigDelegate39;
  private SwigDelegateAECDbDispRepGridAssembly_40 swigDelegate40;
  private SwigDelegateAECDbDispRepGridAssembly_41 swigDelegate41;
  private SwigDelegateAECDbDispRepGridAssembly_42 swigDelegate42;
  private SwigDelegateAECDbDispRepGridAssembly_43 swigDelegate43;
  private SwigDelegateAECDbDispRepGridAssembly_44 swigDelegate44;
  private SwigDelegateAECDbDispRepGridAssembly_45 swigDelegate45;
  private SwigDelegateAECDbDispRepGridAssembly_46 swigDelegate46;
  private SwigDelegateAECDbDispRepGridAssembly_47 swigDelegate47;
  private SwigDelegateAECDbDispRepGridAssembly_48 swigDelegate48;
  private SwigDelegateAECDbDispRepGridAssembly_49 swigDelegate49;
  private SwigDelegateAECDbDispRepGridAssembly_50 swigDelegate50;
  private SwigDelegateAECDbDispRepGridAssembly_51 swigDelegate51;
  private SwigDelegateAECDbDispRepGridAssembly_52 swigDelegate52;
  private SwigDelegateAECDbDispRepGridAssembly_53 swigDelegate53;
  private SwigDelegateAECDbDispRepGridAssembly_54 swigDelegate54;
  private SwigDelegateAECDbDispRepGridAssembly_55 swigDelegate55;
  private SwigDelegateAECDbDispRepGridAssembly_56 swigDelegate56;
  private SwigDelegateAECDbDispRepGridAssembly_57 swigDelegate57;
  private SwigDelegateAECDbDispRepGridAssembly_58 swigDelegate58;
  private SwigDelegateAECDbDispRepGridAssembly_59 swigDelegate59;
  private SwigDelegateAECDbDispRepGridAssembly_60 swigDelegate60;
  private SwigDelegateAECDbDispRepGridAssembly_61 swigDelegate61;

  /// <summary>
  /// Builds a delegate for each virtual method the runtime type overrides and registers all 62
  /// slots with the native object in one call. It must run after swigCPtr is set, and it runs once,
  /// from the parameterless constructor.
  /// </summary>
  private void SwigDirectorConnect() {
    // For a plain AECDbDispRepGridAssembly every test is false, so all slots stay null. For a
    // subclass that overrides only queryX, swigDelegate0 is the only non-null slot.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAECDbDispRepGridAssembly_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAECDbDispRepGridAssembly_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAECDbDispRepGridAssembly_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateAECDbDispRepGridAssembly_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateAECDbDispRepGridAssembly_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateAECDbDispRepGridAssembly_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateAECDbDispRepGridAssembly_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateAECDbDispRepGridAssembly_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateAECDbDispRepGridAssembly_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateAECDbDispRepGridAssembly_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateAECDbDispRepGridAssembly_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateAECDbDispRepGridAssembly_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateAECDbDispRepGridAssembly_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateAECDbDispRepGridAssembly_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateAECDbDispRepGridAssembly_14(SwigDirectorMethodsubHandOverTo);
    // subSwapIdWith has three native overloads, so it gets three slots (15, 16, 17). Each is told
    // apart by its own parameter-type array: three, two or one argument.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateAECDbDispRepGridAssembly_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateAECDbDispRepGridAssembly_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateAECDbDispRepGridAssembly_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateAECDbDispRepGridAssembly_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateAECDbDispRepGridAssembly_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateAECDbDispRepGridAssembly_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateAECDbDispRepGridAssembly_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateAECDbDispRepGridAssembly_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateAECDbDispRepGridAssembly_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateAECDbDispRepGridAssembly_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateAECDbDispRepGridAssembly_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateAECDbDispRepGridAssembly_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateAECDbDispRepGridAssembly_27(SwigDirectorMethodmergeStyle);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateAECDbDispRepGridAssembly_28(SwigDirectorMethodxData);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateAECDbDispRepGridAssembly_29(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateAECDbDispRepGridAssembly_30(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateAECDbDispRepGridAssembly_31(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateAECDbDispRepGridAssembly_32(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateAECDbDispRepGridAssembly_33(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateAECDbDispRepGridAssembly_34(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateAECDbDispRepGridAssembly_35(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateAECDbDispRepGridAssembly_36(SwigDirectorMethodcopied);
    // The two erased overloads get separate slots (37 with the bool flag, 38 without), so a
    // subclass can override one and not the other.
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateAECDbDispRepGridAssembly_37(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateAECDbDispRepGridAssembly_38(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateAECDbDispRepGridAssembly_39(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateAECDbDispRepGridAssembly_40(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateAECDbDispRepGridAssembly_41(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateAECDbDispRepGridAssembly_42(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateAECDbDispRepGridAssembly_43(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateAECDbDispRepGridAssembly_44(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateAECDbDispRepGridAssembly_45(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateAECDbDispRepGridAssembly_46(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateAECDbDispRepGridAssembly_47(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateAECDbDispRepGridAssembly_48(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateAECDbDispRepGridAssembly_49(SwigDirectorMethodcopyMeFrom);
    // getObjectSaveVersion and decomposeForSave each take two slots, one per overload. The by-ref
    // parameter types in swigMethodTypes50, 52 and 53 are what separate them for reflection.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateAECDbDispRepGridAssembly_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateAECDbDispRepGridAssembly_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateAECDbDispRepGridAssembly_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateAECDbDispRepGridAssembly_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateAECDbDispRepGridAssembly_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateAECDbDispRepGridAssembly_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateAECDbDispRepGridAssembly_56(SwigDirectorMethodsetField);
    // removeField overloads differ by argument type: slot 57 takes an object id, slot 58 takes a
    // name string.
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateAECDbDispRepGridAssembly_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateAECDbDispRepGridAssembly_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateAECDbDispRepGridAssembly_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateAECDbDispRepGridAssembly_60(SwigDirectorMethodsubGetClassID);
    if (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateAECDbDispRepGridAssembly_61(SwigDirectorMethodGetAECType);
    // Passes the pointer and all 62 delegates in slot order. The order must match the parameter
    // order of AECDbDispRepGridAssembly_director_connect, because the native side tells slots
    // apart by position alone.
    AecArchBase_GlobalsPINVOKE.AECDbDispRepGridAssembly_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61);
  }

  /// <summary>
  /// Tells whether the runtime type's implementation of a method with exactly these parameter types
  /// is declared below this class. Both the director setup and the public virtual wrappers use it.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    // GetType() returns the most-derived runtime type, so the lookup finds the override that wins,
    // including non-public ones. The parameter-type array picks one overload by exact signature.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for this class itself and for its bases. Example: if class Foo derives
    // from this class and overrides isA, the declaring type is Foo and the result is true. If Foo
    // does not override it, the declaring type is this class or an ancestor and the result is
    // false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AECDbDispRepGridAssembly));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native-to-managed path for queryX. The protocol-class pointer is wrapped, the virtual queryX
  /// is called (so the override runs), and the result goes back as a raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the override's class descriptor as a raw pointer. A null result becomes a zero handle
  /// through OdRxClass.getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Trampoline for copyFrom. The source pointer is wrapped with flags false, false, the same as
  /// the other incoming object arguments, and the override is invoked.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Exceptions must not escape a callback that native code invoked, so every void trampoline
    // catches them and re-raises them on the native side.
    try {
      this.copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    }
    catch (Exception e) {
      // The input-related types are tested before OdError. Because the static type of each `as`
      // cast differs, each branch reaches a different throw_native_OdError overload. Anything that
      // is not one of these three types is sent as its ToString text.
      if (e is OdEdEmptyInput) {
        AecArchBase_Globals.throw_native_OdError(e as OdEdEmptyInput);
      } else if (e is OdEdOtherInput) {
        AecArchBase_Globals.throw_native_OdError(e as OdEdOtherInput);
      } else if (e is OdError) {
        AecArchBase_Globals.throw_native_OdError(e as OdError);
      } else {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }
  }

  /// <summary>
  /// Returns the override's drawable type as an int for native code. It has no try block, so
  /// exceptions are not converted here.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)this.drawableType();
  }

  /// <summary>
  /// Passes the override's persistence flag through unchanged.
  /// </summary>
  private bool SwigDirectorMethodisPersistent() {
    return this.isPersistent();
  }

  /// <summary>
  /// Returns the override's object id as a raw pointer. The body sits in a Func lambda so the
  /// try/catch can produce a value as well as forward errors.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    // OdDbStub.getCPtr turns the managed id wrapper into the raw stub pointer that native code
    // expects.
    return new System.Func<IntPtr>(() => {try {
    HandleRef cPtr = OdDbStub.getCPtr(this.id());
    return cPtr.Handle;
    }
    catch (Exception e) {
      if (e is OdEdEmptyInput) {
        AecArchBase_Globals.throw_native_OdError(e as OdEdEmptyInput);
        // After forwarding the error to native code, the rethrow keeps the managed exception
        // going. It also means no path through the lambda ends without returning or throwing,
        // which a value-returning lambda requires. The same applies in setField and the name-based
        // removeField.
        throw;
      } else if (e is OdEdOtherInput) {
        AecArchBase_Globals.throw_native_OdError(e as OdEdOtherInput);
        throw;
      } else if (e is OdError) {
        AecArchBase_Globals.throw_native_OdError(e as OdError);
        throw;
      } else {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
        throw;
      }
    }
    }).Invoke();
  }

  /// <summary>
  /// Trampoline for setGsNode. The cache-node pointer is wrapped as OdGsCache before the override
  /// sees it.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    try {
      this.setGsNode(Helpers.GetRXObject<OdGsCache>(pNode, false, false));
    }
    catch (Exception e) {
      if (e is OdEdEmptyInput) {
        AecArchBase_Globals.throw_native_OdError(e as OdEdEmptyInput);
      } else if (e is OdEdOtherInput) {
        AecArchBase_Globals.throw_native_OdError(e as OdEdOtherInput);
      } else if (e is OdError) {
        AecArchBase_Globals.throw_native_OdError(e as OdError);
      } else {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }
  }

  /// <summary>
  /// Returns the override's cache node as a raw pointer. A null node becomes a zero handle through
  /// OdGsCache.getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodgsNode() {
    return OdGsCache.getCPtr(this.gsNode()).Handle;
  }

  /// <summary>
  /// Wraps the viewport-draw context and returns the override's flag word unchanged.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return this.subViewportDrawLogicalFlags(Helpers.GetRXObject<OdGiViewportDraw>(vd, false, false));
  }

  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return this.subRegenSupportFlags();
  }

  /// <summary>
  /// The owner id is wrapped with a true second argument. Most other id trampolines in this class
  /// pass false; removeField by id also passes true.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    try {
      this.setOwnerId(new OdDbObjectId(ownerId, true));
    }
    catch (Exception e) {
      if (e is OdEdEmptyInput) {
        AecArchBase_Globals.throw_native_OdError(e as OdEdEmptyInput);
      } else if (e is OdEdOtherInput) {
        AecArchBase_Globals.throw_native_OdError(e as OdEdOtherInput);
      } else if (e is OdError) {
        AecArchBase_Globals.throw_native_OdError(e as OdError);
      } else {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }
  }

  /// <summary>
  /// Converts the int coming in to OdDb_OpenMode and the OdResult going out back to int.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)this.subOpen((OdDb_OpenMode)mode);
  }

  private void SwigDirectorMethodsubClose() {
    try {
      this.subClose();
    }
    catch (Exception e) {
      if (e is OdEdEmptyInput) {
        AecArchBase_Globals.throw_native_OdError(e as OdEdEmptyInput);
      } else if (e is OdEdOtherInput) {
        AecArchBase_Globals.throw_native_OdError(e as OdEdOtherInput);
      } else if (e is OdError) {
        AecArchBase_Globals.throw_native_OdError(e as OdError);
      } else {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }
  }

  /// <summary>
  /// Passes the erasing flag straight through and returns the override's result code as an int.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)this.subErase(erasing);
  }

  /// <summary>
  /// Wraps the replacement object's pointer as OdDbObject before calling the override.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    try {
      this.subHandOverTo(Helpers.GetRXObject<OdDbObject>(pNewObject, false, false));
    }
    catch (Exception e) {
      if (e is OdEdEmptyInput) {
        AecArchBase_Globals.throw_native_OdError(e as OdEdEmptyInput);
      } else if (e is OdEdOtherInput) {
        AecArchBase_Globals.throw_native_OdError(e as OdEdOtherInput);
      } else if (e is OdError) {
        AecArchBase_Globals.throw_native_OdError(e as OdError);
      } else {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }
  }

  /// <summary>
  /// Three-argument subSwapIdWith. The raw id is wrapped and both swap flags pass through as they
  /// are.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      this.subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    }
    catch (Exception e) {
      if (e is OdEdEmptyInput) {
        AecArchBase_Globals.throw_native_OdError(e as OdEdEmptyInput);
      } else if (e is OdEdOtherInput) {
        AecArchBase_Globals.throw_native_OdError(e as OdEdOtherInput);
      } else if (e is OdError) {
        AecArchBase_Globals.throw_native_OdError(e as OdError);
      } else {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }
  }

  /// <summary>
  /// Two-argument overload. No extension-dictionary flag is sent, so the override that is called is
  /// the one matching swigMethodTypes16.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
    try {
      this.subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata);
    }
    catch (Exception e) {
      if (e is OdEdEmptyInput) {
        AecArchBase_Globals.throw_native_OdError(e as OdEdEmptyInput);
      } else if (e is OdEdOtherInput) {
        AecArchBase_Globals.throw_native_OdError(e as OdEdOtherInput);
      } else if (e is OdError) {
        AecArchBase_Globals.throw_native_OdError(e as OdError);
      } else {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }
  }

  /// <summary>
  /// One-argument overload. Only the other object's id reaches the override.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
    try {
      this.subSwapIdWith(new OdDbObjectId(otherId, false));
    }
    catch (Exception e) {
      if (e is OdEdEmptyInput) {
        AecArchBase_Globals.throw_native_OdError(e as OdEdEmptyInput);
      } else if (e is OdEdOtherInput) {
        AecArchBase_Globals.throw_native_OdError(e as OdEdOtherInput);
      } else if (e is OdError) {
        AecArchBase_Globals.throw_native_OdError(e as OdError);
      } else {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }
  }

  /// <summary>
  /// A zero audit-info pointer reaches the override as null and not as a wrapper around address
  /// zero, so an override must allow a null argument.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    try {
      this.audit((pAuditInfo == IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
    }
    catch (Exception e) {
      if (e is OdEdEmptyInput) {
        AecArchBase_Globals.throw_native_OdError(e as OdEdEmptyInput);
      } else if (e is OdEdOtherInput) {
        AecArchBase_Globals.throw_native_OdError(e as OdEdOtherInput);
      } else if (e is OdError) {
        AecArchBase_Globals.throw_native_OdError(e as OdError);
      } else {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }
  }

  /// <summary>
  /// Native DXF read entry. The filer is wrapped and the override's OdResult comes back as an int.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)this.dxfIn(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// DXF write. Nothing is returned, so the only feedback to native code on failure is the
  /// forwarded exception.
  /// </summary>
  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    try {
      this.dxfOut(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    }
    catch (Exception e) {
      if (e is OdEdEmptyInput) {
        AecArchBase_Globals.throw_native_OdError(e as OdEdEmptyInput);
      } else if (e is OdEdOtherInput) {
        AecArchBase_Globals.throw_native_OdError(e as OdEdOtherInput);
      } else if (e is OdError) {
        AecArchBase_Globals.throw_native_OdError(e as OdError);
      } else {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }
  }

  /// <summary>
  /// Binary (DWG) field read. It mirrors the DXF version but wraps the filer as OdDbDwgFiler.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)this.dwgInFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Binary field write. It has the same error forwarding as the other void trampolines.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
      this.dwgOutFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
    }
    catch (Exception e) {
      if (e is OdEdEmptyInput) {
        AecArchBase_Globals.throw_native_OdError(e as OdEdEmptyInput);
      } else if (e is OdEdOtherInput) {
        AecArchBase_Globals.throw_native_OdError(e as OdEdOtherInput);
      } else if (e is OdError) {
        AecArchBase_Globals.throw_native_OdError(e as OdError);
      } else {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }
  }

  /// <summary>
  /// Called when native code reads this object's DXF fields. It runs the managed override, and that
  /// override can reach native code again through the explicit entry in dxfInFields.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)this.dxfInFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Counterpart of the dxfOutFields wrapper above. Native code gets here only when slot 24 is set.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      this.dxfOutFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    }
    catch (Exception e) {
      if (e is OdEdEmptyInput) {
        AecArchBase_Globals.throw_native_OdError(e as OdEdEmptyInput);
      } else if (e is OdEdOtherInput) {
        AecArchBase_Globals.throw_native_OdError(e as OdEdOtherInput);
      } else if (e is OdError) {
        AecArchBase_Globals.throw_native_OdError(e as OdError);
      } else {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }
  }

  /// <summary>
  /// R12 DXF read variant. It wraps the filer the same way as the other DXF slots.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)this.dxfInFields_R12(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// R12 DXF write variant.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    try {
      this.dxfOutFields_R12(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    }
    catch (Exception e) {
      if (e is OdEdEmptyInput) {
        AecArchBase_Globals.throw_native_OdError(e as OdEdEmptyInput);
      } else if (e is OdEdOtherInput) {
        AecArchBase_Globals.throw_native_OdError(e as OdEdOtherInput);
      } else if (e is OdError) {
        AecArchBase_Globals.throw_native_OdError(e as OdError);
      } else {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }
  }

  /// <summary>
  /// Returns the override's merge-style enum as an int.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)this.mergeStyle();
  }

  /// <summary>
  /// The registered-application name arrives as a managed string. The override's result buffer goes
  /// back as a raw pointer, or a zero handle if it returned null.
  /// </summary>
  private IntPtr SwigDirectorMethodxData([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName) {
    return OdResBuf.getCPtr(this.xData(regappName)).Handle;
  }

  /// <summary>
  /// Wraps the result-buffer pointer before passing it to the override's setXData.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    try {
      this.setXData(Helpers.GetRXObject<OdResBuf>(pRb, false, false));
    }
    catch (Exception e) {
      if (e is OdEdEmptyInput) {
        AecArchBase_Globals.throw_native_OdError(e as OdEdEmptyInput);
      } else if (e is OdEdOtherInput) {
        AecArchBase_Globals.throw_native_OdError(e as OdEdOtherInput);
      } else if (e is OdError) {
        AecArchBase_Globals.throw_native_OdError(e as OdError);
      } else {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }
  }

  /// <summary>
  /// Both the undo filer and the class descriptor are wrapped, with flags false, false, before the
  /// override runs.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    try {
      this.applyPartialUndo(Helpers.GetRXObject<OdDbDwgFiler>(pUndoFiler, false, false), Helpers.GetRXObject<OdRxClass>(pClassObj, false, false));
    }
    catch (Exception e) {
      if (e is OdEdEmptyInput) {
        AecArchBase_Globals.throw_native_OdError(e as OdEdEmptyInput);
      } else if (e is OdEdOtherInput) {
        AecArchBase_Globals.throw_native_OdError(e as OdEdOtherInput);
      } else if (e is OdError) {
        AecArchBase_Globals.throw_native_OdError(e as OdError);
      } else {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }
  }

  /// <summary>
  /// The reactor's id is wrapped with a false second argument before the override runs.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    try {
      this.addPersistentReactor(new OdDbObjectId(objId, false));
    }
    catch (Exception e) {
      if (e is OdEdEmptyInput) {
        AecArchBase_Globals.throw_native_OdError(e as OdEdEmptyInput);
      } else if (e is OdEdOtherInput) {
        AecArchBase_Globals.throw_native_OdError(e as OdEdOtherInput);
      } else if (e is OdError) {
        AecArchBase_Globals.throw_native_OdError(e as OdError);
      } else {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }
  }

  /// <summary>
  /// Mirrors addPersistentReactor for removal.
  /// </summary>
  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    try {
      this.removePersistentReactor(new OdDbObjectId(objId, false));
    }
    catch (Exception e) {
      if (e is OdEdEmptyInput) {
        AecArchBase_Globals.throw_native_OdError(e as OdEdEmptyInput);
      } else if (e is OdEdOtherInput) {
        AecArchBase_Globals.throw_native_OdError(e as OdEdOtherInput);
      } else if (e is OdError) {
        AecArchBase_Globals.throw_native_OdError(e as OdError);
      } else {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }
  }

  /// <summary>
  /// Wraps the sub-object pointer and lets the override react to a change that was passed up to it.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    try {
      this.recvPropagateModify(Helpers.GetRXObject<OdDbObject>(pSubObj, false, false));
    }
    catch (Exception e) {
      if (e is OdEdEmptyInput) {
        AecArchBase_Globals.throw_native_OdError(e as OdEdEmptyInput);
      } else if (e is OdEdOtherInput) {
        AecArchBase_Globals.throw_native_OdError(e as OdEdOtherInput);
      } else if (e is OdError) {
        AecArchBase_Globals.throw_native_OdError(e as OdError);
      } else {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }
  }

  /// <summary>
  /// Takes no arguments. It runs the override and forwards any failure.
  /// </summary>
  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      this.xmitPropagateModify();
    }
    catch (Exception e) {
      if (e is OdEdEmptyInput) {
        AecArchBase_Globals.throw_native_OdError(e as OdEdEmptyInput);
      } else if (e is OdEdOtherInput) {
        AecArchBase_Globals.throw_native_OdError(e as OdEdOtherInput);
      } else if (e is OdError) {
        AecArchBase_Globals.throw_native_OdError(e as OdError);
      } else {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }
  }

  /// <summary>
  /// Lets the override replace the id-mapping object, which native code passes packed together with
  /// an update target. The packed data must be unpacked before the call, checked for a swap
  /// afterwards, and freed in every case.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    IntPtr oldCPtr;
    IntPtr objectPtr;
    // oldCPtr is the mapping the native caller passed in. objectPtr is the target that
    // director_callUpdateFunction later receives if the override swaps the mapping.
    OdSwigDirectorHelper.director_UnpackData(idMap, out oldCPtr, out objectPtr);
// Wraps the incoming mapping. This is the only incoming argument in this class wrapped with the
// flags false, true.
OdDbIdMapping csharp_idMap = Helpers.GetRXObject<OdDbIdMapping>(oldCPtr, false, true);

    try {
      // Passed by ref so the override can assign a different mapping object, which the finally
      // block then detects.
      this.appendToOwner(new OdDbIdPair(idPair, false), Helpers.GetRXObject<OdDbObject>(pOwnerObject, false, false), ref csharp_idMap);
    }
    catch (Exception e) {
      if (e is OdEdEmptyInput) {
        AecArchBase_Globals.throw_native_OdError(e as OdEdEmptyInput);
      } else if (e is OdEdOtherInput) {
        AecArchBase_Globals.throw_native_OdError(e as OdEdOtherInput);
      } else if (e is OdError) {
        AecArchBase_Globals.throw_native_OdError(e as OdError);
      } else {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }
    finally {
// Runs after the override returns or throws, so a changed mapping is reported and the packed data
// is released on both paths.
IntPtr idMapCPtr = OdDbIdMapping.getCPtr(csharp_idMap).Handle;
// Example: if the override leaves csharp_idMap alone, the handle equals oldCPtr and no update is
// sent. If it assigns another mapping, the handles differ and the new pointer is passed to
// director_callUpdateFunction.
if (oldCPtr != idMapCPtr)
  OdSwigDirectorHelper.director_callUpdateFunction(objectPtr, idMapCPtr);
// Frees the packed idMap data unconditionally, after any update has used objectPtr.
OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Wraps both the original and the new copy before calling the override.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    try {
      this.copied(Helpers.GetRXObject<OdDbObject>(pObject, false, false), Helpers.GetRXObject<OdDbObject>(pNewObject, false, false));
    }
    catch (Exception e) {
      if (e is OdEdEmptyInput) {
        AecArchBase_Globals.throw_native_OdError(e as OdEdEmptyInput);
      } else if (e is OdEdOtherInput) {
        AecArchBase_Globals.throw_native_OdError(e as OdEdOtherInput);
      } else if (e is OdError) {
        AecArchBase_Globals.throw_native_OdError(e as OdError);
      } else {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }
  }

  /// <summary>
  /// erased overload with an explicit erasing flag.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    try {
      this.erased(Helpers.GetRXObject<OdDbObject>(pObject, false, false), erasing);
    }
    catch (Exception e) {
      if (e is OdEdEmptyInput) {
        AecArchBase_Globals.throw_native_OdError(e as OdEdEmptyInput);
      } else if (e is OdEdOtherInput) {
        AecArchBase_Globals.throw_native_OdError(e as OdEdOtherInput);
      } else if (e is OdError) {
        AecArchBase_Globals.throw_native_OdError(e as OdError);
      } else {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }
  }

  /// <summary>
  /// erased overload without the flag. Which one the native side calls depends on which slot, 37 or
  /// 38, is set.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    try {
      this.erased(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    }
    catch (Exception e) {
      if (e is OdEdEmptyInput) {
        AecArchBase_Globals.throw_native_OdError(e as OdEdEmptyInput);
      } else if (e is OdEdOtherInput) {
        AecArchBase_Globals.throw_native_OdError(e as OdEdOtherInput);
      } else if (e is OdError) {
        AecArchBase_Globals.throw_native_OdError(e as OdError);
      } else {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }
  }

  /// <summary>
  /// Notification that the watched object is going away. The pointer is wrapped for the override
  /// with no ownership taken.
  /// </summary>
  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    try {
      this.goodbye(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    }
    catch (Exception e) {
      if (e is OdEdEmptyInput) {
        AecArchBase_Globals.throw_native_OdError(e as OdEdEmptyInput);
      } else if (e is OdEdOtherInput) {
        AecArchBase_Globals.throw_native_OdError(e as OdEdOtherInput);
      } else if (e is OdError) {
        AecArchBase_Globals.throw_native_OdError(e as OdError);
      } else {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }
  }

  /// <summary>
  /// Notification that the watched object was opened for change.
  /// </summary>
  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    try {
      this.openedForModify(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    }
    catch (Exception e) {
      if (e is OdEdEmptyInput) {
        AecArchBase_Globals.throw_native_OdError(e as OdEdEmptyInput);
      } else if (e is OdEdOtherInput) {
        AecArchBase_Globals.throw_native_OdError(e as OdEdOtherInput);
      } else if (e is OdError) {
        AecArchBase_Globals.throw_native_OdError(e as OdError);
      } else {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }
  }

  /// <summary>
  /// Notification after the watched object changed.
  /// </summary>
  private void SwigDirectorMethodmodified(IntPtr pObject) {
    try {
      this.modified(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    }
    catch (Exception e) {
      if (e is OdEdEmptyInput) {
        AecArchBase_Globals.throw_native_OdError(e as OdEdEmptyInput);
      } else if (e is OdEdOtherInput) {
        AecArchBase_Globals.throw_native_OdError(e as OdEdOtherInput);
      } else if (e is OdError) {
        AecArchBase_Globals.throw_native_OdError(e as OdError);
      } else {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }
  }

  /// <summary>
  /// Wraps both the parent object and the changed sub-object.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    try {
      this.subObjModified(Helpers.GetRXObject<OdDbObject>(pObject, false, false), Helpers.GetRXObject<OdDbObject>(pSubObj, false, false));
    }
    catch (Exception e) {
      if (e is OdEdEmptyInput) {
        AecArchBase_Globals.throw_native_OdError(e as OdEdEmptyInput);
      } else if (e is OdEdOtherInput) {
        AecArchBase_Globals.throw_native_OdError(e as OdEdOtherInput);
      } else if (e is OdError) {
        AecArchBase_Globals.throw_native_OdError(e as OdError);
      } else {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }
  }

  /// <summary>
  /// Notification after a change to the watched object was undone.
  /// </summary>
  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    try {
      this.modifyUndone(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    }
    catch (Exception e) {
      if (e is OdEdEmptyInput) {
        AecArchBase_Globals.throw_native_OdError(e as OdEdEmptyInput);
      } else if (e is OdEdOtherInput) {
        AecArchBase_Globals.throw_native_OdError(e as OdEdOtherInput);
      } else if (e is OdError) {
        AecArchBase_Globals.throw_native_OdError(e as OdError);
      } else {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }
  }

  /// <summary>
  /// Notification after the watched object's extended data changed.
  /// </summary>
  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    try {
      this.modifiedXData(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    }
    catch (Exception e) {
      if (e is OdEdEmptyInput) {
        AecArchBase_Globals.throw_native_OdError(e as OdEdEmptyInput);
      } else if (e is OdEdOtherInput) {
        AecArchBase_Globals.throw_native_OdError(e as OdEdOtherInput);
      } else if (e is OdError) {
        AecArchBase_Globals.throw_native_OdError(e as OdError);
      } else {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }
  }

  /// <summary>
  /// Notification that the watched object was removed from its database.
  /// </summary>
  private void SwigDirectorMethodunappended(IntPtr pObject) {
    try {
      this.unappended(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    }
    catch (Exception e) {
      if (e is OdEdEmptyInput) {
        AecArchBase_Globals.throw_native_OdError(e as OdEdEmptyInput);
      } else if (e is OdEdOtherInput) {
        AecArchBase_Globals.throw_native_OdError(e as OdEdOtherInput);
      } else if (e is OdError) {
        AecArchBase_Globals.throw_native_OdError(e as OdError);
      } else {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }
  }

  /// <summary>
  /// Notification that the watched object was put back after being removed.
  /// </summary>
  private void SwigDirectorMethodreappended(IntPtr pObject) {
    try {
      this.reappended(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    }
    catch (Exception e) {
      if (e is OdEdEmptyInput) {
        AecArchBase_Globals.throw_native_OdError(e as OdEdEmptyInput);
      } else if (e is OdEdOtherInput) {
        AecArchBase_Globals.throw_native_OdError(e as OdEdOtherInput);
      } else if (e is OdError) {
        AecArchBase_Globals.throw_native_OdError(e as OdError);
      } else {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }
  }

  /// <summary>
  /// Receives only the closed object's id, wrapped with false as the second argument.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    try {
      this.objectClosed(new OdDbObjectId(objectId, false));
    }
    catch (Exception e) {
      if (e is OdEdEmptyInput) {
        AecArchBase_Globals.throw_native_OdError(e as OdEdEmptyInput);
      } else if (e is OdEdOtherInput) {
        AecArchBase_Globals.throw_native_OdError(e as OdEdOtherInput);
      } else if (e is OdError) {
        AecArchBase_Globals.throw_native_OdError(e as OdError);
      } else {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }
  }

  /// <summary>
  /// Notification that the watched object's graphics changed.
  /// </summary>
  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    try {
      this.modifiedGraphics(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    }
    catch (Exception e) {
      if (e is OdEdEmptyInput) {
        AecArchBase_Globals.throw_native_OdError(e as OdEdEmptyInput);
      } else if (e is OdEdOtherInput) {
        AecArchBase_Globals.throw_native_OdError(e as OdEdOtherInput);
      } else if (e is OdError) {
        AecArchBase_Globals.throw_native_OdError(e as OdError);
      } else {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }
  }

  /// <summary>
  /// Wraps the source object and runs the override's copyMeFrom.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(IntPtr pSource) {
    try {
      this.copyMeFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    }
    catch (Exception e) {
      if (e is OdEdEmptyInput) {
        AecArchBase_Globals.throw_native_OdError(e as OdEdEmptyInput);
      } else if (e is OdEdOtherInput) {
        AecArchBase_Globals.throw_native_OdError(e as OdEdOtherInput);
      } else if (e is OdError) {
        AecArchBase_Globals.throw_native_OdError(e as OdError);
      } else {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }
  }

  /// <summary>
  /// The DwgVersion the override returns is cast to int for the native side.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, ref MaintReleaseVer pMaintVer) {
    // This overload calls the override and passes the maintenance version by ref to it.
    return (int)this.getObjectSaveVersion(Helpers.GetRXObject<OdDbFiler>(pFiler, false, false), ref pMaintVer);
  }

  /// <summary>
  /// One-argument overload. It returns only the version, with no maintenance release.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int)this.getObjectSaveVersion(Helpers.GetRXObject<OdDbFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Converts the int version to DwgVersion and the raw id to OdDbObjectId. The override's
  /// replacement object goes back as a raw pointer, and exchangeXData by reference.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, ref bool exchangeXData) {
    return OdDbObject.getCPtr(this.decomposeForSave((DwgVersion)ver, new OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// Same as the overload above, with the save format cast from int to OdDb_SaveType first.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, ref bool exchangeXData) {
    return OdDbObject.getCPtr(this.decomposeForSave((OdDb_SaveType)format, (DwgVersion)ver, new OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// Both enum arguments are cast from int. A zero audit-info pointer reaches the override as null,
  /// as in audit.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    try {
      this.composeForLoad((OdDb_SaveType)format, (DwgVersion)version, (pAuditInfo == IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
    }
    catch (Exception e) {
      if (e is OdEdEmptyInput) {
        AecArchBase_Globals.throw_native_OdError(e as OdEdEmptyInput);
      } else if (e is OdEdOtherInput) {
        AecArchBase_Globals.throw_native_OdError(e as OdEdOtherInput);
      } else if (e is OdError) {
        AecArchBase_Globals.throw_native_OdError(e as OdError);
      } else {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }
  }

  /// <summary>
  /// Returns the override's drawable as a raw pointer.
  /// </summary>
  private IntPtr SwigDirectorMethoddrawable() {
    return OdGiDrawable.getCPtr(this.drawable()).Handle;
  }

  /// <summary>
  /// Wraps the field pointer, calls the override, and returns the id it gives back as a raw handle.
  /// Errors are forwarded and rethrown, as in id.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
    return new System.Func<IntPtr>(() => {try {
    HandleRef cPtr = OdDbObjectId.getCPtr(this.setField(fieldName, Helpers.GetRXObject<OdDbField>(pField, false, false)));
    return cPtr.Handle;
    }
    catch (Exception e) {
      if (e is OdEdEmptyInput) {
        AecArchBase_Globals.throw_native_OdError(e as OdEdEmptyInput);
        throw;
      } else if (e is OdEdOtherInput) {
        AecArchBase_Globals.throw_native_OdError(e as OdEdOtherInput);
        throw;
      } else if (e is OdError) {
        AecArchBase_Globals.throw_native_OdError(e as OdError);
        throw;
      } else {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
        throw;
      }
    }
    }).Invoke();
  }

  /// <summary>
  /// The field id is wrapped with true, as in setOwnerId. The override's OdResult goes back as an
  /// int.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    return (int)this.removeField(new OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// Name-based removeField. The removed field's id goes back as a raw handle, with the same
  /// forward-and-rethrow handling as setField.
  /// </summary>
  private IntPtr SwigDirectorMethodremoveField__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName) {
    return new System.Func<IntPtr>(() => {try {
    HandleRef cPtr = OdDbObjectId.getCPtr(this.removeField(fieldName));
    return cPtr.Handle;
    }
    catch (Exception e) {
      if (e is OdEdEmptyInput) {
        AecArchBase_Globals.throw_native_OdError(e as OdEdEmptyInput);
        throw;
      } else if (e is OdEdOtherInput) {
        AecArchBase_Globals.throw_native_OdError(e as OdEdOtherInput);
        throw;
      } else if (e is OdError) {
        AecArchBase_Globals.throw_native_OdError(e as OdError);
        throw;
      } else {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
        throw;
      }
    }
    }).Invoke();
  }

  /// <summary>
  /// Wraps the requested class descriptor and returns the override's choice of class as a raw
  /// pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return OdRxClass.getCPtr(this.saveAsClass(Helpers.GetRXObject<OdRxClass>(pClass, false, false))).Handle;
  }

  /// <summary>
  /// The class-id pointer goes to the override as a raw IntPtr, which is why swigMethodTypes60
  /// lists typeof(IntPtr).
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    return (int)this.subGetClassID(pClsid);
  }

  /// <summary>
  /// Returns the override's type code unchanged.
  /// </summary>
  private ushort SwigDirectorMethodGetAECType() {
    return this.GetAECType();
  }

  /// <summary>
  /// Parameter-type lists for the reflection lookups, one per slot, numbered like the delegates.
  /// Each must match the override's managed signature exactly, or GetMethod finds a different
  /// method or none.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(OdRxClass) };
  /// <summary>
  /// An empty array matches only the parameterless overload of the method.
  /// </summary>
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes4 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes5 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes6 = new System.Type[] { typeof(OdGsCache) };
  private static System.Type[] swigMethodTypes7 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes8 = new System.Type[] { typeof(OdGiViewportDraw) };
  private static System.Type[] swigMethodTypes9 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes10 = new System.Type[] { typeof(OdDbObjectId) };
  private static System.Type[] swigMethodTypes11 = new System.Type[] { typeof(OdDb_OpenMode) };
  private static System.Type[] swigMethodTypes12 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes13 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes14 = new System.Type[] { typeof(OdDbObject) };
  private static System.Type[] swigMethodTypes15 = new System.Type[] { typeof(OdDbObjectId), typeof(bool), typeof(bool) };
  private static System.Type[] swigMethodTypes16 = new System.Type[] { typeof(OdDbObjectId), typeof(bool) };
  private static System.Type[] swigMethodTypes17 = new System.Type[] { typeof(OdDbObjectId) };
  private static System.Type[] swigMethodTypes18 = new System.Type[] { typeof(OdDbAuditInfo) };
  private static System.Type[] swigMethodTypes19 = new System.Type[] { typeof(OdDbDxfFiler) };
  private static System.Type[] swigMethodTypes20 = new System.Type[] { typeof(OdDbDxfFiler) };
  private static System.Type[] swigMethodTypes21 = new System.Type[] { typeof(OdDbDwgFiler) };
  private static System.Type[] swigMethodTypes22 = new System.Type[] { typeof(OdDbDwgFiler) };
  private static System.Type[] swigMethodTypes23 = new System.Type[] { typeof(OdDbDxfFiler) };
  private static System.Type[] swigMethodTypes24 = new System.Type[] { typeof(OdDbDxfFiler) };
  private static System.Type[] swigMethodTypes25 = new System.Type[] { typeof(OdDbDxfFiler) };
  private static System.Type[] swigMethodTypes26 = new System.Type[] { typeof(OdDbDxfFiler) };
  private static System.Type[] swigMethodTypes27 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes28 = new System.Type[] { typeof(string) };
  private static System.Type[] swigMethodTypes29 = new System.Type[] { typeof(OdResBuf) };
  private static System.Type[] swigMethodTypes30 = new System.Type[] { typeof(OdDbDwgFiler), typeof(OdRxClass) };
  private static System.Type[] swigMethodTypes31 = new System.Type[] { typeof(OdDbObjectId) };
  private static System.Type[] swigMethodTypes32 = new System.Type[] { typeof(OdDbObjectId) };
  private static System.Type[] swigMethodTypes33 = new System.Type[] { typeof(OdDbObject) };
  private static System.Type[] swigMethodTypes34 = new System.Type[] {  };
  /// <summary>
  /// By-ref parameters must be listed as by-ref types through MakeByRefType, or the lookup would
  /// not match a method declared with `ref OdDbIdMapping`.
  /// </summary>
  private static System.Type[] swigMethodTypes35 = new System.Type[] { typeof(OdDbIdPair), typeof(OdDbObject), typeof(OdDbIdMapping).MakeByRefType() };
  private static System.Type[] swigMethodTypes36 = new System.Type[] { typeof(OdDbObject), typeof(OdDbObject) };
  private static System.Type[] swigMethodTypes37 = new System.Type[] { typeof(OdDbObject), typeof(bool) };
  private static System.Type[] swigMethodTypes38 = new System.Type[] { typeof(OdDbObject) };
  private static System.Type[] swigMethodTypes39 = new System.Type[] { typeof(OdDbObject) };
  private static System.Type[] swigMethodTypes40 = new System.Type[] { typeof(OdDbObject) };
  private static System.Type[] swigMethodTypes41 = new System.Type[] { typeof(OdDbObject) };
  private static System.Type[] swigMethodTypes42 = new System.Type[] { typeof(OdDbObject), typeof(OdDbObject) };
  private static System.Type[] swigMethodTypes43 = new System.Type[] { typeof(OdDbObject) };
  private static System.Type[] swigMethodTypes44 = new System.Type[] { typeof(OdDbObject) };
  private static System.Type[] swigMethodTypes45 = new System.Type[] { typeof(OdDbObject) };
  private static System.Type[] swigMethodTypes46 = new System.Type[] { typeof(OdDbObject) };
  private static System.Type[] swigMethodTypes47 = new System.Type[] { typeof(OdDbObjectId) };
  private static System.Type[] swigMethodTypes48 = new System.Type[] { typeof(OdDbObject) };
  private static System.Type[] swigMethodTypes49 = new System.Type[] { typeof(OdRxObject) };
  /// <summary>
  /// typeof(MaintReleaseVer).MakeByRefType() is what separates this getObjectSaveVersion overload
  /// from the one-argument form in slot 51.
  /// </summary>
  private static System.Type[] swigMethodTypes50 = new System.Type[] { typeof(OdDbFiler), typeof(MaintReleaseVer).MakeByRefType() };
  private static System.Type[] swigMethodTypes51 = new System.Type[] { typeof(OdDbFiler) };
  /// <summary>
  /// The by-ref bool matches `ref bool exchangeXData` in the override. Slot 53 adds the
  /// OdDb_SaveType parameter in front.
  /// </summary>
  private static System.Type[] swigMethodTypes52 = new System.Type[] { typeof(DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  private static System.Type[] swigMethodTypes53 = new System.Type[] { typeof(OdDb_SaveType), typeof(DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  private static System.Type[] swigMethodTypes54 = new System.Type[] { typeof(OdDb_SaveType), typeof(DwgVersion), typeof(OdDbAuditInfo) };
  private static System.Type[] swigMethodTypes55 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes56 = new System.Type[] { typeof(string), typeof(OdDbField) };
  private static System.Type[] swigMethodTypes57 = new System.Type[] { typeof(OdDbObjectId) };
  private static System.Type[] swigMethodTypes58 = new System.Type[] { typeof(string) };
  private static System.Type[] swigMethodTypes59 = new System.Type[] { typeof(OdRxClass) };
  /// <summary>
  /// The class-id parameter is typed IntPtr on the managed side as well, so the override must
  /// declare it that way to be found.
  /// </summary>
  private static System.Type[] swigMethodTypes60 = new System.Type[] { typeof(IntPtr) };
  /// <summary>
  /// Slot 61, GetAECType, takes no arguments. GetAECType uses this array both at connect time and
  /// on every call of the public wrapper.
  /// </summary>
  private static System.Type[] swigMethodTypes61 = new System.Type[] {  };
}

}
