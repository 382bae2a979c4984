/*
 * Lets managed code use a native AECDbDispRepWall object, and lets that native object call back
 * into managed subclasses that override its virtual methods. Each wrapper keeps the native pointer
 * in swigCPtr and calls native entry points through AecArchBase_GlobalsPINVOKE. After most of
 * these calls it rethrows any error the native side left pending. When a subclass instance is
 * built, SwigDirectorConnect finds by reflection which virtuals the subclass overrides and gives
 * native code one delegate for each of them. Native code then calls the private SwigDirectorMethod
 * bridges, which wrap raw pointers, call the override, and return results and forward exceptions
 * in native form.
 */
using System;
using System.Runtime.InteropServices;
using System.Reflection;
using System.ComponentModel;

namespace QUALENIX.Architecture.AecArchBase {

using ArgumentException = System.ArgumentException;
using ArgumentNullException = System.ArgumentNullException;
using Action = System.Action;

/// <summary>
/// One wrapper stands for one native pointer and one set of callback delegates. Its public
/// overrides forward to native code, and its private bridges forward native calls to managed
/// overrides. The object pointer it passes is this class's own pointer, while the base class keeps
/// the upcast one.
/// </summary>
public class AECDbDispRepWall : QUALENIX.Architecture.AecBase.AECDbDispRep {
  /// <summary>
  /// Native pointer of this object, paired with the wrapper so the wrapper cannot be collected
  /// while a P/Invoke call holding this HandleRef is running. Dispose sets it to zero, and a zero
  /// handle is how later Dispose calls know nothing is left to delete.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// One field per callback delegate, numbered to match the SwigDelegateAECDbDispRepWall_N types,
  /// the swigMethodTypesN arrays and the argument order of AECDbDispRepWall_director_connect.
  /// Native code keeps only a function pointer, so this field is what stops the delegate from being
  /// garbage-collected while the wrapper lives. A null field means that method was not overridden.
  /// </summary>
  private SwigDelegateAECDbDispRepWall_0 swigDelegate0;
  private SwigDelegateAECDbDispRepWall_1 swigDelegate1;
  private SwigDelegateAECDbDispRepWall_2 swigDelegate2;
  private SwigDelegateAECDbDispRepWall_3 swigDelegate3;
  private SwigDelegateAECDbDispRepWall_4 swigDelegate4;
  private SwigDelegateAECDbDispRepWall_5 swigDelegate5;
  private SwigDelegateAECDbDispRepWall_6 swigDelegate6;
  private SwigDelegateAECDbDispRepWall_7 swigDelegate7;
  private SwigDelegateAECDbDispRepWall_8 swigDelegate8;
  private SwigDelegateAECDbDispRepWall_9 swigDelegate9;
  private SwigDelegateAECDbDispRepWall_10 swigDelegate10;
  private SwigDelegateAECDbDispRepWall_11 swigDelegate11;
  private SwigDelegateAECDbDispRepWall_12 swigDelegate12;
  private SwigDelegateAECDbDispRepWall_13 swigDelegate13;
  private SwigDelegateAECDbDispRepWall_14 swigDelegate14;
  private SwigDelegateAECDbDispRepWall_15 swigDelegate15;
  private SwigDelegateAECDbDispRepWall_16 swigDelegate16;
  private SwigDelegateAECDbDispRepWall_17 swigDelegate17;
  private SwigDelegateAECDbDispRepWall_18 swigDelegate18;
  private SwigDelegateAECDbDispRepWall_19 swigDelegate19;
  private SwigDelegateAECDbDispRepWall_20 swigDelegate20;
  private SwigDelegateAECDbDispRepWall_21 swigDelegate21;
  private SwigDelegateAECDbDispRepWall_22 swigDelegate22;
  private SwigDelegateAECDbDispRepWall_23 swigDelegate23;
  private SwigDelegateAECDbDispRepWall_24 swigDelegate24;
  private SwigDelegateAECDbDispRepWall_25 swigDelegate25;
  private SwigDelegateAECDbDispRepWall_26 swigDelegate26;
  private SwigDelegateAECDbDispRepWall_27 swigDelegate27;
  private SwigDelegateAECDbDispRepWall_28 swigDelegate28;
  private SwigDelegateAECDbDispRepWall_29 swigDelegate29;
  private SwigDelegateAECDbDispRepWall_30 swigDelegate30;
  private SwigDelegateAECDbDispRepWall_31 swigDelegate31;
  private SwigDelegateAECDbDispRepWall_32 swigDelegate32;
  private SwigDelegateAECDbDispRepWall_33 swigDelegate33;
  private SwigDelegateAECDbDispRepWall_34 swigDelegate34;
  private SwigDelegateAECDbDispRepWall_35 swigDelegate35;
  private SwigDelegateAECDbDispRepWall_36 swigDelegate36;
  private SwigDelegateAECDbDispRepWall_37 swigDelegate37;
  private SwigDelegateAECDbDispRepWall_38 swigDelegate38;
  private SwigDelegateAECDbDispRepWall_39 swigDelegate39;
  private SwigDelegateAECDbDispRepWall_40 swigDelegate40;
  private SwigDelegateAECDbDispRepWall_41 swigDelegate41;
  private SwigDelegateAECDbDispRepWall_42 swigDelegate42;
  private SwigDelegateAECDbDispRepWall_43 swigDelegate43;
  private SwigDelegateAECDbDispRepWall_44 swigDelegate44;
  private SwigDelegateAECDbDispRepWall_45 swigDelegate45;
  private SwigDelegateAECDbDispRepWall_46 swigDelegate46;
  private SwigDelegateAECDbDispRepWall_47 swigDelegate47;
  private SwigDelegateAECDbDispRepWall_48 swigDelegate48;
  private SwigDelegateAECDbDispRepWall_49 swigDelegate49;
  private SwigDelegateAECDbDispRepWall_50 swigDelegate50;
  private SwigDelegateAECDbDispRepWall_51 swigDelegate51;
  private SwigDelegateAECDbDispRepWall_52 swigDelegate52;
  private SwigDelegateAECDbDispRepWall_53 swigDelegate53;
  private SwigDelegateAECDbDispRepWall_54 swigDelegate54;
  private SwigDelegateAECDbDispRepWall_55 swigDelegate55;
  private SwigDelegateAECDbDispRepWall_56 swigDelegate56;
  private SwigDelegateAECDbDispRepWall_57 swigDelegate57;
  private SwigDelegateAECDbDispRepWall_58 swigDelegate58;
  private SwigDelegateAECDbDispRepWall_59 swigDelegate59;
  private SwigDelegateAECDbDispRepWall_60 swigDelegate60;
  private SwigDelegateAECDbDispRepWall_61 swigDelegate61;
  private object locker = new object();

