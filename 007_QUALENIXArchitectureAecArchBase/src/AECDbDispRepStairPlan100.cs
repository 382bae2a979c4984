/*
 * Exposes a native object, held by pointer, as a managed class whose calls forward to entry points
 * in AecArchBase_GlobalsPINVOKE, and lets C# subclasses override its native virtual methods. The
 * public constructor creates the native object and then runs SwigDirectorConnect. That method uses
 * reflection to find which virtuals the runtime type overrides, builds a delegate for each one,
 * and passes the full set to native code. When native code calls back, the matching
 * SwigDirectorMethod turns raw pointers into managed wrappers, calls the override, and converts
 * the result back to a pointer, int or flag. Exceptions caught there are handed to
 * AecArchBase_Globals helpers. The managed overrides such as isA choose between two native entry
 * points depending on whether a subclass overrides them, and each public call checks for a pending
 * native exception and rethrows it.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using QUALENIX.Architecture.AecBase;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;

namespace QUALENIX.Architecture.AecArchBase {

/// <summary>
/// Holds the native pointer it was built from in swigCPtr. The base constructor gets the pointer
/// returned by AECDbDispRepStairPlan100_SWIGUpcast instead, so this level and its base each keep
/// their own pointer to the same object.
/// </summary>
public class AECDbDispRepStairPlan100 : AECDbDispRepStairPlanCommon {
#pragma warning disable 1591

	/// <summary>
	/// Native pointer passed as the first argument to each instance entry point in
	/// AecArchBase_GlobalsPINVOKE. Dispose resets it to IntPtr.Zero, the same value getCPtr returns
	/// for a null wrapper.
	/// </summary>
	private HandleRef swigCPtr;
	/// <summary>
	/// There is one delegate field per overridable native virtual, numbered to match
	/// swigMethodTypesN, SwigDelegateAECDbDispRepStairPlan100_N and the Nth argument of the connect
	/// call. SwigDirectorConnect fills only the slots a subclass overrides and leaves the others
	/// null. Holding each delegate in an instance field keeps it reachable while this wrapper
	/// lives, because the garbage collector does not track function pointers already handed to
	/// native code.
	/// </summary>
	private SwigDelegateAECDbDispRepStairPlan100_0 swigDelegate0;
	private SwigDelegateAECDbDispRepStairPlan100_1 swigDelegate1;
	private SwigDelegateAECDbDispRepStairPlan100_2 swigDelegate2;
	private SwigDelegateAECDbDispRepStairPlan100_3 swigDelegate3;
	private SwigDelegateAECDbDispRepStairPlan100_4 swigDelegate4;
	private SwigDelegateAECDbDispRepStairPlan100_5 swigDelegate5;
	private SwigDelegateAECDbDispRepStairPlan100_6 swigDelegate6;
	private SwigDelegateAECDbDispRepStairPlan100_7 swigDelegate7;
	private SwigDelegateAECDbDispRepStairPlan100_8 swigDelegate8;
	private SwigDelegateAECDbDispRepStairPlan100_9 swigDelegate9;
	private SwigDelegateAECDbDispRepStairPlan100_10 swigDelegate10;
	private SwigDelegateAECDbDispRepStairPlan100_11 swigDelegate11;
	private SwigDelegateAECDbDispRepStairPlan100_12 swigDelegate12;
	private SwigDelegateAECDbDispRepStairPlan100_13 swigDelegate13;
	private SwigDelegateAECDbDispRepStairPlan100_14 swigDelegate14;
	private SwigDelegateAECDbDispRepStairPlan100_15 swigDelegate15;
	private SwigDelegateAECDbDispRepStairPlan100_16 swigDelegate16;
	private SwigDelegateAECDbDispRepStairPlan100_17 swigDelegate17;
	private SwigDelegateAECDbDispRepStairPlan100_18 swigDelegate18;
	private SwigDelegateAECDbDispRepStairPlan100_19 swigDelegate19;
	private SwigDelegateAECDbDispRepStairPlan100_20 swigDelegate20;
	private SwigDelegateAECDbDispRepStairPlan100_21 swigDelegate21;
	private SwigDelegateAECDbDispRepStairPlan100_22 swigDelegate22;
	private SwigDelegateAECDbDispRepStairPlan100_23 swigDelegate23;
	private SwigDelegateAECDbDispRepStairPlan100_24 swigDelegate24;
	private SwigDelegateAECDbDispRepStairPlan100_25 swigDelegate25;
	private SwigDelegateAECDbDispRepStairPlan100_26 swigDelegate26;
	private SwigDelegateAECDbDispRepStairPlan100_27 swigDelegate27;
	private SwigDelegateAECDbDispRepStairPlan100_28 swigDelegate28;
	private SwigDelegateAECDbDispRepStairPlan100_29 swigDelegate29;
	private SwigDelegateAECDbDispRepStairPlan100_30 swigDelegate30;
	private SwigDelegateAECDbDispRepStairPlan100_31 swigDelegate31;
	private SwigDelegateAECDbDispRepStairPlan100_32 swigDelegate32;
	private SwigDelegateAECDbDispRepStairPlan100_33 swigDelegate33;
	private SwigDelegateAECDbDispRepStairPlan100_34 swigDelegate34;
	private SwigDelegateAECDbDispRepStairPlan100_35 swigDelegate35;
	private SwigDelegateAECDbDispRepStairPlan100_36 swigDelegate36;
	private SwigDelegateAECDbDispRepStairPlan100_37 swigDelegate37;
	private SwigDelegateAECDbDispRepStairPlan100_38 swigDelegate38;
	private SwigDelegateAECDbDispRepStairPlan100_39 swigDelegate39;
	private SwigDelegateAECDbDispRepStairPlan100_40 swigDelegate40;
	private SwigDelegateAECDbDispRepStairPlan100_41 swigDelegate41;
	private SwigDelegateAECDbDispRepStairPlan100_42 swigDelegate42;
	private SwigDelegateAECDbDispRepStairPlan100_43 swigDelegate43;
	private SwigDelegateAECDbDispRepStairPlan100_44 swigDelegate44;
	private SwigDelegateAECDbDispRepStairPlan100_45 swigDelegate45;
	private SwigDelegateAECDbDispRepStairPlan100_46 swigDelegate46;
	private SwigDelegateAECDbDispRepStairPlan100_47 swigDelegate47;
	private SwigDelegateAECDbDispRepStairPlan100_48 swigDelegate48;
	private SwigDelegateAECDbDispRepStairPlan100_49 swigDelegate49;
	private SwigDelegateAECDbDispRepStairPlan100_50 swigDelegate50;
	private SwigDelegateAECDbDispRepStairPlan100_51 swigDelegate51;
	private SwigDelegateAECDbDispRepStairPlan100_52 swigDelegate52;
	private SwigDelegateAECDbDispRepStairPlan100_53 swigDelegate53;
	private SwigDelegateAECDbDispRepStairPlan100_54 swigDelegate54;
	private SwigDelegateAECDbDispRepStairPlan100_55 swigDelegate55;
	private SwigDelegateAECDbDispRepStairPlan100_56 swigDelegate56;
	private SwigDelegateAECDbDispRepStairPlan100_57 swigDelegate57;
	private SwigDelegateAECDbDispRepStairPlan100_58 swigDelegate58;
	private SwigDelegateAECDbDispRepStairPlan100_59 swigDelegate59;
	private SwigDelegateAECDbDispRepStairPlan100_60 swigDelegate60;
	/// <summary>
	/// Slot 61, GetAECType, is the last one. Adding another overridable method means adding a
	/// field, a type array, a delegate type, a SwigDirectorMethod and a connect line, all at one
	/// new index, and passing the new field in the call at the end of SwigDirectorConnect.
	/// </summary>
	private SwigDelegateAECDbDispRepStairPlan100_61 swigDelegate61;

	/// <summary>
	/// Callback for queryX. It wraps the raw protocolClass pointer as an OdRxClass, runs the C#
	/// override, and returns the raw pointer of the object the override gives back.
	/// </summary>
	private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
		return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
	}

	/// <summary>
	/// Callback for isA. It hands native code the raw pointer of the OdRxClass the managed override
	/// reports.
	/// </summary>
	private IntPtr SwigDirectorMethodisA() {
		return OdRxClass.getCPtr(isA()).Handle;
	}

	/// <summary>
	/// Callback for copyFrom. Like each void callback in this class, it catches what the override
	/// throws, passes it to an AecArchBase_Globals helper, and does not rethrow it itself.
	/// </summary>
	private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
		try {
			copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
		} catch (OdEdEmptyInput e) {
			AecArchBase_Globals.throw_native_OdError(e);
		} catch (OdEdOtherInput e) {
			AecArchBase_Globals.throw_native_OdError(e);
		} catch (OdError e) {
			AecArchBase_Globals.throw_native_OdError(e);
		} catch (System.Exception e) {
			AecArchBase_Globals.throw_native_exception_string(e.ToString());
		}
	}

	/// <summary>
	/// Returns the override's drawableType enum as its underlying int, the form the delegate
	/// signature uses.
	/// </summary>
	private int SwigDirectorMethoddrawableType() {
		return (int) drawableType();
	}

	/// <summary>
	/// Calls isPersistent through an OdGiDrawable-typed reference. The callbacks below use the same
	/// pattern with OdDbObject and AECDbObject for members declared on those types.
	/// </summary>
	private bool SwigDirectorMethodisPersistent() {
		return ((OdGiDrawable) this).isPersistent();
	}

	/// <summary>
	/// Callback for id(). It returns the raw pointer of the OdDbStub the override returns.
	/// </summary>
	private IntPtr SwigDirectorMethodid() {
		try {
			HandleRef rtn = OdDbStub.getCPtr(((OdGiDrawable) this).id());
			return rtn.Handle;
		} catch (OdEdEmptyInput e) {
			AecArchBase_Globals.throw_native_OdError(e);
			// The rethrow after the helper call gives this value-returning method a valid exit
			// from the catch branch, because C# requires each path to either return or throw.
			throw e;
		} catch (OdEdOtherInput e) {
			AecArchBase_Globals.throw_native_OdError(e);
			throw e;
		} catch (OdError e) {
			AecArchBase_Globals.throw_native_OdError(e);
			throw e;
		} catch (System.Exception e) {
			AecArchBase_Globals.throw_native_exception_string(e.ToString());
			throw e;
		}
	}

	/// <summary>
	/// Wraps pNode as an OdGsCache before calling setGsNode on the override.
	/// </summary>
	private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
		try {
			((OdGiDrawable) this).setGsNode(Helpers.GetRXObject<OdGsCache>(pNode, false, false));
		} catch (OdEdEmptyInput e) {
			AecArchBase_Globals.throw_native_OdError(e);
		} catch (OdEdOtherInput e) {
			AecArchBase_Globals.throw_native_OdError(e);
		} catch (OdError e) {
			AecArchBase_Globals.throw_native_OdError(e);
		} catch (System.Exception e) {
			AecArchBase_Globals.throw_native_exception_string(e.ToString());
		}
	}

	/// <summary>
	/// Reverse of setGsNode: returns the raw pointer of the cache object the override reports.
	/// </summary>
	private IntPtr SwigDirectorMethodgsNode() {
		return OdGsCache.getCPtr(((OdGiDrawable) this).gsNode()).Handle;
	}

	/// <summary>
	/// Wraps the viewport-draw pointer vd, and the override's uint flags go back unchanged.
	/// </summary>
	private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
		return ((OdGiDrawable) this).subViewportDrawLogicalFlags(Helpers.GetRXObject<OdGiViewportDraw>(vd, false, false));
	}

	/// <summary>
	/// Parameterless callback whose uint flags value crosses the boundary as is.
	/// </summary>
	private uint SwigDirectorMethodsubRegenSupportFlags() {
		return ((OdGiDrawable) this).subRegenSupportFlags();
	}

	/// <summary>
	/// Builds the owner OdDbObjectId with true as the second constructor argument, as
	/// removeField__SWIG_0 does. Every other id callback in this class passes false.
	/// </summary>
	private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
		try {
			((OdDbObject) this).setOwnerId(new OdDbObjectId(ownerId, true));
		} catch (OdEdEmptyInput e) {
			AecArchBase_Globals.throw_native_OdError(e);
		} catch (OdEdOtherInput e) {
			AecArchBase_Globals.throw_native_OdError(e);
		} catch (OdError e) {
			AecArchBase_Globals.throw_native_OdError(e);
		} catch (System.Exception e) {
			AecArchBase_Globals.throw_native_exception_string(e.ToString());
		}
	}

	/// <summary>
	/// Enums cross as ints in both directions. The mode int is cast to OdDb_OpenMode on the way in,
	/// and the OdResult from subOpen is cast back to int on the way out. An int with no matching
	/// enum member still passes through, because C# enum casts do not check range.
	/// </summary>
	private int SwigDirectorMethodsubOpen(int mode) {
		return (int) ((OdDbObject) this).subOpen((OdDb_OpenMode) mode);
	}

	/// <summary>
	/// Parameterless void callback for subClose, wrapped in the same catch pattern as the other
	/// void callbacks.
	/// </summary>
	private void SwigDirectorMethodsubClose() {
		try {
			((OdDbObject) this).subClose();
		} catch (OdEdEmptyInput e) {
			AecArchBase_Globals.throw_native_OdError(e);
		} catch (OdEdOtherInput e) {
			AecArchBase_Globals.throw_native_OdError(e);
		} catch (OdError e) {
			AecArchBase_Globals.throw_native_OdError(e);
		} catch (System.Exception e) {
			AecArchBase_Globals.throw_native_exception_string(e.ToString());
		}
	}

	/// <summary>
	/// Passes the erasing flag straight through and returns subErase's result as an int.
	/// </summary>
	private int SwigDirectorMethodsubErase(bool erasing) {
		return (int) ((OdDbObject) this).subErase(erasing);
	}

	/// <summary>
	/// Wraps the pointer to the object taking over and hands it to subHandOverTo.
	/// </summary>
	private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
		try {
			((OdDbObject) this).subHandOverTo(Helpers.GetRXObject<OdDbObject>(pNewObject, false, false));
		} catch (OdEdEmptyInput e) {
			AecArchBase_Globals.throw_native_OdError(e);
		} catch (OdEdOtherInput e) {
			AecArchBase_Globals.throw_native_OdError(e);
		} catch (OdError e) {
			AecArchBase_Globals.throw_native_OdError(e);
		} catch (System.Exception e) {
			AecArchBase_Globals.throw_native_exception_string(e.ToString());
		}
	}

	/// <summary>
	/// First of three subSwapIdWith callbacks, one per overload arity. Each one is wired to its own
	/// delegate slot (15, 16 or 17), and only when the subclass overrides that exact overload.
	/// </summary>
	private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
		try {
			((OdDbObject) this).subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata, swapExtDict);
		} catch (OdEdEmptyInput e) {
			AecArchBase_Globals.throw_native_OdError(e);
		} catch (OdEdOtherInput e) {
			AecArchBase_Globals.throw_native_OdError(e);
		} catch (OdError e) {
			AecArchBase_Globals.throw_native_OdError(e);
		} catch (System.Exception e) {
			AecArchBase_Globals.throw_native_exception_string(e.ToString());
		}
	}

	/// <summary>
	/// Two-argument overload, wired through swigDelegate16 when swigMethodTypes16 matches an
	/// override.
	/// </summary>
	private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
		try {
			((OdDbObject) this).subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata);
		} catch (OdEdEmptyInput e) {
			AecArchBase_Globals.throw_native_OdError(e);
		} catch (OdEdOtherInput e) {
			AecArchBase_Globals.throw_native_OdError(e);
		} catch (OdError e) {
			AecArchBase_Globals.throw_native_OdError(e);
		} catch (System.Exception e) {
			AecArchBase_Globals.throw_native_exception_string(e.ToString());
		}
	}

	/// <summary>
	/// One-argument overload, wired through swigDelegate17. It wraps otherId exactly as the longer
	/// overloads do.
	/// </summary>
	private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
		try {
			((OdDbObject) this).subSwapIdWith(new OdDbObjectId(otherId, false));
		} catch (OdEdEmptyInput e) {
			AecArchBase_Globals.throw_native_OdError(e);
		} catch (OdEdOtherInput e) {
			AecArchBase_Globals.throw_native_OdError(e);
		} catch (OdError e) {
			AecArchBase_Globals.throw_native_OdError(e);
		} catch (System.Exception e) {
			AecArchBase_Globals.throw_native_exception_string(e.ToString());
		}
	}

	/// <summary>
	/// A zero pAuditInfo reaches the override as null rather than as a wrapper around a null
	/// pointer, so overrides can test it for null.
	/// </summary>
	private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
		try {
			((OdDbObject) this).audit((pAuditInfo == IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
		} catch (OdEdEmptyInput e) {
			AecArchBase_Globals.throw_native_OdError(e);
		} catch (OdEdOtherInput e) {
			AecArchBase_Globals.throw_native_OdError(e);
		} catch (OdError e) {
			AecArchBase_Globals.throw_native_OdError(e);
		} catch (System.Exception e) {
			AecArchBase_Globals.throw_native_exception_string(e.ToString());
		}
	}

	/// <summary>
	/// Reads through the wrapped DXF filer and returns the override's OdResult as an int.
	/// </summary>
	private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
		return (int) ((OdDbObject) this).dxfIn(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
	}

	/// <summary>
	/// Writing counterpart of dxfIn, using the same OdDbDxfFiler wrapping.
	/// </summary>
	private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
		try {
			((OdDbObject) this).dxfOut(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
		} catch (OdEdEmptyInput e) {
			AecArchBase_Globals.throw_native_OdError(e);
		} catch (OdEdOtherInput e) {
			AecArchBase_Globals.throw_native_OdError(e);
		} catch (OdError e) {
			AecArchBase_Globals.throw_native_OdError(e);
		} catch (System.Exception e) {
			AecArchBase_Globals.throw_native_exception_string(e.ToString());
		}
	}

	/// <summary>
	/// DWG field reading: wraps pFiler as OdDbDwgFiler and returns the OdResult as an int.
	/// </summary>
	private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
		return (int) ((OdDbObject) this).dwgInFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
	}

	/// <summary>
	/// DWG field writing, paired with dwgInFields above through the same filer type.
	/// </summary>
	private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
		try {
			((OdDbObject) this).dwgOutFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
		} catch (OdEdEmptyInput e) {
			AecArchBase_Globals.throw_native_OdError(e);
		} catch (OdEdOtherInput e) {
			AecArchBase_Globals.throw_native_OdError(e);
		} catch (OdError e) {
			AecArchBase_Globals.throw_native_OdError(e);
		} catch (System.Exception e) {
			AecArchBase_Globals.throw_native_exception_string(e.ToString());
		}
	}

	/// <summary>
	/// Reads DXF fields through a wrapped OdDbDxfFiler and returns the result code as an int.
	/// </summary>
	private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
		return (int) ((OdDbObject) this).dxfInFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
	}

	/// <summary>
	/// Writes DXF fields through the wrapped filer, with the usual catch pattern.
	/// </summary>
	private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
		try {
			((OdDbObject) this).dxfOutFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
		} catch (OdEdEmptyInput e) {
			AecArchBase_Globals.throw_native_OdError(e);
		} catch (OdEdOtherInput e) {
			AecArchBase_Globals.throw_native_OdError(e);
		} catch (OdError e) {
			AecArchBase_Globals.throw_native_OdError(e);
		} catch (System.Exception e) {
			AecArchBase_Globals.throw_native_exception_string(e.ToString());
		}
	}

	/// <summary>
	/// Reads the _R12 field variant. Its delegate slot, 25, is separate from dxfInFields at 23, so
	/// each can be overridden on its own.
	/// </summary>
	private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
		return (int) ((OdDbObject) this).dxfInFields_R12(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
	}

	/// <summary>
	/// Writes the _R12 field variant, connected through slot 26.
	/// </summary>
	private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
		try {
			((OdDbObject) this).dxfOutFields_R12(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
		} catch (OdEdEmptyInput e) {
			AecArchBase_Globals.throw_native_OdError(e);
		} catch (OdEdOtherInput e) {
			AecArchBase_Globals.throw_native_OdError(e);
		} catch (OdError e) {
			AecArchBase_Globals.throw_native_OdError(e);
		} catch (System.Exception e) {
			AecArchBase_Globals.throw_native_exception_string(e.ToString());
		}
	}

	/// <summary>
	/// Returns the override's merge style enum as an int.
	/// </summary>
	private int SwigDirectorMethodmergeStyle() {
		return (int) ((OdDbObject) this).mergeStyle();
	}

	/// <summary>
	/// regappName arrives as a null-terminated wide-character string because of the LPWStr
	/// marshalling on delegate 28. Native code gets back the raw pointer of the OdResBuf the
	/// override returns.
	/// </summary>
	private IntPtr SwigDirectorMethodxData([MarshalAs(UnmanagedType.LPWStr)]string regappName) {
		return OdResBuf.getCPtr(((OdDbObject) this).xData(regappName)).Handle;
	}

	/// <summary>
	/// Wraps the result buffer pointer and hands it to setXData.
	/// </summary>
	private void SwigDirectorMethodsetXData(IntPtr pRb) {
		try {
			((OdDbObject) this).setXData(Helpers.GetRXObject<OdResBuf>(pRb, false, false));
		} catch (OdEdEmptyInput e) {
			AecArchBase_Globals.throw_native_OdError(e);
		} catch (OdEdOtherInput e) {
			AecArchBase_Globals.throw_native_OdError(e);
		} catch (OdError e) {
			AecArchBase_Globals.throw_native_OdError(e);
		} catch (System.Exception e) {
			AecArchBase_Globals.throw_native_exception_string(e.ToString());
		}
	}

	/// <summary>
	/// Wraps both the undo filer and the class object, each from its own raw pointer, before
	/// calling applyPartialUndo.
	/// </summary>
	private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
		try {
			((OdDbObject) this).applyPartialUndo(Helpers.GetRXObject<OdDbDwgFiler>(pUndoFiler, false, false), Helpers.GetRXObject<OdRxClass>(pClassObj, false, false));
		} catch (OdEdEmptyInput e) {
			AecArchBase_Globals.throw_native_OdError(e);
		} catch (OdEdOtherInput e) {
			AecArchBase_Globals.throw_native_OdError(e);
		} catch (OdError e) {
			AecArchBase_Globals.throw_native_OdError(e);
		} catch (System.Exception e) {
			AecArchBase_Globals.throw_native_exception_string(e.ToString());
		}
	}

	/// <summary>
	/// Receives the reactor's id as a raw pointer and wraps it as an OdDbObjectId for the override.
	/// </summary>
	private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
		try {
			((OdDbObject) this).addPersistentReactor(new OdDbObjectId(objId, false));
		} catch (OdEdEmptyInput e) {
			AecArchBase_Globals.throw_native_OdError(e);
		} catch (OdEdOtherInput e) {
			AecArchBase_Globals.throw_native_OdError(e);
		} catch (OdError e) {
			AecArchBase_Globals.throw_native_OdError(e);
		} catch (System.Exception e) {
			AecArchBase_Globals.throw_native_exception_string(e.ToString());
		}
	}

	/// <summary>
	/// Same id wrapping as addPersistentReactor, for the removal call.
	/// </summary>
	private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
		try {
			((OdDbObject) this).removePersistentReactor(new OdDbObjectId(objId, false));
		} catch (OdEdEmptyInput e) {
			AecArchBase_Globals.throw_native_OdError(e);
		} catch (OdEdOtherInput e) {
			AecArchBase_Globals.throw_native_OdError(e);
		} catch (OdError e) {
			AecArchBase_Globals.throw_native_OdError(e);
		} catch (System.Exception e) {
			AecArchBase_Globals.throw_native_exception_string(e.ToString());
		}
	}

	/// <summary>
	/// Wraps the sub-object pointer and passes it to recvPropagateModify.
	/// </summary>
	private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
		try {
			((OdDbObject) this).recvPropagateModify(Helpers.GetRXObject<OdDbObject>(pSubObj, false, false));
		} catch (OdEdEmptyInput e) {
			AecArchBase_Globals.throw_native_OdError(e);
		} catch (OdEdOtherInput e) {
			AecArchBase_Globals.throw_native_OdError(e);
		} catch (OdError e) {
			AecArchBase_Globals.throw_native_OdError(e);
		} catch (System.Exception e) {
			AecArchBase_Globals.throw_native_exception_string(e.ToString());
		}
	}

	/// <summary>
	/// Parameterless void callback for xmitPropagateModify.
	/// </summary>
	private void SwigDirectorMethodxmitPropagateModify() {
		try {
			((OdDbObject) this).xmitPropagateModify();
		} catch (OdEdEmptyInput e) {
			AecArchBase_Globals.throw_native_OdError(e);
		} catch (OdEdOtherInput e) {
			AecArchBase_Globals.throw_native_OdError(e);
		} catch (OdError e) {
			AecArchBase_Globals.throw_native_OdError(e);
		} catch (System.Exception e) {
			AecArchBase_Globals.throw_native_exception_string(e.ToString());
		}
	}

	/// <summary>
	/// This is the only callback with a by-reference object argument. director_UnpackData splits
	/// the packed idMap value into the current OdDbIdMapping pointer (globalCPtr) and a second
	/// value (globalMemory) that is later passed to director_callUpdateFunction.
	/// </summary>
	private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
		IntPtr globalCPtr;
		IntPtr globalMemory;
		OdSwigDirectorHelper.director_UnpackData(idMap, out globalCPtr, out globalMemory);
		// The mapping is wrapped before the try block so the finally block can always read pIdMap,
		// even when the override throws.
		OdDbIdMapping pIdMap = Helpers.GetRXObject<OdDbIdMapping>(globalCPtr, false, true);
		// pIdMap is passed by ref, so the override may replace the mapping object outright, not
		// just change its contents.
		try {
			((OdDbObject) this).appendToOwner(new OdDbIdPair(idPair, false), Helpers.GetRXObject<OdDbObject>(pOwnerObject, false, false), ref  pIdMap);
		} catch (OdEdEmptyInput e) {
			AecArchBase_Globals.throw_native_OdError(e);
		} catch (OdEdOtherInput e) {
			AecArchBase_Globals.throw_native_OdError(e);
		} catch (OdError e) {
			AecArchBase_Globals.throw_native_OdError(e);
		} catch (System.Exception e) {
			AecArchBase_Globals.throw_native_exception_string(e.ToString());
		} finally {
			// Runs whether or not the override threw. It reads the mapping's pointer as it stands
			// after the call.
			IntPtr outCPtr = OdDbIdMapping.getCPtr(pIdMap).Handle;
			// Only a replaced mapping triggers an update. If the override leaves pIdMap alone,
			// outCPtr equals globalCPtr and nothing is sent. If it assigns a different
			// OdDbIdMapping, the new pointer goes to director_callUpdateFunction along with
			// globalMemory.
			if (globalCPtr != outCPtr) {
				OdSwigDirectorHelper.director_callUpdateFunction(globalMemory, outCPtr);
			}

			// Releases the packed idMap block on every path, after any update call that used
			// globalMemory.
			OdSwigDirectorHelper.director_freeData(idMap);
		}
	}

	/// <summary>
	/// Wraps both the source and the new copy before calling copied.
	/// </summary>
	private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
		try {
			((OdDbObject) this).copied(Helpers.GetRXObject<OdDbObject>(pObject, false, false), Helpers.GetRXObject<OdDbObject>(pNewObject, false, false));
		} catch (OdEdEmptyInput e) {
			AecArchBase_Globals.throw_native_OdError(e);
		} catch (OdEdOtherInput e) {
			AecArchBase_Globals.throw_native_OdError(e);
		} catch (OdError e) {
			AecArchBase_Globals.throw_native_OdError(e);
		} catch (System.Exception e) {
			AecArchBase_Globals.throw_native_exception_string(e.ToString());
		}
	}

	/// <summary>
	/// Two-argument erased notification, wired through slot 37. The next method handles the
	/// one-argument overload through slot 38.
	/// </summary>
	private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
		try {
			((OdDbObject) this).erased(Helpers.GetRXObject<OdDbObject>(pObject, false, false), erasing);
		} catch (OdEdEmptyInput e) {
			AecArchBase_Globals.throw_native_OdError(e);
		} catch (OdEdOtherInput e) {
			AecArchBase_Globals.throw_native_OdError(e);
		} catch (OdError e) {
			AecArchBase_Globals.throw_native_OdError(e);
		} catch (System.Exception e) {
			AecArchBase_Globals.throw_native_exception_string(e.ToString());
		}
	}

	/// <summary>
	/// One-argument erased overload, which wraps only the notifying object.
	/// </summary>
	private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
		try {
			((OdDbObject) this).erased(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
		} catch (OdEdEmptyInput e) {
			AecArchBase_Globals.throw_native_OdError(e);
		} catch (OdEdOtherInput e) {
			AecArchBase_Globals.throw_native_OdError(e);
		} catch (OdError e) {
			AecArchBase_Globals.throw_native_OdError(e);
		} catch (System.Exception e) {
			AecArchBase_Globals.throw_native_exception_string(e.ToString());
		}
	}

	/// <summary>
	/// The notification callbacks from here through modifiedGraphics each wrap the notifying
	/// object's pointer as an OdDbObject and forward it to the override of the same name.
	/// </summary>
	private void SwigDirectorMethodgoodbye(IntPtr pObject) {
		try {
			((OdDbObject) this).goodbye(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
		} catch (OdEdEmptyInput e) {
			AecArchBase_Globals.throw_native_OdError(e);
		} catch (OdEdOtherInput e) {
			AecArchBase_Globals.throw_native_OdError(e);
		} catch (OdError e) {
			AecArchBase_Globals.throw_native_OdError(e);
		} catch (System.Exception e) {
			AecArchBase_Globals.throw_native_exception_string(e.ToString());
		}
	}

	/// <summary>
	/// Forwards openedForModify with the wrapped object.
	/// </summary>
	private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
		try {
			((OdDbObject) this).openedForModify(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
		} catch (OdEdEmptyInput e) {
			AecArchBase_Globals.throw_native_OdError(e);
		} catch (OdEdOtherInput e) {
			AecArchBase_Globals.throw_native_OdError(e);
		} catch (OdError e) {
			AecArchBase_Globals.throw_native_OdError(e);
		} catch (System.Exception e) {
			AecArchBase_Globals.throw_native_exception_string(e.ToString());
		}
	}

	/// <summary>
	/// Forwards modified with the wrapped object.
	/// </summary>
	private void SwigDirectorMethodmodified(IntPtr pObject) {
		try {
			((OdDbObject) this).modified(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
		} catch (OdEdEmptyInput e) {
			AecArchBase_Globals.throw_native_OdError(e);
		} catch (OdEdOtherInput e) {
			AecArchBase_Globals.throw_native_OdError(e);
		} catch (OdError e) {
			AecArchBase_Globals.throw_native_OdError(e);
		} catch (System.Exception e) {
			AecArchBase_Globals.throw_native_exception_string(e.ToString());
		}
	}

	/// <summary>
	/// The only notification here that carries two objects: the notifying object and its modified
	/// sub-object, each wrapped separately.
	/// </summary>
	private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
		try {
			((OdDbObject) this).subObjModified(Helpers.GetRXObject<OdDbObject>(pObject, false, false), Helpers.GetRXObject<OdDbObject>(pSubObj, false, false));
		} catch (OdEdEmptyInput e) {
			AecArchBase_Globals.throw_native_OdError(e);
		} catch (OdEdOtherInput e) {
			AecArchBase_Globals.throw_native_OdError(e);
		} catch (OdError e) {
			AecArchBase_Globals.throw_native_OdError(e);
		} catch (System.Exception e) {
			AecArchBase_Globals.throw_native_exception_string(e.ToString());
		}
	}

	/// <summary>
	/// Forwards modifyUndone with the wrapped object.
	/// </summary>
	private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
		try {
			((OdDbObject) this).modifyUndone(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
		} catch (OdEdEmptyInput e) {
			AecArchBase_Globals.throw_native_OdError(e);
		} catch (OdEdOtherInput e) {
			AecArchBase_Globals.throw_native_OdError(e);
		} catch (OdError e) {
			AecArchBase_Globals.throw_native_OdError(e);
		} catch (System.Exception e) {
			AecArchBase_Globals.throw_native_exception_string(e.ToString());
		}
	}

	/// <summary>
	/// Forwards modifiedXData with the wrapped object.
	/// </summary>
	private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
		try {
			((OdDbObject) this).modifiedXData(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
		} catch (OdEdEmptyInput e) {
			AecArchBase_Globals.throw_native_OdError(e);
		} catch (OdEdOtherInput e) {
			AecArchBase_Globals.throw_native_OdError(e);
		} catch (OdError e) {
			AecArchBase_Globals.throw_native_OdError(e);
		} catch (System.Exception e) {
			AecArchBase_Globals.throw_native_exception_string(e.ToString());
		}
	}

	/// <summary>
	/// Forwards unappended with the wrapped object.
	/// </summary>
	private void SwigDirectorMethodunappended(IntPtr pObject) {
		try {
			((OdDbObject) this).unappended(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
		} catch (OdEdEmptyInput e) {
			AecArchBase_Globals.throw_native_OdError(e);
		} catch (OdEdOtherInput e) {
			AecArchBase_Globals.throw_native_OdError(e);
		} catch (OdError e) {
			AecArchBase_Globals.throw_native_OdError(e);
		} catch (System.Exception e) {
			AecArchBase_Globals.throw_native_exception_string(e.ToString());
		}
	}

	/// <summary>
	/// Forwards reappended with the wrapped object.
	/// </summary>
	private void SwigDirectorMethodreappended(IntPtr pObject) {
		try {
			((OdDbObject) this).reappended(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
		} catch (OdEdEmptyInput e) {
			AecArchBase_Globals.throw_native_OdError(e);
		} catch (OdEdOtherInput e) {
			AecArchBase_Globals.throw_native_OdError(e);
		} catch (OdError e) {
			AecArchBase_Globals.throw_native_OdError(e);
		} catch (System.Exception e) {
			AecArchBase_Globals.throw_native_exception_string(e.ToString());
		}
	}

	/// <summary>
	/// Unlike the notifications around it, objectClosed receives an object id rather than an object
	/// pointer, so it builds an OdDbObjectId.
	/// </summary>
	private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
		try {
			((OdDbObject) this).objectClosed(new OdDbObjectId(objectId, false));
		} catch (OdEdEmptyInput e) {
			AecArchBase_Globals.throw_native_OdError(e);
		} catch (OdEdOtherInput e) {
			AecArchBase_Globals.throw_native_OdError(e);
		} catch (OdError e) {
			AecArchBase_Globals.throw_native_OdError(e);
		} catch (System.Exception e) {
			AecArchBase_Globals.throw_native_exception_string(e.ToString());
		}
	}

	/// <summary>
	/// Forwards modifiedGraphics with the wrapped object.
	/// </summary>
	private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
		try {
			((OdDbObject) this).modifiedGraphics(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
		} catch (OdEdEmptyInput e) {
			AecArchBase_Globals.throw_native_OdError(e);
		} catch (OdEdOtherInput e) {
			AecArchBase_Globals.throw_native_OdError(e);
		} catch (OdError e) {
			AecArchBase_Globals.throw_native_OdError(e);
		} catch (System.Exception e) {
			AecArchBase_Globals.throw_native_exception_string(e.ToString());
		}
	}

	/// <summary>
	/// The source is wrapped as a plain OdRxObject, not an OdDbObject, matching swigMethodTypes49.
	/// </summary>
	private void SwigDirectorMethodcopyMeFrom(IntPtr pSource) {
		try {
			((OdDbObject) this).copyMeFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
		} catch (OdEdEmptyInput e) {
			AecArchBase_Globals.throw_native_OdError(e);
		} catch (OdEdOtherInput e) {
			AecArchBase_Globals.throw_native_OdError(e);
		} catch (OdError e) {
			AecArchBase_Globals.throw_native_OdError(e);
		} catch (System.Exception e) {
			AecArchBase_Globals.throw_native_exception_string(e.ToString());
		}
	}

	/// <summary>
	/// pMaintVer is passed by ref from the native frame to the override and back, so a value the
	/// override writes reaches the native caller. The returned version crosses as an int.
	/// </summary>
	private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, ref MaintReleaseVer pMaintVer) {
		return (int) ((OdDbObject) this).getObjectSaveVersion(Helpers.GetRXObject<OdDbFiler>(pFiler, false, false), ref pMaintVer);
	}

	/// <summary>
	/// Overload without the maintenance-release argument, wired through slot 51.
	/// </summary>
	private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
		return (int) ((OdDbObject) this).getObjectSaveVersion(Helpers.GetRXObject<OdDbFiler>(pFiler, false, false));
	}

	/// <summary>
	/// Casts ver to DwgVersion, wraps replaceId, and passes exchangeXData by ref so the override
	/// can set it. The object the override returns goes back as a raw pointer.
	/// </summary>
	private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, ref bool exchangeXData) {
		return OdDbObject.getCPtr(((OdDbObject) this).decomposeForSave((DwgVersion) ver, new OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
	}

	/// <summary>
	/// Same as the overload above, with a leading format int cast to OdDb_SaveType.
	/// </summary>
	private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, ref bool exchangeXData) {
		return OdDbObject.getCPtr(((OdDbObject) this).decomposeForSave((OdDb_SaveType) format, (DwgVersion) ver, new OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
	}

	/// <summary>
	/// Casts format and version to their enums, and maps a zero pAuditInfo to null as audit does.
	/// </summary>
	private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
		try {
			((OdDbObject) this).composeForLoad((OdDb_SaveType) format, (DwgVersion) version, (pAuditInfo == IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
		} catch (OdEdEmptyInput e) {
			AecArchBase_Globals.throw_native_OdError(e);
		} catch (OdEdOtherInput e) {
			AecArchBase_Globals.throw_native_OdError(e);
		} catch (OdError e) {
			AecArchBase_Globals.throw_native_OdError(e);
		} catch (System.Exception e) {
			AecArchBase_Globals.throw_native_exception_string(e.ToString());
		}
	}

	/// <summary>
	/// Returns the raw pointer of the OdGiDrawable the override reports.
	/// </summary>
	private IntPtr SwigDirectorMethoddrawable() {
		return OdGiDrawable.getCPtr(((OdDbObject) this).drawable()).Handle;
	}

	/// <summary>
	/// fieldName arrives as an LPWStr string and the field pointer is wrapped. The override's
	/// OdDbObjectId result goes back as a raw handle, with the same rethrow rule as id().
	/// </summary>
	private IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)]string fieldName, IntPtr pField) {
		try {
			HandleRef rtn = OdDbObjectId.getCPtr(((OdDbObject) this).setField(fieldName, Helpers.GetRXObject<OdDbField>(pField, false, false)));
			return rtn.Handle;
		} catch (OdEdEmptyInput e) {
			AecArchBase_Globals.throw_native_OdError(e);
			throw e;
		} catch (OdEdOtherInput e) {
			AecArchBase_Globals.throw_native_OdError(e);
			throw e;
		} catch (OdError e) {
			AecArchBase_Globals.throw_native_OdError(e);
			throw e;
		} catch (System.Exception e) {
			AecArchBase_Globals.throw_native_exception_string(e.ToString());
			throw e;
		}
	}

	/// <summary>
	/// Removes a field by id and returns the override's OdResult as an int.
	/// </summary>
	private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
		return (int) ((OdDbObject) this).removeField(new OdDbObjectId(fieldId, true));
	}

	/// <summary>
	/// Removes a field by name. It returns an object id rather than a result code, so it needs the
	/// rethrowing catch branches.
	/// </summary>
	private IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)]string fieldName) {
		try {
			HandleRef rtn = OdDbObjectId.getCPtr(((OdDbObject) this).removeField(fieldName));
			return rtn.Handle;
		} catch (OdEdEmptyInput e) {
			AecArchBase_Globals.throw_native_OdError(e);
			throw e;
		} catch (OdEdOtherInput e) {
			AecArchBase_Globals.throw_native_OdError(e);
			throw e;
		} catch (OdError e) {
			AecArchBase_Globals.throw_native_OdError(e);
			throw e;
		} catch (System.Exception e) {
			AecArchBase_Globals.throw_native_exception_string(e.ToString());
			throw e;
		}
	}

	/// <summary>
	/// Wraps pClass and returns the raw pointer of the class the override chooses.
	/// </summary>
	private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
		return OdRxClass.getCPtr(((OdDbObject) this).saveAsClass(Helpers.GetRXObject<OdRxClass>(pClass, false, false))).Handle;
	}

	/// <summary>
	/// pClsid is passed on as a raw IntPtr without wrapping, which is why swigMethodTypes60 lists
	/// typeof(IntPtr).
	/// </summary>
	private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
		return (int) ((OdDbObject) this).subGetClassID(pClsid);
	}

	/// <summary>
	/// The only callback that casts to AECDbObject. GetAECType's ushort result crosses unchanged.
	/// </summary>
	private ushort SwigDirectorMethodGetAECType() {
		return ((AECDbObject) this).GetAECType();
	}

	/// <summary>
	/// These are the parameter type lists SwigDerivedClassHasMethod uses to look up each managed
	/// overload. swigMethodTypesN belongs to slot N and lists the managed parameter types of the
	/// override, not the raw types its delegate carries.
	/// </summary>
	private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdRxClass) };
	/// <summary>
	/// An empty array means a parameterless overload, so GetMethod matches only the zero-argument
	/// form of that name.
	/// </summary>
	private static Type[] swigMethodTypes1 = new Type[]{  };
	private static Type[] swigMethodTypes2 = new Type[]{ typeof(OdRxObject) };
	private static Type[] swigMethodTypes3 = new Type[]{  };
	private static Type[] swigMethodTypes4 = new Type[]{  };
	private static Type[] swigMethodTypes5 = new Type[]{  };
	private static Type[] swigMethodTypes6 = new Type[]{ typeof(OdGsCache) };
	private static Type[] swigMethodTypes7 = new Type[]{  };
	private static Type[] swigMethodTypes8 = new Type[]{ typeof(OdGiViewportDraw) };
	private static Type[] swigMethodTypes9 = new Type[]{  };
	private static Type[] swigMethodTypes10 = new Type[]{ typeof(OdDbObjectId) };
	private static Type[] swigMethodTypes11 = new Type[]{ typeof(OdDb_OpenMode) };
	private static Type[] swigMethodTypes12 = new Type[]{  };
	/// <summary>
	/// subErase's single bool parameter.
	/// </summary>
	private static Type[] swigMethodTypes13 = new Type[]{ typeof(bool) };
	private static Type[] swigMethodTypes14 = new Type[]{ typeof(OdDbObject) };
	/// <summary>
	/// Lists 15 to 17 are what tell the three subSwapIdWith overloads apart.
	/// </summary>
	private static Type[] swigMethodTypes15 = new Type[]{ typeof(OdDbObjectId), typeof(bool), typeof(bool) };
	private static Type[] swigMethodTypes16 = new Type[]{ typeof(OdDbObjectId), typeof(bool) };
	private static Type[] swigMethodTypes17 = new Type[]{ typeof(OdDbObjectId) };
	private static Type[] swigMethodTypes18 = new Type[]{ typeof(OdDbAuditInfo) };
	private static Type[] swigMethodTypes19 = new Type[]{ typeof(OdDbDxfFiler) };
	private static Type[] swigMethodTypes20 = new Type[]{ typeof(OdDbDxfFiler) };
	private static Type[] swigMethodTypes21 = new Type[]{ typeof(OdDbDwgFiler) };
	private static Type[] swigMethodTypes22 = new Type[]{ typeof(OdDbDwgFiler) };
	private static Type[] swigMethodTypes23 = new Type[]{ typeof(OdDbDxfFiler) };
	private static Type[] swigMethodTypes24 = new Type[]{ typeof(OdDbDxfFiler) };
	private static Type[] swigMethodTypes25 = new Type[]{ typeof(OdDbDxfFiler) };
	private static Type[] swigMethodTypes26 = new Type[]{ typeof(OdDbDxfFiler) };
	private static Type[] swigMethodTypes27 = new Type[]{  };
	/// <summary>
	/// xData is looked up by a managed String parameter, while its delegate carries an
	/// LPWStr-marshalled string.
	/// </summary>
	private static Type[] swigMethodTypes28 = new Type[]{ typeof(String) };
	private static Type[] swigMethodTypes29 = new Type[]{ typeof(OdResBuf) };
	private static Type[] swigMethodTypes30 = new Type[]{ typeof(OdDbDwgFiler), typeof(OdRxClass) };
	private static Type[] swigMethodTypes31 = new Type[]{ typeof(OdDbObjectId) };
	private static Type[] swigMethodTypes32 = new Type[]{ typeof(OdDbObjectId) };
	private static Type[] swigMethodTypes33 = new Type[]{ typeof(OdDbObject) };
	private static Type[] swigMethodTypes34 = new Type[]{  };
	/// <summary>
	/// MakeByRefType matches the ref OdDbIdMapping parameter of appendToOwner. A plain
	/// typeof(OdDbIdMapping) would not match that signature.
	/// </summary>
	private static Type[] swigMethodTypes35 = new Type[]{ typeof(OdDbIdPair), typeof(OdDbObject), typeof(OdDbIdMapping).MakeByRefType() };
	private static Type[] swigMethodTypes36 = new Type[]{ typeof(OdDbObject), typeof(OdDbObject) };
	private static Type[] swigMethodTypes37 = new Type[]{ typeof(OdDbObject), typeof(bool) };
	private static Type[] swigMethodTypes38 = new Type[]{ typeof(OdDbObject) };
	private static Type[] swigMethodTypes39 = new Type[]{ typeof(OdDbObject) };
	private static Type[] swigMethodTypes40 = new Type[]{ typeof(OdDbObject) };
	private static Type[] swigMethodTypes41 = new Type[]{ typeof(OdDbObject) };
	private static Type[] swigMethodTypes42 = new Type[]{ typeof(OdDbObject), typeof(OdDbObject) };
	private static Type[] swigMethodTypes43 = new Type[]{ typeof(OdDbObject) };
	private static Type[] swigMethodTypes44 = new Type[]{ typeof(OdDbObject) };
	private static Type[] swigMethodTypes45 = new Type[]{ typeof(OdDbObject) };
	private static Type[] swigMethodTypes46 = new Type[]{ typeof(OdDbObject) };
	private static Type[] swigMethodTypes47 = new Type[]{ typeof(OdDbObjectId) };
	private static Type[] swigMethodTypes48 = new Type[]{ typeof(OdDbObject) };
	private static Type[] swigMethodTypes49 = new Type[]{ typeof(OdRxObject) };
	/// <summary>
	/// By-ref MaintReleaseVer, matching the ref parameter of the longer getObjectSaveVersion
	/// overload.
	/// </summary>
	private static Type[] swigMethodTypes50 = new Type[]{ typeof(OdDbFiler), typeof(MaintReleaseVer).MakeByRefType() };
	private static Type[] swigMethodTypes51 = new Type[]{ typeof(OdDbFiler) };
	/// <summary>
	/// The trailing by-ref bool matches the ref exchangeXData parameter of decomposeForSave.
	/// </summary>
	private static Type[] swigMethodTypes52 = new Type[]{ typeof(DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
	/// <summary>
	/// Same as list 52 with the leading save-format type, which separates the two decomposeForSave
	/// overloads.
	/// </summary>
	private static Type[] swigMethodTypes53 = new Type[]{ typeof(OdDb_SaveType), typeof(DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
	private static Type[] swigMethodTypes54 = new Type[]{ typeof(OdDb_SaveType), typeof(DwgVersion), typeof(OdDbAuditInfo) };
	private static Type[] swigMethodTypes55 = new Type[]{  };
	private static Type[] swigMethodTypes56 = new Type[]{ typeof(String), typeof(OdDbField) };
	private static Type[] swigMethodTypes57 = new Type[]{ typeof(OdDbObjectId) };
	private static Type[] swigMethodTypes58 = new Type[]{ typeof(String) };
	private static Type[] swigMethodTypes59 = new Type[]{ typeof(OdRxClass) };
	/// <summary>
	/// subGetClassID is matched with a raw IntPtr parameter, the same type its delegate uses.
	/// </summary>
	private static Type[] swigMethodTypes60 = new Type[]{ typeof(IntPtr) };
	private static Type[] swigMethodTypes61 = new Type[]{  };

	/// <summary>
	/// Delegate types describe the callbacks as native code calls them: objects and ids are IntPtr,
	/// enums are int, strings are LPWStr, and ref parameters stay ref.
	/// </summary>
	public delegate IntPtr SwigDelegateAECDbDispRepStairPlan100_0(IntPtr protocolClass);
	public delegate IntPtr SwigDelegateAECDbDispRepStairPlan100_1();
	public delegate void SwigDelegateAECDbDispRepStairPlan100_2(IntPtr pSource);
	public delegate int SwigDelegateAECDbDispRepStairPlan100_3();
	public delegate bool SwigDelegateAECDbDispRepStairPlan100_4();
	public delegate IntPtr SwigDelegateAECDbDispRepStairPlan100_5();
	public delegate void SwigDelegateAECDbDispRepStairPlan100_6(IntPtr pNode);
	public delegate IntPtr SwigDelegateAECDbDispRepStairPlan100_7();
	public delegate uint SwigDelegateAECDbDispRepStairPlan100_8(IntPtr vd);
	public delegate uint SwigDelegateAECDbDispRepStairPlan100_9();
	public delegate void SwigDelegateAECDbDispRepStairPlan100_10(IntPtr ownerId);
	public delegate int SwigDelegateAECDbDispRepStairPlan100_11(int mode);
	public delegate void SwigDelegateAECDbDispRepStairPlan100_12();
	public delegate int SwigDelegateAECDbDispRepStairPlan100_13(bool erasing);
	public delegate void SwigDelegateAECDbDispRepStairPlan100_14(IntPtr pNewObject);
	public delegate void SwigDelegateAECDbDispRepStairPlan100_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
	public delegate void SwigDelegateAECDbDispRepStairPlan100_16(IntPtr otherId, bool swapXdata);
	public delegate void SwigDelegateAECDbDispRepStairPlan100_17(IntPtr otherId);
	public delegate void SwigDelegateAECDbDispRepStairPlan100_18(IntPtr pAuditInfo);
	public delegate int SwigDelegateAECDbDispRepStairPlan100_19(IntPtr pFiler);
	public delegate void SwigDelegateAECDbDispRepStairPlan100_20(IntPtr pFiler);
	public delegate int SwigDelegateAECDbDispRepStairPlan100_21(IntPtr pFiler);
	public delegate void SwigDelegateAECDbDispRepStairPlan100_22(IntPtr pFiler);
	public delegate int SwigDelegateAECDbDispRepStairPlan100_23(IntPtr pFiler);
	public delegate void SwigDelegateAECDbDispRepStairPlan100_24(IntPtr pFiler);
	public delegate int SwigDelegateAECDbDispRepStairPlan100_25(IntPtr pFiler);
	public delegate void SwigDelegateAECDbDispRepStairPlan100_26(IntPtr pFiler);
	public delegate int SwigDelegateAECDbDispRepStairPlan100_27();
	/// <summary>
	/// LPWStr marshalling turns the native wide string into a managed string before
	/// SwigDirectorMethodxData runs.
	/// </summary>
	public delegate IntPtr SwigDelegateAECDbDispRepStairPlan100_28([MarshalAs(UnmanagedType.LPWStr)]string regappName);
	public delegate void SwigDelegateAECDbDispRepStairPlan100_29(IntPtr pRb);
	public delegate void SwigDelegateAECDbDispRepStairPlan100_30(IntPtr pUndoFiler, IntPtr pClassObj);
	public delegate void SwigDelegateAECDbDispRepStairPlan100_31(IntPtr objId);
	public delegate void SwigDelegateAECDbDispRepStairPlan100_32(IntPtr objId);
	public delegate void SwigDelegateAECDbDispRepStairPlan100_33(IntPtr pSubObj);
	public delegate void SwigDelegateAECDbDispRepStairPlan100_34();
	public delegate void SwigDelegateAECDbDispRepStairPlan100_35(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
	public delegate void SwigDelegateAECDbDispRepStairPlan100_36(IntPtr pObject, IntPtr pNewObject);
	public delegate void SwigDelegateAECDbDispRepStairPlan100_37(IntPtr pObject, bool erasing);
	public delegate void SwigDelegateAECDbDispRepStairPlan100_38(IntPtr pObject);
	public delegate void SwigDelegateAECDbDispRepStairPlan100_39(IntPtr pObject);
	public delegate void SwigDelegateAECDbDispRepStairPlan100_40(IntPtr pObject);
	public delegate void SwigDelegateAECDbDispRepStairPlan100_41(IntPtr pObject);
	public delegate void SwigDelegateAECDbDispRepStairPlan100_42(IntPtr pObject, IntPtr pSubObj);
	public delegate void SwigDelegateAECDbDispRepStairPlan100_43(IntPtr pObject);
	public delegate void SwigDelegateAECDbDispRepStairPlan100_44(IntPtr pObject);
	public delegate void SwigDelegateAECDbDispRepStairPlan100_45(IntPtr pObject);
	public delegate void SwigDelegateAECDbDispRepStairPlan100_46(IntPtr pObject);
	public delegate void SwigDelegateAECDbDispRepStairPlan100_47(IntPtr objectId);
	public delegate void SwigDelegateAECDbDispRepStairPlan100_48(IntPtr pObject);
	public delegate void SwigDelegateAECDbDispRepStairPlan100_49(IntPtr pSource);
	/// <summary>
	/// The ref on pMaintVer lets the override's value flow back into native storage.
	/// </summary>
	public delegate int SwigDelegateAECDbDispRepStairPlan100_50(IntPtr pFiler, ref MaintReleaseVer pMaintVer);
	public delegate int SwigDelegateAECDbDispRepStairPlan100_51(IntPtr pFiler);
	public delegate IntPtr SwigDelegateAECDbDispRepStairPlan100_52(int ver, IntPtr replaceId, ref bool exchangeXData);
	public delegate IntPtr SwigDelegateAECDbDispRepStairPlan100_53(int format, int ver, IntPtr replaceId, ref bool exchangeXData);
	public delegate void SwigDelegateAECDbDispRepStairPlan100_54(int format, int version, IntPtr pAuditInfo);
	public delegate IntPtr SwigDelegateAECDbDispRepStairPlan100_55();
	public delegate IntPtr SwigDelegateAECDbDispRepStairPlan100_56([MarshalAs(UnmanagedType.LPWStr)]string fieldName, IntPtr pField);
	public delegate int SwigDelegateAECDbDispRepStairPlan100_57(IntPtr fieldId);
	public delegate IntPtr SwigDelegateAECDbDispRepStairPlan100_58([MarshalAs(UnmanagedType.LPWStr)]string fieldName);
	public delegate IntPtr SwigDelegateAECDbDispRepStairPlan100_59(IntPtr pClass);
	public delegate int SwigDelegateAECDbDispRepStairPlan100_60(IntPtr pClsid);
	public delegate ushort SwigDelegateAECDbDispRepStairPlan100_61();

#pragma warning restore 1591

	/// <summary>
	/// Wraps an existing native pointer. cMemoryOwn decides whether Dispose deletes the native
	/// object. This constructor does not call SwigDirectorConnect.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public AECDbDispRepStairPlan100(IntPtr cPtr, bool cMemoryOwn) : base(AecArchBase_GlobalsPINVOKE.AECDbDispRepStairPlan100_SWIGUpcast(cPtr), cMemoryOwn) {
		// Keeps the pointer as given, before upcasting, for this class's own entry points.
		swigCPtr = new HandleRef(this, cPtr);
	}

	/// <summary>
	/// Static so it also handles a null wrapper, which yields a HandleRef with IntPtr.Zero.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static HandleRef getCPtr(AECDbDispRepStairPlan100 obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	/// <summary>
	/// Locking on this wrapper keeps concurrent Dispose calls from both reaching the native delete.
	/// </summary>
	protected override void Dispose(bool disposing) {
		lock(this) {
			if (swigCPtr.Handle != IntPtr.Zero) {
				// The ownership flag is cleared before delete_AECDbDispRepStairPlan100, so a
				// repeated Dispose does not delete the same native object again.
				if (swigCMemOwn) {
					swigCMemOwn = false;
					AecArchBase_GlobalsPINVOKE.delete_AECDbDispRepStairPlan100(swigCPtr);
				}
				// Zeroing the handle makes later Dispose calls skip straight to base.Dispose. For
				// example, a second call finds IntPtr.Zero and deletes nothing.
				swigCPtr = new HandleRef(null, IntPtr.Zero);
			}
			// base.Dispose runs on every call, including when this level had nothing left to
			// release.
			base.Dispose(disposing);
		}
	}

	/// <summary>
	/// Converts pObj through AECDbDispRepStairPlan100_cast and wraps the pointer it returns.
	/// </summary>
	public static AECDbDispRepStairPlan100 cast(OdRxObject pObj) {
		AECDbDispRepStairPlan100 ret = Helpers.GetRXObject<AECDbDispRepStairPlan100>(AecArchBase_GlobalsPINVOKE.AECDbDispRepStairPlan100_cast(OdRxObject.getCPtr(pObj)), true, true);
		// Native code reports errors by leaving a pending exception rather than throwing across
		// the boundary. Each public call here checks for one right after the native call and
		// throws it in managed code.
		if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	/// <summary>
	/// Static lookup of this class's OdRxClass description. It needs no instance pointer.
	/// </summary>
	public static OdRxClass desc() {
		OdRxClass ret = Helpers.GetRXObject<OdRxClass>(AecArchBase_GlobalsPINVOKE.AECDbDispRepStairPlan100_desc(), false, true);
		if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	/// <summary>
	/// Called both by managed code and, through slot 1, by native code when a subclass overrides
	/// isA.
	/// </summary>
	public override OdRxClass isA() {
		// When a subclass overrides isA, the ...SwigExplicit... entry is used, so a base call from
		// that override reaches this class's native implementation instead of dispatching back
		// through the director into the override. Otherwise the ordinary native entry is called.
		OdRxClass ret = Helpers.GetRXObject<OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepStairPlan100_isASwigExplicitAECDbDispRepStairPlan100(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispRepStairPlan100_isA(swigCPtr), false, true);
		if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	/// <summary>
	/// Same two-way choice as isA, keyed on swigMethodTypes0, with protocolClass passed as its raw
	/// handle.
	/// </summary>
	public override OdRxObject queryX(OdRxClass protocolClass) {
		OdRxObject ret = Helpers.GetRXObject<OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepStairPlan100_queryXSwigExplicitAECDbDispRepStairPlan100(swigCPtr, OdRxClass.getCPtr(protocolClass)) : AecArchBase_GlobalsPINVOKE.AECDbDispRepStairPlan100_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
		if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	/// <summary>
	/// Creates a new native object, owned by this wrapper, then wires up callbacks. The order
	/// matters: the native object must exist before callbacks can be attached to it.
	/// </summary>
	public AECDbDispRepStairPlan100() : this(AecArchBase_GlobalsPINVOKE.new_AECDbDispRepStairPlan100(), true) {
		// The pending-exception check comes before any director setup, so a failed native
		// construction does not get callbacks attached.
		if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		// Runs after swigCPtr is set, because the connect call passes that pointer along with the
		// delegates.
		SwigDirectorConnect();
		// Registers this wrapper with DelegateHolder once its delegates exist.
		DelegateHolder.OnHoldSwigDirectorDelegates(this);
		// Fetches the MemoryManager and asks for its current transaction right after construction.
		MemoryManager memMgr = MemoryManager.GetMemoryManager();
		memMgr.GetCurrentTransaction();
	}

	/// <summary>
	/// Same override-aware choice of native entry, keyed on swigMethodTypes61. The ushort comes
	/// back unconverted.
	/// </summary>
	public override ushort GetAECType() {
		ushort ret = SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepStairPlan100_GetAECTypeSwigExplicitAECDbDispRepStairPlan100(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispRepStairPlan100_GetAECType(swigCPtr);
		if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	/// <summary>
	/// Calls the native entry with no result. Only the pending-exception check follows.
	/// </summary>
	public void referenceModule() {
		AecArchBase_GlobalsPINVOKE.AECDbDispRepStairPlan100_referenceModule(swigCPtr);
		if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	}

	/// <summary>
	/// Chooses between the explicit and ordinary native entries using swigMethodTypes23, then casts
	/// the int result to OdResult.
	/// </summary>
	public override OdResult dxfInFields(OdDbDxfFiler pFiler) {
		int ret = SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepStairPlan100_dxfInFieldsSwigExplicitAECDbDispRepStairPlan100(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : AecArchBase_GlobalsPINVOKE.AECDbDispRepStairPlan100_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
		if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		return (OdResult)ret;
	}

	/// <summary>
	/// Void counterpart of dxfInFields, using swigMethodTypes24 for the same choice.
	/// </summary>
	public override void dxfOutFields(OdDbDxfFiler pFiler) {
		if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) AecArchBase_GlobalsPINVOKE.AECDbDispRepStairPlan100_dxfOutFieldsSwigExplicitAECDbDispRepStairPlan100(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)); else AecArchBase_GlobalsPINVOKE.AECDbDispRepStairPlan100_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
		if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	}

	/// <summary>
	/// Static and takes any raw pointer, so it can name a native object's class without a wrapper.
	/// </summary>
	protected static String getRealClassName(IntPtr ptr) {
		String ret = AecArchBase_GlobalsPINVOKE.AECDbDispRepStairPlan100_getRealClassName(ptr);
		if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	/// <summary>
	/// Builds a new native object through the native createObject entry rather than the
	/// constructor, then wraps the result.
	/// </summary>
	public static AECDbDispRepStairPlan100 createObject() {
		AECDbDispRepStairPlan100 ret = Helpers.GetRXObject<AECDbDispRepStairPlan100>(AecArchBase_GlobalsPINVOKE.AECDbDispRepStairPlan100_createObject(), true, true);
		if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	private object locker = new object();

	/// <summary>
	/// Builds delegates only for the virtuals the runtime type overrides, then registers all 62
	/// slots with native code in one call.
	/// </summary>
	private void SwigDirectorConnect() {
		// Each check asks whether a subclass declares the method with exactly these parameter
		// types. Only then is the matching SwigDirectorMethod bound to its slot.
		if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
			swigDelegate0 = new SwigDelegateAECDbDispRepStairPlan100_0(SwigDirectorMethodqueryX);
		if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
			swigDelegate1 = new SwigDelegateAECDbDispRepStairPlan100_1(SwigDirectorMethodisA);
		if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
			swigDelegate2 = new SwigDelegateAECDbDispRepStairPlan100_2(SwigDirectorMethodcopyFrom);
		if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
			swigDelegate3 = new SwigDelegateAECDbDispRepStairPlan100_3(SwigDirectorMethoddrawableType);
		if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
			swigDelegate4 = new SwigDelegateAECDbDispRepStairPlan100_4(SwigDirectorMethodisPersistent);
		if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
			swigDelegate5 = new SwigDelegateAECDbDispRepStairPlan100_5(SwigDirectorMethodid);
		if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
			swigDelegate6 = new SwigDelegateAECDbDispRepStairPlan100_6(SwigDirectorMethodsetGsNode);
		if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
			swigDelegate7 = new SwigDelegateAECDbDispRepStairPlan100_7(SwigDirectorMethodgsNode);
		if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
			swigDelegate8 = new SwigDelegateAECDbDispRepStairPlan100_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
		if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
			swigDelegate9 = new SwigDelegateAECDbDispRepStairPlan100_9(SwigDirectorMethodsubRegenSupportFlags);
		if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
			swigDelegate10 = new SwigDelegateAECDbDispRepStairPlan100_10(SwigDirectorMethodsetOwnerId);
		if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
			swigDelegate11 = new SwigDelegateAECDbDispRepStairPlan100_11(SwigDirectorMethodsubOpen);
		if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
			swigDelegate12 = new SwigDelegateAECDbDispRepStairPlan100_12(SwigDirectorMethodsubClose);
		if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
			swigDelegate13 = new SwigDelegateAECDbDispRepStairPlan100_13(SwigDirectorMethodsubErase);
		if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
			swigDelegate14 = new SwigDelegateAECDbDispRepStairPlan100_14(SwigDirectorMethodsubHandOverTo);
		// The three subSwapIdWith checks use different type lists, so a subclass that overrides
		// one overload gets only that slot wired.
		if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
			swigDelegate15 = new SwigDelegateAECDbDispRepStairPlan100_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
		if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
			swigDelegate16 = new SwigDelegateAECDbDispRepStairPlan100_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
		if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
			swigDelegate17 = new SwigDelegateAECDbDispRepStairPlan100_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
		if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
			swigDelegate18 = new SwigDelegateAECDbDispRepStairPlan100_18(SwigDirectorMethodaudit);
		if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
			swigDelegate19 = new SwigDelegateAECDbDispRepStairPlan100_19(SwigDirectorMethoddxfIn);
		if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
			swigDelegate20 = new SwigDelegateAECDbDispRepStairPlan100_20(SwigDirectorMethoddxfOut);
		if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
			swigDelegate21 = new SwigDelegateAECDbDispRepStairPlan100_21(SwigDirectorMethoddwgInFields);
		if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
			swigDelegate22 = new SwigDelegateAECDbDispRepStairPlan100_22(SwigDirectorMethoddwgOutFields);
		if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
			swigDelegate23 = new SwigDelegateAECDbDispRepStairPlan100_23(SwigDirectorMethoddxfInFields);
		if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
			swigDelegate24 = new SwigDelegateAECDbDispRepStairPlan100_24(SwigDirectorMethoddxfOutFields);
		if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
			swigDelegate25 = new SwigDelegateAECDbDispRepStairPlan100_25(SwigDirectorMethoddxfInFields_R12);
		if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
			swigDelegate26 = new SwigDelegateAECDbDispRepStairPlan100_26(SwigDirectorMethoddxfOutFields_R12);
		if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
			swigDelegate27 = new SwigDelegateAECDbDispRepStairPlan100_27(SwigDirectorMethodmergeStyle);
		if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
			swigDelegate28 = new SwigDelegateAECDbDispRepStairPlan100_28(SwigDirectorMethodxData);
		if (SwigDerivedClassHasMethod("setXData", swigMethodTypes29))
			swigDelegate29 = new SwigDelegateAECDbDispRepStairPlan100_29(SwigDirectorMethodsetXData);
		if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes30))
			swigDelegate30 = new SwigDelegateAECDbDispRepStairPlan100_30(SwigDirectorMethodapplyPartialUndo);
		if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes31))
			swigDelegate31 = new SwigDelegateAECDbDispRepStairPlan100_31(SwigDirectorMethodaddPersistentReactor);
		if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes32))
			swigDelegate32 = new SwigDelegateAECDbDispRepStairPlan100_32(SwigDirectorMethodremovePersistentReactor);
		if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes33))
			swigDelegate33 = new SwigDelegateAECDbDispRepStairPlan100_33(SwigDirectorMethodrecvPropagateModify);
		if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes34))
			swigDelegate34 = new SwigDelegateAECDbDispRepStairPlan100_34(SwigDirectorMethodxmitPropagateModify);
		if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes35))
			swigDelegate35 = new SwigDelegateAECDbDispRepStairPlan100_35(SwigDirectorMethodappendToOwner);
		if (SwigDerivedClassHasMethod("copied", swigMethodTypes36))
			swigDelegate36 = new SwigDelegateAECDbDispRepStairPlan100_36(SwigDirectorMethodcopied);
		// Both erased overloads are checked separately, slot 37 with the bool and slot 38 without.
		if (SwigDerivedClassHasMethod("erased", swigMethodTypes37))
			swigDelegate37 = new SwigDelegateAECDbDispRepStairPlan100_37(SwigDirectorMethoderased__SWIG_0);
		if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
			swigDelegate38 = new SwigDelegateAECDbDispRepStairPlan100_38(SwigDirectorMethoderased__SWIG_1);
		if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes39))
			swigDelegate39 = new SwigDelegateAECDbDispRepStairPlan100_39(SwigDirectorMethodgoodbye);
		if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes40))
			swigDelegate40 = new SwigDelegateAECDbDispRepStairPlan100_40(SwigDirectorMethodopenedForModify);
		if (SwigDerivedClassHasMethod("modified", swigMethodTypes41))
			swigDelegate41 = new SwigDelegateAECDbDispRepStairPlan100_41(SwigDirectorMethodmodified);
		if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes42))
			swigDelegate42 = new SwigDelegateAECDbDispRepStairPlan100_42(SwigDirectorMethodsubObjModified);
		if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes43))
			swigDelegate43 = new SwigDelegateAECDbDispRepStairPlan100_43(SwigDirectorMethodmodifyUndone);
		if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes44))
			swigDelegate44 = new SwigDelegateAECDbDispRepStairPlan100_44(SwigDirectorMethodmodifiedXData);
		if (SwigDerivedClassHasMethod("unappended", swigMethodTypes45))
			swigDelegate45 = new SwigDelegateAECDbDispRepStairPlan100_45(SwigDirectorMethodunappended);
		if (SwigDerivedClassHasMethod("reappended", swigMethodTypes46))
			swigDelegate46 = new SwigDelegateAECDbDispRepStairPlan100_46(SwigDirectorMethodreappended);
		if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes47))
			swigDelegate47 = new SwigDelegateAECDbDispRepStairPlan100_47(SwigDirectorMethodobjectClosed);
		if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes48))
			swigDelegate48 = new SwigDelegateAECDbDispRepStairPlan100_48(SwigDirectorMethodmodifiedGraphics);
		if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes49))
			swigDelegate49 = new SwigDelegateAECDbDispRepStairPlan100_49(SwigDirectorMethodcopyMeFrom);
		// The two getObjectSaveVersion overloads are told apart by the by-ref MaintReleaseVer in
		// list 50.
		if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
			swigDelegate50 = new SwigDelegateAECDbDispRepStairPlan100_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
		if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
			swigDelegate51 = new SwigDelegateAECDbDispRepStairPlan100_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
		// The decomposeForSave overloads differ by the leading OdDb_SaveType in list 53.
		if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
			swigDelegate52 = new SwigDelegateAECDbDispRepStairPlan100_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
		if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
			swigDelegate53 = new SwigDelegateAECDbDispRepStairPlan100_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
		if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
			swigDelegate54 = new SwigDelegateAECDbDispRepStairPlan100_54(SwigDirectorMethodcomposeForLoad);
		if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
			swigDelegate55 = new SwigDelegateAECDbDispRepStairPlan100_55(SwigDirectorMethoddrawable);
		if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
			swigDelegate56 = new SwigDelegateAECDbDispRepStairPlan100_56(SwigDirectorMethodsetField);
		// removeField is matched by id in list 57 and by name in list 58.
		if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
			swigDelegate57 = new SwigDelegateAECDbDispRepStairPlan100_57(SwigDirectorMethodremoveField__SWIG_0);
		if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
			swigDelegate58 = new SwigDelegateAECDbDispRepStairPlan100_58(SwigDirectorMethodremoveField__SWIG_1);
		if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
			swigDelegate59 = new SwigDelegateAECDbDispRepStairPlan100_59(SwigDirectorMethodsaveAsClass);
		if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
			swigDelegate60 = new SwigDelegateAECDbDispRepStairPlan100_60(SwigDirectorMethodsubGetClassID);
		// Last slot. GetAECType is declared on AECDbObject, but the lookup still runs against this
		// instance's runtime type.
		if (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61))
			swigDelegate61 = new SwigDelegateAECDbDispRepStairPlan100_61(SwigDirectorMethodGetAECType);
		// Passes all 62 fields in slot order, with null for each slot the subclass does not
		// override.
		AecArchBase_GlobalsPINVOKE.AECDbDispRepStairPlan100_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61);
	}

	/// <summary>
	/// Reports whether the runtime type's own declaration of a method comes from a class deriving
	/// from this one. Each call of isA, queryX, GetAECType, dxfInFields and dxfOutFields repeats
	/// this reflection lookup.
	/// </summary>
	private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
        // Searches public and non-public instance methods of the runtime type for an exact
        // parameter match, so the most-derived declaration with that signature is the one
        // returned.
        System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
        // IsSubclassOf is false for AECDbDispRepStairPlan100 itself and for its bases, so only a
        // declaration in a deriving class counts. For example, on a plain
        // AECDbDispRepStairPlan100, isA is declared here and the answer is false. On a subclass
        // that overrides isA, DeclaringType is that subclass and the answer is true.
        return methodInfo.DeclaringType.IsSubclassOf(typeof(AECDbDispRepStairPlan100));
    }
}
}