	/// <summary>
	/// Wraps an existing native pointer. The base class gets the pointer converted by the upcast
	/// entry point, which in C++ can differ from cPtr when the native type has more than one base.
	/// This class keeps the unconverted cPtr for its own calls. cMemoryOwn goes to the base, and
	/// Dispose deletes the native object only while the inherited swigCMemOwn flag is set. No
	/// directors are connected on this path.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public AECDbDispRepWall(global::System.IntPtr cPtr, bool cMemoryOwn) : base(AecArchBase_GlobalsPINVOKE.AECDbDispRepWall_SWIGUpcast(cPtr), cMemoryOwn)
	{
		swigCPtr = new HandleRef(this, cPtr);
	}

	/// <summary>
	/// Lets other wrappers pass this object to native calls. A null argument gives a HandleRef with
	/// a zero pointer, so "no object" reaches native code as a null pointer instead of throwing a
	/// NullReferenceException here.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static HandleRef getCPtr(AECDbDispRepWall obj) {
		return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
	}

  /// <summary>
  /// Releases the native object at most once. Under a lock on the wrapper, it checks for a live
  /// pointer, deletes the native object only if the wrapper owns it, and then sets the pointer to
  /// zero. Repeated or concurrent calls therefore find a zero handle and skip the delete.
  /// base.Dispose runs on every call, inside the lock, whether or not this level had anything to
  /// free.
  /// </summary>
  protected override void Dispose(bool disposing) {
	  lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
	         // The ownership flag is cleared before the delete. If Dispose is reached again during
	         // or after the delete, the flag is already false and the object is not deleted a
	         // second time.
	         swigCMemOwn = false;
		                                              AecArchBase_GlobalsPINVOKE.delete_AECDbDispRepWall(swigCPtr);
        }
        // Also set to zero for wrappers that do not own the object, so getCPtr on a disposed
        // wrapper returns a zero pointer.
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
		}
  }
  

  /// <summary>
  /// Asks native code to cast any OdRxObject to this class and wraps the result. GetRXObject gets
  /// the flags (true, true), the same as createObject, where desc, isA and queryX pass (false,
  /// true). The pending-error check runs after wrapping, so on a native failure the wrapped value
  /// is dropped and the exception is thrown. Declared new because a static member of the base
  /// cannot be overridden and the return type differs.
  /// </summary>
  public static new AECDbDispRepWall cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
global::System.IntPtr intPtr = AecArchBase_GlobalsPINVOKE.AECDbDispRepWall_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)); var ret = (AECDbDispRepWall)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbDispRepWall>(intPtr, true, true); if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret;}

  /// <summary>
  /// Returns the class descriptor of this native class. It is static, so it is the same for every
  /// instance. It hides the base desc for the same reason as cast.
  /// </summary>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
global::System.IntPtr intPtr = AecArchBase_GlobalsPINVOKE.AECDbDispRepWall_desc(); var ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(intPtr, false, true); if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret;}

  /// <summary>
  /// Returns the runtime class descriptor. When the object's managed type overrides isA, the
  /// explicit native entry is used, which runs this class's native implementation directly. The
  /// ordinary entry would dispatch through the director back into the managed override, so a
  /// base.isA() call from that override would call itself forever. A plain AECDbDispRepWall takes
  /// the ordinary virtual entry.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
global::System.IntPtr intPtr = (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepWall_isASwigExplicitAECDbDispRepWall(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispRepWall_isA(swigCPtr)); var ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(intPtr, false, true); if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret;}

  /// <summary>
  /// Uses the same explicit-or-virtual choice as isA, tested against the single OdRxClass parameter
  /// in swigMethodTypes0. The result is wrapped with the same flags as desc. The pending-error
  /// check runs before the value is returned.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
global::System.IntPtr intPtr = (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepWall_queryXSwigExplicitAECDbDispRepWall(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : AecArchBase_GlobalsPINVOKE.AECDbDispRepWall_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))); var ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(intPtr, false, true); if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret;}

  /// <summary>
  /// Creates a new native object owned by this wrapper and then connects directors. The order
  /// matters: SwigDirectorConnect passes swigCPtr, so the native object must exist first. It also
  /// reflects on GetType(), which already returns the most-derived type here. A subclass's
  /// overrides are therefore found even though that subclass's own constructor body has not run
  /// yet.
  /// </summary>
  public AECDbDispRepWall() : this(AecArchBase_GlobalsPINVOKE.new_AECDbDispRepWall(), true) {
    // Checked straight after the native allocation, so a failed allocation throws before any
    // delegate is registered against the pointer.
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
   SwigDirectorConnect();
      // Runs only after SwigDirectorConnect has filled the delegate fields, so the holder receives
      // the wrapper with its final set of delegates.
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Returns the native type code as a 16-bit unsigned value. It uses the same dispatch choice as
  /// isA: the explicit entry when a subclass overrides GetAECType, so that the override's base call
  /// reaches native code and not the override again. A pending native error is thrown before the
  /// value is returned.
  /// </summary>
  public override ushort GetAECType() {
    ushort ret = (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepWall_GetAECTypeSwigExplicitAECDbDispRepWall(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispRepWall_GetAECType(swigCPtr)); 
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Not virtual on the managed side. It always calls the native entry directly, with no override
  /// check, and turns any native error into a managed exception.
  /// </summary>
  public void referenceModule() {
    AecArchBase_GlobalsPINVOKE.AECDbDispRepWall_referenceModule(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the DXF filer to native code and casts the native result code to OdResult. The explicit
  /// entry is used when a subclass overrides dxfInFields with exactly the OdDbDxfFiler parameter
  /// listed in swigMethodTypes23. That lets the override call its base without looping back through
  /// SwigDirectorMethoddxfInFields.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepWall_dxfInFieldsSwigExplicitAECDbDispRepWall(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)) : AecArchBase_GlobalsPINVOKE.AECDbDispRepWall_dxfInFields(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Counterpart of dxfInFields with no result. It makes the same override test against
  /// swigMethodTypes24, and only the pending-error check follows the call.
  /// </summary>
  public override void dxfOutFields(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) AecArchBase_GlobalsPINVOKE.AECDbDispRepWall_dxfOutFieldsSwigExplicitAECDbDispRepWall(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)); else AecArchBase_GlobalsPINVOKE.AECDbDispRepWall_dxfOutFields(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static lookup from a raw pointer, with no wrapper needed. It hides the base version, so calls
  /// made through this class reach this class's native entry.
  /// </summary>
  protected static new string getRealClassName(global::System.IntPtr ptr) {
    string ret = AecArchBase_GlobalsPINVOKE.AECDbDispRepWall_getRealClassName(ptr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a new native object through the native factory and wraps it with the same flags as
  /// cast. This method does not call SwigDirectorConnect itself, unlike the public constructor.
  /// </summary>
  public static new AECDbDispRepWall createObject() {
global::System.IntPtr intPtr = AecArchBase_GlobalsPINVOKE.AECDbDispRepWall_createObject(); var ret = (AECDbDispRepWall)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbDispRepWall>(intPtr, true, true); if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();return ret;}




	/// <summary>
	/// Builds one delegate for each virtual the runtime type overrides, leaves the rest null, and
	/// passes all 62 slots to native code in a single call. Example: for a subclass that overrides
	/// only isA and GetAECType, swigDelegate1 and swigDelegate61 are set and the other 60 stay
	/// null. The public constructor is its only caller in this class.
	/// </summary>
	void SwigDirectorConnect() 
    {
    // Each test passes the exact parameter types, so only an override with that signature counts.
    // A method with the same name but other parameters is not matched.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAECDbDispRepWall_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAECDbDispRepWall_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAECDbDispRepWall_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateAECDbDispRepWall_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateAECDbDispRepWall_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateAECDbDispRepWall_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateAECDbDispRepWall_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateAECDbDispRepWall_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateAECDbDispRepWall_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateAECDbDispRepWall_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateAECDbDispRepWall_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateAECDbDispRepWall_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateAECDbDispRepWall_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateAECDbDispRepWall_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateAECDbDispRepWall_14(SwigDirectorMethodsubHandOverTo);
    // The three subSwapIdWith overloads share a name and are told apart only by swigMethodTypes15,
    // 16 and 17, with three, two and one parameters. Each overload gets its own delegate slot and
    // its own bridge.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateAECDbDispRepWall_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateAECDbDispRepWall_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateAECDbDispRepWall_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateAECDbDispRepWall_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateAECDbDispRepWall_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateAECDbDispRepWall_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateAECDbDispRepWall_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateAECDbDispRepWall_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateAECDbDispRepWall_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateAECDbDispRepWall_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateAECDbDispRepWall_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateAECDbDispRepWall_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateAECDbDispRepWall_27(SwigDirectorMethodmergeStyle);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateAECDbDispRepWall_28(SwigDirectorMethodxData);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateAECDbDispRepWall_29(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateAECDbDispRepWall_30(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateAECDbDispRepWall_31(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateAECDbDispRepWall_32(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateAECDbDispRepWall_33(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateAECDbDispRepWall_34(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateAECDbDispRepWall_35(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateAECDbDispRepWall_36(SwigDirectorMethodcopied);
    // The two erased overloads differ only by the trailing bool. A subclass that overrides just
    // one of them gets a delegate only for that one.
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateAECDbDispRepWall_37(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateAECDbDispRepWall_38(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateAECDbDispRepWall_39(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateAECDbDispRepWall_40(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateAECDbDispRepWall_41(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateAECDbDispRepWall_42(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateAECDbDispRepWall_43(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateAECDbDispRepWall_44(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateAECDbDispRepWall_45(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateAECDbDispRepWall_46(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateAECDbDispRepWall_47(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateAECDbDispRepWall_48(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateAECDbDispRepWall_49(SwigDirectorMethodcopyMeFrom);
    // The getObjectSaveVersion pair differs by the by-ref MaintReleaseVer parameter, which the
    // first array lists with MakeByRefType.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateAECDbDispRepWall_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateAECDbDispRepWall_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    // The decomposeForSave pair differs by a leading save-type parameter, which is present only in
    // swigMethodTypes53.
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateAECDbDispRepWall_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateAECDbDispRepWall_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateAECDbDispRepWall_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateAECDbDispRepWall_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateAECDbDispRepWall_56(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateAECDbDispRepWall_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateAECDbDispRepWall_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateAECDbDispRepWall_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateAECDbDispRepWall_60(SwigDirectorMethodsubGetClassID);
    // Its bridge casts to AECDbObject rather than to the drawing-object base classes the other
    // bridges use.
    if (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateAECDbDispRepWall_61(SwigDirectorMethodGetAECType);
 
    // The argument order must match the delegate numbering and the native signature exactly. A
    // slot shifted by one would give native code a delegate of the wrong signature. Null fields
    // are marshalled as null function pointers.
    AecArchBase_GlobalsPINVOKE.AECDbDispRepWall_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61);
  }

  /// <summary>
  /// Reports whether the runtime type's method with this name and exact parameter list is written
  /// in a class below AECDbDispRepWall. GetMethod with Public, NonPublic and Instance on the
  /// most-derived type returns the most-derived override, and DeclaringType is the class that wrote
  /// it. IsSubclassOf is false for AECDbDispRepWall itself. Example: MyWall : AECDbDispRepWall
  /// overrides isA, so DeclaringType is MyWall and the result is true. If it does not override
  /// queryX, this class's queryX is found and the result is false.
  /// </summary>
  bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    MethodInfo methodInfo = GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AECDbDispRepWall));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Bridge from native code to managed code. It wraps the incoming class pointer with flags
  /// (false, false), calls queryX so that virtual dispatch reaches the subclass override, and
  /// returns the raw handle of whatever the override returned.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
  return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
}

  /// <summary>
  /// Only the handle of the override's result crosses to native code; the OdRxClass wrapper stays
  /// on the managed side.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
}

  /// <summary>
  /// Shape shared by the bridges that return nothing. It converts the arguments inside try, calls
  /// the virtual, and on failure gives the exception to the native side rather than letting it
  /// leave the callback. OdEdEmptyInput, OdEdOtherInput and OdError go to throw_native_OdError as
  /// objects. Any other exception is reduced to its ToString text for
  /// throw_native_exception_string.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
  try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
AecArchBase_Globals.throw_native_OdError(ex); } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
AecArchBase_Globals.throw_native_OdError(ex); } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
AecArchBase_Globals.throw_native_OdError(ex); } catch(Exception e) {
AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
}

  /// <summary>
  /// The cast to OdGiDrawable only selects the member; the call is still virtual, so it reaches the
  /// override whose existence created this delegate. The enum result goes to native code as an int,
  /// matching SwigDelegateAECDbDispRepWall_3.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).drawableType();
}

  private bool SwigDirectorMethodisPersistent() {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).isPersistent();
}

  /// <summary>
  /// Returns the raw pointer of the id stub. The body runs in an immediately invoked Func because a
  /// method that returns a value must end every catch in a throw or a return. Each error is first
  /// forwarded to native code and then thrown again in managed code.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodid() {
return new Func<IntPtr>(() => {
    try {
  HandleRef ret =      QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).id()); 
    return ret.Handle;
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
AecArchBase_Globals.throw_native_OdError(ex); throw ex; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
AecArchBase_Globals.throw_native_OdError(ex); throw ex; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
AecArchBase_Globals.throw_native_OdError(ex); throw ex; } catch (Exception e) {
AecArchBase_Globals.throw_native_exception_string(e.ToString()); throw e; }
}).Invoke();
}

  /// <summary>
  /// The cache pointer is wrapped with flags (false, false), the same as the other object arguments
  /// in these bridges.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(global::System.IntPtr pNode) {
  try {
      ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).setGsNode(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGsCache>(pNode, false, false));
} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
AecArchBase_Globals.throw_native_OdError(ex); } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
AecArchBase_Globals.throw_native_OdError(ex); } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
AecArchBase_Globals.throw_native_OdError(ex); } catch(Exception e) {
AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
}

  /// <summary>
  /// Returns the handle of the cache object the override reports.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgsNode() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).gsNode()).Handle;
}

  /// <summary>
  /// The viewport-draw pointer is wrapped before the call. The flag set goes back as uint, the
  /// delegate's return type.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(global::System.IntPtr vd) {
    return (uint)((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subViewportDrawLogicalFlags(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw>(vd, false, false));
}

  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return (uint)((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subRegenSupportFlags();
}

  /// <summary>
  /// Builds the OdDbObjectId with second argument true. The other bridges that take an id pass
  /// false, except removeField by id.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(global::System.IntPtr ownerId) {
  try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setOwnerId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(ownerId, true));
} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
AecArchBase_Globals.throw_native_OdError(ex); } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
AecArchBase_Globals.throw_native_OdError(ex); } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
AecArchBase_Globals.throw_native_OdError(ex); } catch(Exception e) {
AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
}

  /// <summary>
  /// The native open mode arrives as an int and is cast to OdDb_OpenMode. The override's result
  /// code is cast back to int for native code.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subOpen((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode);
}

  /// <summary>
  /// No arguments to convert; only the error forwarding surrounds the call.
  /// </summary>
  private void SwigDirectorMethodsubClose() {
  try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subClose();
} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
AecArchBase_Globals.throw_native_OdError(ex); } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
AecArchBase_Globals.throw_native_OdError(ex); } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
AecArchBase_Globals.throw_native_OdError(ex); } catch(Exception e) {
AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
}

  /// <summary>
  /// The erasing flag passes through unchanged, and the result code goes back as an int.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subErase(erasing);
}

  private void SwigDirectorMethodsubHandOverTo(global::System.IntPtr pNewObject) {
  try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subHandOverTo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
AecArchBase_Globals.throw_native_OdError(ex); } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
AecArchBase_Globals.throw_native_OdError(ex); } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
AecArchBase_Globals.throw_native_OdError(ex); } catch(Exception e) {
AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
}

  /// <summary>
  /// otherId is wrapped as an OdDbObjectId with flag false, and both swap flags pass through. The
  /// two shorter overloads below do the same with fewer flags.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(global::System.IntPtr otherId, bool swapXdata, bool swapExtDict) {
  try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata, swapExtDict);
} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
AecArchBase_Globals.throw_native_OdError(ex); } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
AecArchBase_Globals.throw_native_OdError(ex); } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
AecArchBase_Globals.throw_native_OdError(ex); } catch(Exception e) {
AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
}

  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(global::System.IntPtr otherId, bool swapXdata) {
  try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata);
} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
AecArchBase_Globals.throw_native_OdError(ex); } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
AecArchBase_Globals.throw_native_OdError(ex); } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
AecArchBase_Globals.throw_native_OdError(ex); } catch(Exception e) {
AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
}

  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(global::System.IntPtr otherId) {
  try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false));
} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
AecArchBase_Globals.throw_native_OdError(ex); } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
AecArchBase_Globals.throw_native_OdError(ex); } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
AecArchBase_Globals.throw_native_OdError(ex); } catch(Exception e) {
AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
}

  /// <summary>
  /// A zero pointer becomes a null OdDbAuditInfo, so the override sees null and not a wrapper
  /// around a zero address. composeForLoad treats its audit pointer the same way.
  /// </summary>
  private void SwigDirectorMethodaudit(global::System.IntPtr pAuditInfo) {
  try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).audit((pAuditInfo == global::System.IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
AecArchBase_Globals.throw_native_OdError(ex); } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
AecArchBase_Globals.throw_native_OdError(ex); } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
AecArchBase_Globals.throw_native_OdError(ex); } catch(Exception e) {
AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
}

  /// <summary>
  /// The result code is returned as an int. In the DXF and DWG filer bridges that follow, the
  /// reading ones return a code and are not wrapped in try, while the writing ones return nothing
  /// and forward errors.
  /// </summary>
  private int SwigDirectorMethoddxfIn(global::System.IntPtr pFiler) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfIn(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
}

  /// <summary>
  /// The filer is wrapped inside try, so a failure while wrapping is forwarded the same way as one
  /// thrown by the override.
  /// </summary>
  private void SwigDirectorMethoddxfOut(global::System.IntPtr pFiler) {
  try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOut(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
AecArchBase_Globals.throw_native_OdError(ex); } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
AecArchBase_Globals.throw_native_OdError(ex); } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
AecArchBase_Globals.throw_native_OdError(ex); } catch(Exception e) {
AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
}

  /// <summary>
  /// Same as dxfIn, but the pointer is wrapped as OdDbDwgFiler instead of OdDbDxfFiler.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(global::System.IntPtr pFiler) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
}

  private void SwigDirectorMethoddwgOutFields(global::System.IntPtr pFiler) {
  try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
AecArchBase_Globals.throw_native_OdError(ex); } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
AecArchBase_Globals.throw_native_OdError(ex); } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
AecArchBase_Globals.throw_native_OdError(ex); } catch(Exception e) {
AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
}

  private int SwigDirectorMethoddxfInFields(global::System.IntPtr pFiler) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
}

  private void SwigDirectorMethoddxfOutFields(global::System.IntPtr pFiler) {
  try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
AecArchBase_Globals.throw_native_OdError(ex); } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
AecArchBase_Globals.throw_native_OdError(ex); } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
AecArchBase_Globals.throw_native_OdError(ex); } catch(Exception e) {
AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
}

  /// <summary>
  /// Same conversion as the DXF reading bridge, with the result code returned as an int.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(global::System.IntPtr pFiler) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfInFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
}

  private void SwigDirectorMethoddxfOutFields_R12(global::System.IntPtr pFiler) {
  try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOutFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
AecArchBase_Globals.throw_native_OdError(ex); } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
AecArchBase_Globals.throw_native_OdError(ex); } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
AecArchBase_Globals.throw_native_OdError(ex); } catch(Exception e) {
AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
}

  /// <summary>
  /// No arguments; the override's enum result goes back as an int.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).mergeStyle();
}

  /// <summary>
  /// The application name arrives as a UTF-16 string through LPWStr marshalling. The returned
  /// result buffer goes back as its raw pointer.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodxData([MarshalAs(UnmanagedType.LPWStr)] string regappName) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).xData(regappName)).Handle;
}

  /// <summary>
  /// The result buffer pointer is wrapped and given to the override; nothing is returned to native
  /// code.
  /// </summary>
  private void SwigDirectorMethodsetXData(global::System.IntPtr pRb) {
  try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(pRb, false, false));
} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
AecArchBase_Globals.throw_native_OdError(ex); } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
AecArchBase_Globals.throw_native_OdError(ex); } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
AecArchBase_Globals.throw_native_OdError(ex); } catch(Exception e) {
AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
}

  /// <summary>
  /// Both the filer and the class pointer are wrapped inside try, so a failure while wrapping
  /// either one is forwarded too.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(global::System.IntPtr pUndoFiler, global::System.IntPtr pClassObj) {
  try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).applyPartialUndo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pUndoFiler, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClassObj, false, false));
} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
AecArchBase_Globals.throw_native_OdError(ex); } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
AecArchBase_Globals.throw_native_OdError(ex); } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
AecArchBase_Globals.throw_native_OdError(ex); } catch(Exception e) {
AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
}

  /// <summary>
  /// The id is wrapped with flag false; removePersistentReactor below converts its id the same way.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(global::System.IntPtr objId) {
  try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).addPersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
AecArchBase_Globals.throw_native_OdError(ex); } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
AecArchBase_Globals.throw_native_OdError(ex); } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
AecArchBase_Globals.throw_native_OdError(ex); } catch(Exception e) {
AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
}

  private void SwigDirectorMethodremovePersistentReactor(global::System.IntPtr objId) {
  try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removePersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
AecArchBase_Globals.throw_native_OdError(ex); } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
AecArchBase_Globals.throw_native_OdError(ex); } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
AecArchBase_Globals.throw_native_OdError(ex); } catch(Exception e) {
AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
}

  /// <summary>
  /// The sub-object pointer is wrapped as an OdDbObject before the call.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(global::System.IntPtr pSubObj) {
  try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).recvPropagateModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
AecArchBase_Globals.throw_native_OdError(ex); } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
AecArchBase_Globals.throw_native_OdError(ex); } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
AecArchBase_Globals.throw_native_OdError(ex); } catch(Exception e) {
AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
}

  private void SwigDirectorMethodxmitPropagateModify() {
  try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).xmitPropagateModify();
} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
AecArchBase_Globals.throw_native_OdError(ex); } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
AecArchBase_Globals.throw_native_OdError(ex); } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
AecArchBase_Globals.throw_native_OdError(ex); } catch(Exception e) {
AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
}

  /// <summary>
  /// The id-map argument is a packed block, not a plain object pointer. It is split into a saved
  /// handle, which is wrapped and passed to the override by ref, and an original handle that is
  /// used only if the override replaces the mapping. The unpack and wrap run before try, so a
  /// failure there is not handled by these catch blocks and the finally block does not run.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(global::System.IntPtr idPair, global::System.IntPtr pOwnerObject, global::System.IntPtr idMap) {
     IntPtr savedIdMapHandle, origIdMapHandle;
           
             QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out savedIdMapHandle, out   
origIdMapHandle);
             var T_idMap = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(savedIdMapHandle, false, true);
  try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).appendToOwner(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair(idPair, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pOwnerObject, false, false), ref T_idMap);
} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
AecArchBase_Globals.throw_native_OdError(ex); } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
AecArchBase_Globals.throw_native_OdError(ex); } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
AecArchBase_Globals.throw_native_OdError(ex); } catch(Exception e) {
AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
finally {
              // Compares the handle now held by T_idMap with the saved one. Example: if the
              // override leaves the mapping alone, the handles match and only the packed block is
              // freed. If it assigns a different OdDbIdMapping, the handles differ and the update
              // function receives the original handle and the new one.
              var T_idMap_Handle = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(T_idMap).Handle;
              if (savedIdMapHandle != T_idMap_Handle) {// call update function
                 QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(origIdMapHandle, T_idMap_Handle);
              }
              // Freed in finally, so the packed block is released whether the override returned
              // normally or threw.
              QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
            }
}

  /// <summary>
  /// Both object pointers are wrapped separately as OdDbObject before the call.
  /// </summary>
  private void SwigDirectorMethodcopied(global::System.IntPtr pObject, global::System.IntPtr pNewObject) {
  try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).copied(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
AecArchBase_Globals.throw_native_OdError(ex); } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
AecArchBase_Globals.throw_native_OdError(ex); } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
AecArchBase_Globals.throw_native_OdError(ex); } catch(Exception e) {
AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
}

  /// <summary>
  /// The trailing bool passes through; the one-argument overload below calls the erased overload
  /// without it.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(global::System.IntPtr pObject, bool erasing) {
  try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), erasing);
} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
AecArchBase_Globals.throw_native_OdError(ex); } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
AecArchBase_Globals.throw_native_OdError(ex); } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
AecArchBase_Globals.throw_native_OdError(ex); } catch(Exception e) {
AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
}

  private void SwigDirectorMethoderased__SWIG_1(global::System.IntPtr pObject) {
  try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
AecArchBase_Globals.throw_native_OdError(ex); } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
AecArchBase_Globals.throw_native_OdError(ex); } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
AecArchBase_Globals.throw_native_OdError(ex); } catch(Exception e) {
AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
}

  /// <summary>
  /// This bridge and the following ones up to modifiedGraphics share one shape: wrap a single
  /// object pointer, call the override, forward any exception. subObjModified and objectClosed
  /// differ in their arguments.
  /// </summary>
  private void SwigDirectorMethodgoodbye(global::System.IntPtr pObject) {
  try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).goodbye(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
AecArchBase_Globals.throw_native_OdError(ex); } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
AecArchBase_Globals.throw_native_OdError(ex); } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
AecArchBase_Globals.throw_native_OdError(ex); } catch(Exception e) {
AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
}

  private void SwigDirectorMethodopenedForModify(global::System.IntPtr pObject) {
  try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).openedForModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
AecArchBase_Globals.throw_native_OdError(ex); } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
AecArchBase_Globals.throw_native_OdError(ex); } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
AecArchBase_Globals.throw_native_OdError(ex); } catch(Exception e) {
AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
}

  private void SwigDirectorMethodmodified(global::System.IntPtr pObject) {
  try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
AecArchBase_Globals.throw_native_OdError(ex); } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
AecArchBase_Globals.throw_native_OdError(ex); } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
AecArchBase_Globals.throw_native_OdError(ex); } catch(Exception e) {
AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
}

  /// <summary>
  /// Takes two object pointers, each wrapped separately, where the neighbouring bridges take one.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(global::System.IntPtr pObject, global::System.IntPtr pSubObj) {
  try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subObjModified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
AecArchBase_Globals.throw_native_OdError(ex); } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
AecArchBase_Globals.throw_native_OdError(ex); } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
AecArchBase_Globals.throw_native_OdError(ex); } catch(Exception e) {
AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
}

  private void SwigDirectorMethodmodifyUndone(global::System.IntPtr pObject) {
  try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifyUndone(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
AecArchBase_Globals.throw_native_OdError(ex); } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
AecArchBase_Globals.throw_native_OdError(ex); } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
AecArchBase_Globals.throw_native_OdError(ex); } catch(Exception e) {
AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
}

  private void SwigDirectorMethodmodifiedXData(global::System.IntPtr pObject) {
  try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifiedXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
AecArchBase_Globals.throw_native_OdError(ex); } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
AecArchBase_Globals.throw_native_OdError(ex); } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
AecArchBase_Globals.throw_native_OdError(ex); } catch(Exception e) {
AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
}

  private void SwigDirectorMethodunappended(global::System.IntPtr pObject) {
  try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).unappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
AecArchBase_Globals.throw_native_OdError(ex); } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
AecArchBase_Globals.throw_native_OdError(ex); } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
AecArchBase_Globals.throw_native_OdError(ex); } catch(Exception e) {
AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
}

  private void SwigDirectorMethodreappended(global::System.IntPtr pObject) {
  try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).reappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
AecArchBase_Globals.throw_native_OdError(ex); } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
AecArchBase_Globals.throw_native_OdError(ex); } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
AecArchBase_Globals.throw_native_OdError(ex); } catch(Exception e) {
AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
}

  /// <summary>
  /// The object id arrives as a raw pointer and is wrapped with flag false.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(global::System.IntPtr objectId) {
  try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).objectClosed(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, false));
} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
AecArchBase_Globals.throw_native_OdError(ex); } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
AecArchBase_Globals.throw_native_OdError(ex); } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
AecArchBase_Globals.throw_native_OdError(ex); } catch(Exception e) {
AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
}

  private void SwigDirectorMethodmodifiedGraphics(global::System.IntPtr pObject) {
  try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifiedGraphics(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
AecArchBase_Globals.throw_native_OdError(ex); } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
AecArchBase_Globals.throw_native_OdError(ex); } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
AecArchBase_Globals.throw_native_OdError(ex); } catch(Exception e) {
AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
}

  /// <summary>
  /// Calls copyMeFrom with no cast, like copyFrom; the source is wrapped as a plain OdRxObject.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(global::System.IntPtr pSource) {
  try {
      copyMeFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
AecArchBase_Globals.throw_native_OdError(ex); } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
AecArchBase_Globals.throw_native_OdError(ex); } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
AecArchBase_Globals.throw_native_OdError(ex); } catch(Exception e) {
AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
}

  /// <summary>
  /// The override takes pMaintVer by ref, so it works on a local copy. MaintReleaseVer is a value
  /// the native side passes by ref, so what the override assigns is copied back to the native
  /// caller.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(global::System.IntPtr pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
        var T_pMaintVer = pMaintVer;
    int ret = (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false), ref T_pMaintVer);
    // Skipped when the override throws, because there is no try here, so the native caller then
    // keeps its original value.
    pMaintVer = T_pMaintVer;
    return ret;
}

  /// <summary>
  /// Overload without the version parameter; the result code returns as an int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(global::System.IntPtr pFiler) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false));
}

  /// <summary>
  /// The int version is cast to DwgVersion and replaceId is wrapped with flag false. exchangeXData
  /// goes through a local, so the override's change reaches the native bool. Native code receives
  /// the raw pointer of the returned object.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, global::System.IntPtr replaceId, ref bool exchangeXData) {
        var T_exchangeXData = exchangeXData;
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject ret = (QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref T_exchangeXData);
    exchangeXData = T_exchangeXData;
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(ret).Handle;
}

  /// <summary>
  /// Same as the overload above, with an extra format argument cast to OdDb_SaveType placed before
  /// the version.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, global::System.IntPtr replaceId, ref bool exchangeXData) {
        var T_exchangeXData = exchangeXData;
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject ret = (QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).decomposeForSave((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref T_exchangeXData);
    exchangeXData = T_exchangeXData;
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(ret).Handle;
}

  /// <summary>
  /// Both ints are cast to enums in the order format, then version, and a zero audit pointer
  /// becomes null.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, global::System.IntPtr pAuditInfo) {
  try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).composeForLoad((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, (pAuditInfo == global::System.IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
AecArchBase_Globals.throw_native_OdError(ex); } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
AecArchBase_Globals.throw_native_OdError(ex); } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
AecArchBase_Globals.throw_native_OdError(ex); } catch(Exception e) {
AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
}

  /// <summary>
  /// Returns the raw pointer of the drawable the override reports.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethoddrawable() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).drawable()).Handle;
}

  /// <summary>
  /// The field name arrives as a UTF-16 string and the field pointer is wrapped. The object id the
  /// override returns goes back as its raw pointer. Like id, it runs inside a Func so that each
  /// catch can forward the error and then throw it again.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)] string fieldName, global::System.IntPtr pField) {
return new Func<IntPtr>(() => {
    try {
  HandleRef ret =      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setField(fieldName, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField>(pField, false, false))); 
    return ret.Handle;
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
AecArchBase_Globals.throw_native_OdError(ex); throw ex; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
AecArchBase_Globals.throw_native_OdError(ex); throw ex; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
AecArchBase_Globals.throw_native_OdError(ex); throw ex; } catch (Exception e) {
AecArchBase_Globals.throw_native_exception_string(e.ToString()); throw e; }
}).Invoke();
}

  /// <summary>
  /// Wraps the id with flag true, like setOwnerId and unlike the other id bridges, and returns the
  /// result code as an int.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(global::System.IntPtr fieldId) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removeField(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true));
}

  /// <summary>
  /// Overload by name. It returns the raw pointer of the OdDbObjectId the override gives back, with
  /// the same forward-then-rethrow error path as setField.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string fieldName) {
return new Func<IntPtr>(() => {
    try {
  HandleRef ret =      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removeField(fieldName)); 
    return ret.Handle;
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
AecArchBase_Globals.throw_native_OdError(ex); throw ex; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
AecArchBase_Globals.throw_native_OdError(ex); throw ex; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
AecArchBase_Globals.throw_native_OdError(ex); throw ex; } catch (Exception e) {
AecArchBase_Globals.throw_native_exception_string(e.ToString()); throw e; }
}).Invoke();
}

  /// <summary>
  /// Wraps the class pointer, calls the override and returns the handle of the class it picks.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodsaveAsClass(global::System.IntPtr pClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).saveAsClass(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass, false, false))).Handle;
}

  /// <summary>
  /// The pointer is passed to the override without wrapping, matching swigMethodTypes60, which
  /// lists IntPtr as the parameter type.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(global::System.IntPtr pClsid) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subGetClassID(pClsid);
}

  /// <summary>
  /// Casts to AECDbObject to select the virtual; the override's 16-bit value is returned unchanged.
  /// </summary>
  private ushort SwigDirectorMethodGetAECType() {
    return ((QUALENIX.Architecture.AecBase.AECDbObject)this).GetAECType();
}

  /// <summary>
  /// Parameter lists used with GetType().GetMethod to find the override of one exact overload;
  /// index N pairs with swigDelegateN and SwigDelegateAECDbDispRepWall_N. They are static and
  /// readonly, so they are built once and shared by all instances.
  /// </summary>
  private static readonly Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };

  /// <summary>
  /// An empty array matches only the parameterless overload of a name, not every overload of it.
  /// </summary>
  private static readonly Type[] swigMethodTypes1 = new Type[]{  };

  private static readonly Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };

  private static readonly Type[] swigMethodTypes3 = new Type[]{  };

  private static readonly Type[] swigMethodTypes4 = new Type[]{  };

  private static readonly Type[] swigMethodTypes5 = new Type[]{  };

  private static readonly Type[] swigMethodTypes6 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache) };

  private static readonly Type[] swigMethodTypes7 = new Type[]{  };

  private static readonly Type[] swigMethodTypes8 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw) };

  private static readonly Type[] swigMethodTypes9 = new Type[]{  };

  private static readonly Type[] swigMethodTypes10 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };

  private static readonly Type[] swigMethodTypes11 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode) };

  private static readonly Type[] swigMethodTypes12 = new Type[]{  };

  private static readonly Type[] swigMethodTypes13 = new Type[]{ typeof(bool) };

  private static readonly Type[] swigMethodTypes14 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };

  /// <summary>
  /// Three, two and one parameters for the subSwapIdWith overloads; these arrays are the only thing
  /// that keeps the three override checks apart.
  /// </summary>
  private static readonly Type[] swigMethodTypes15 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool), typeof(bool) };

  private static readonly Type[] swigMethodTypes16 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool) };

  private static readonly Type[] swigMethodTypes17 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };

  private static readonly Type[] swigMethodTypes18 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };

  private static readonly Type[] swigMethodTypes19 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };

  private static readonly Type[] swigMethodTypes20 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };

  private static readonly Type[] swigMethodTypes21 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };

  private static readonly Type[] swigMethodTypes22 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };

  private static readonly Type[] swigMethodTypes23 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };

  private static readonly Type[] swigMethodTypes24 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };

  private static readonly Type[] swigMethodTypes25 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };

  private static readonly Type[] swigMethodTypes26 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };

  private static readonly Type[] swigMethodTypes27 = new Type[]{  };

  private static readonly Type[] swigMethodTypes28 = new Type[]{ typeof(string) };

  private static readonly Type[] swigMethodTypes29 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf) };

  private static readonly Type[] swigMethodTypes30 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };

  private static readonly Type[] swigMethodTypes31 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };

  private static readonly Type[] swigMethodTypes32 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };

  private static readonly Type[] swigMethodTypes33 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };

  private static readonly Type[] swigMethodTypes34 = new Type[]{  };

  /// <summary>
  /// MakeByRefType is needed for the ref OdDbIdMapping parameter, because GetMethod matches a ref
  /// parameter only against a by-ref type.
  /// </summary>
  private static readonly Type[] swigMethodTypes35 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType() };

  private static readonly Type[] swigMethodTypes36 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };

  private static readonly Type[] swigMethodTypes37 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(bool) };

  private static readonly Type[] swigMethodTypes38 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };

  private static readonly Type[] swigMethodTypes39 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };

  private static readonly Type[] swigMethodTypes40 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };

  private static readonly Type[] swigMethodTypes41 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };

  private static readonly Type[] swigMethodTypes42 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };

  private static readonly Type[] swigMethodTypes43 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };

  private static readonly Type[] swigMethodTypes44 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };

  private static readonly Type[] swigMethodTypes45 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };

  private static readonly Type[] swigMethodTypes46 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };

  private static readonly Type[] swigMethodTypes47 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };

  private static readonly Type[] swigMethodTypes48 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };

  private static readonly Type[] swigMethodTypes49 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };

  /// <summary>
  /// By-ref MaintReleaseVer for the ref parameter of the first getObjectSaveVersion overload; the
  /// second overload's array leaves it out.
  /// </summary>
  private static readonly Type[] swigMethodTypes50 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };

  private static readonly Type[] swigMethodTypes51 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler) };

  /// <summary>
  /// By-ref bool for exchangeXData. DwgVersion here is the managed enum, while the native delegate
  /// carries it as an int.
  /// </summary>
  private static readonly Type[] swigMethodTypes52 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };

  private static readonly Type[] swigMethodTypes53 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };

  private static readonly Type[] swigMethodTypes54 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };

  private static readonly Type[] swigMethodTypes55 = new Type[]{  };

  private static readonly Type[] swigMethodTypes56 = new Type[]{ typeof(string), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField) };

  private static readonly Type[] swigMethodTypes57 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };

  private static readonly Type[] swigMethodTypes58 = new Type[]{ typeof(string) };

  private static readonly Type[] swigMethodTypes59 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };

  /// <summary>
  /// IntPtr, because subGetClassID takes the raw pointer on the managed side as well.
  /// </summary>
  private static readonly Type[] swigMethodTypes60 = new Type[]{ typeof(global::System.IntPtr) };

  private static readonly Type[] swigMethodTypes61 = new Type[]{  };

  /// <summary>
  /// Signatures native code uses to call back into this wrapper: objects and ids cross as IntPtr,
  /// enums as int, flag sets as uint, names as UTF-16 strings. Changing one means changing the
  /// matching bridge and the native callback type with it.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateAECDbDispRepWall_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateAECDbDispRepWall_1();
  public delegate void SwigDelegateAECDbDispRepWall_2(global::System.IntPtr pSource);
  public delegate int SwigDelegateAECDbDispRepWall_3();
  public delegate bool SwigDelegateAECDbDispRepWall_4();
  public delegate global::System.IntPtr SwigDelegateAECDbDispRepWall_5();
  public delegate void SwigDelegateAECDbDispRepWall_6(global::System.IntPtr pNode);
  public delegate global::System.IntPtr SwigDelegateAECDbDispRepWall_7();
  public delegate uint SwigDelegateAECDbDispRepWall_8(global::System.IntPtr vd);
  public delegate uint SwigDelegateAECDbDispRepWall_9();
  public delegate void SwigDelegateAECDbDispRepWall_10(global::System.IntPtr ownerId);
  public delegate int SwigDelegateAECDbDispRepWall_11(int mode);
  public delegate void SwigDelegateAECDbDispRepWall_12();
  public delegate int SwigDelegateAECDbDispRepWall_13(bool erasing);
  public delegate void SwigDelegateAECDbDispRepWall_14(global::System.IntPtr pNewObject);
  public delegate void SwigDelegateAECDbDispRepWall_15(global::System.IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateAECDbDispRepWall_16(global::System.IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateAECDbDispRepWall_17(global::System.IntPtr otherId);
  public delegate void SwigDelegateAECDbDispRepWall_18(global::System.IntPtr pAuditInfo);
  public delegate int SwigDelegateAECDbDispRepWall_19(global::System.IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepWall_20(global::System.IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepWall_21(global::System.IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepWall_22(global::System.IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepWall_23(global::System.IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepWall_24(global::System.IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepWall_25(global::System.IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepWall_26(global::System.IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepWall_27();
  public delegate global::System.IntPtr SwigDelegateAECDbDispRepWall_28([MarshalAs(UnmanagedType.LPWStr)] string regappName);
  public delegate void SwigDelegateAECDbDispRepWall_29(global::System.IntPtr pRb);
  public delegate void SwigDelegateAECDbDispRepWall_30(global::System.IntPtr pUndoFiler, global::System.IntPtr pClassObj);
  public delegate void SwigDelegateAECDbDispRepWall_31(global::System.IntPtr objId);
  public delegate void SwigDelegateAECDbDispRepWall_32(global::System.IntPtr objId);
  public delegate void SwigDelegateAECDbDispRepWall_33(global::System.IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDispRepWall_34();
  /// <summary>
  /// idMap is the packed block that SwigDirectorMethodappendToOwner unpacks and frees.
  /// </summary>
  public delegate void SwigDelegateAECDbDispRepWall_35(global::System.IntPtr idPair, global::System.IntPtr pOwnerObject, global::System.IntPtr idMap);
  public delegate void SwigDelegateAECDbDispRepWall_36(global::System.IntPtr pObject, global::System.IntPtr pNewObject);
  public delegate void SwigDelegateAECDbDispRepWall_37(global::System.IntPtr pObject, bool erasing);
  public delegate void SwigDelegateAECDbDispRepWall_38(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepWall_39(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepWall_40(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepWall_41(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepWall_42(global::System.IntPtr pObject, global::System.IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDispRepWall_43(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepWall_44(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepWall_45(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepWall_46(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepWall_47(global::System.IntPtr objectId);
  public delegate void SwigDelegateAECDbDispRepWall_48(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepWall_49(global::System.IntPtr pSource);
  /// <summary>
  /// By ref, so the override's change to the maintenance version is written back into native
  /// memory.
  /// </summary>
  public delegate int SwigDelegateAECDbDispRepWall_50(global::System.IntPtr pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateAECDbDispRepWall_51(global::System.IntPtr pFiler);
  /// <summary>
  /// Returns the raw pointer of the object the override produces, with exchangeXData passed by ref.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateAECDbDispRepWall_52(int ver, global::System.IntPtr replaceId, ref bool exchangeXData);
  public delegate global::System.IntPtr SwigDelegateAECDbDispRepWall_53(int format, int ver, global::System.IntPtr replaceId, ref bool exchangeXData);
  public delegate void SwigDelegateAECDbDispRepWall_54(int format, int version, global::System.IntPtr pAuditInfo);
  public delegate global::System.IntPtr SwigDelegateAECDbDispRepWall_55();
  public delegate global::System.IntPtr SwigDelegateAECDbDispRepWall_56([MarshalAs(UnmanagedType.LPWStr)] string fieldName, global::System.IntPtr pField);
  public delegate int SwigDelegateAECDbDispRepWall_57(global::System.IntPtr fieldId);
  public delegate global::System.IntPtr SwigDelegateAECDbDispRepWall_58([MarshalAs(UnmanagedType.LPWStr)] string fieldName);
  public delegate global::System.IntPtr SwigDelegateAECDbDispRepWall_59(global::System.IntPtr pClass);
  public delegate int SwigDelegateAECDbDispRepWall_60(global::System.IntPtr pClsid);
  /// <summary>
  /// The only delegate returning ushort, matching GetAECType.
  /// </summary>
  public delegate ushort SwigDelegateAECDbDispRepWall_61();
}

}
