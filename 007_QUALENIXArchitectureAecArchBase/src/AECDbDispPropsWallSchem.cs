/*
 * Wraps a native AECDbDispPropsWallSchem object for .NET and lets managed subclasses override its
 * native virtual methods. Calls from managed code go through entry points in
 * AecArchBase_GlobalsPINVOKE, and each call is followed by a pending-exception check that rethrows
 * a recorded native error as a managed exception. Calls from native code come back through
 * delegates, and SwigDirectorConnect registers a delegate only for the methods that the runtime
 * subclass overrides. The swigCPtr handle is shared by every instance method and reset by Dispose.
 * The public constructor must create the native object before the delegates are connected, because
 * connecting passes that handle.
 */
using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Reflection;
using global::QUALENIX.Kernel.TD_RootIntegrated;
using global::System.ComponentModel;
using global::QUALENIX.Drawings.TD_DbCoreIntegrated;
using global::QUALENIX.Architecture.AecBase;

namespace QUALENIX.Architecture.AecArchBase
{
public class AECDbDispPropsWallSchem : AECDbDispProps
{
	/// <summary>
	/// Handle to the native object as this class sees it; the base wrapper gets the upcast pointer
	/// instead. Every instance call passes this handle. Dispose replaces it with a zero handle, so
	/// a call made after disposal hands native code a null pointer.
	/// </summary>
	private HandleRef swigCPtr;

	/// <summary>
	/// Callback delegates handed to native code. Keeping them in instance fields means the garbage
	/// collector cannot reclaim a delegate while this wrapper lives and native code may still call
	/// through it. Field N stays null unless SwigDirectorConnect finds an override matching
	/// swigMethodTypesN, and it is then bound to the SwigDirectorMethod callback for that method.
	/// </summary>
	private SwigDelegateAECDbDispPropsWallSchem_0 swigDelegate0;
	private SwigDelegateAECDbDispPropsWallSchem_1 swigDelegate1;
	private SwigDelegateAECDbDispPropsWallSchem_2 swigDelegate2;
	private SwigDelegateAECDbDispPropsWallSchem_3 swigDelegate3;
	private SwigDelegateAECDbDispPropsWallSchem_4 swigDelegate4;
	private SwigDelegateAECDbDispPropsWallSchem_5 swigDelegate5;
	private SwigDelegateAECDbDispPropsWallSchem_6 swigDelegate6;
	private SwigDelegateAECDbDispPropsWallSchem_7 swigDelegate7;
	private SwigDelegateAECDbDispPropsWallSchem_8 swigDelegate8;
	private SwigDelegateAECDbDispPropsWallSchem_9 swigDelegate9;
	private SwigDelegateAECDbDispPropsWallSchem_10 swigDelegate10;
	private SwigDelegateAECDbDispPropsWallSchem_11 swigDelegate11;
	private SwigDelegateAECDbDispPropsWallSchem_12 swigDelegate12;
	private SwigDelegateAECDbDispPropsWallSchem_13 swigDelegate13;
	private SwigDelegateAECDbDispPropsWallSchem_14 swigDelegate14;
	private SwigDelegateAECDbDispPropsWallSchem_15 swigDelegate15;
	private SwigDelegateAECDbDispPropsWallSchem_16 swigDelegate16;
	private SwigDelegateAECDbDispPropsWallSchem_17 swigDelegate17;
	private SwigDelegateAECDbDispPropsWallSchem_18 swigDelegate18;
	private SwigDelegateAECDbDispPropsWallSchem_19 swigDelegate19;
	private SwigDelegateAECDbDispPropsWallSchem_20 swigDelegate20;
	private SwigDelegateAECDbDispPropsWallSchem_21 swigDelegate21;
	private SwigDelegateAECDbDispPropsWallSchem_22 swigDelegate22;
	private SwigDelegateAECDbDispPropsWallSchem_23 swigDelegate23;
	private SwigDelegateAECDbDispPropsWallSchem_24 swigDelegate24;
	private SwigDelegateAECDbDispPropsWallSchem_25 swigDelegate25;
	private SwigDelegateAECDbDispPropsWallSchem_26 swigDelegate26;
	private SwigDelegateAECDbDispPropsWallSchem_27 swigDelegate27;
	private SwigDelegateAECDbDispPropsWallSchem_28 swigDelegate28;
	private SwigDelegateAECDbDispPropsWallSchem_29 swigDelegate29;
	private SwigDelegateAECDbDispPropsWallSchem_30 swigDelegate30;
	private SwigDelegateAECDbDispPropsWallSchem_31 swigDelegate31;
	private SwigDelegateAECDbDispPropsWallSchem_32 swigDelegate32;
	private SwigDelegateAECDbDispPropsWallSchem_33 swigDelegate33;
	private SwigDelegateAECDbDispPropsWallSchem_34 swigDelegate34;
	private SwigDelegateAECDbDispPropsWallSchem_35 swigDelegate35;
	private SwigDelegateAECDbDispPropsWallSchem_36 swigDelegate36;
	private SwigDelegateAECDbDispPropsWallSchem_37 swigDelegate37;
	private SwigDelegateAECDbDispPropsWallSchem_38 swigDelegate38;
	private SwigDelegateAECDbDispPropsWallSchem_39 swigDelegate39;
	private SwigDelegateAECDbDispPropsWallSchem_40 swigDelegate40;
	private SwigDelegateAECDbDispPropsWallSchem_41 swigDelegate41;
	private SwigDelegateAECDbDispPropsWallSchem_42 swigDelegate42;
	private SwigDelegateAECDbDispPropsWallSchem_43 swigDelegate43;
	private SwigDelegateAECDbDispPropsWallSchem_44 swigDelegate44;
	private SwigDelegateAECDbDispPropsWallSchem_45 swigDelegate45;
	private SwigDelegateAECDbDispPropsWallSchem_46 swigDelegate46;
	private SwigDelegateAECDbDispPropsWallSchem_47 swigDelegate47;
	private SwigDelegateAECDbDispPropsWallSchem_48 swigDelegate48;
	private SwigDelegateAECDbDispPropsWallSchem_49 swigDelegate49;
	private SwigDelegateAECDbDispPropsWallSchem_50 swigDelegate50;
	private SwigDelegateAECDbDispPropsWallSchem_51 swigDelegate51;
	private SwigDelegateAECDbDispPropsWallSchem_52 swigDelegate52;
	private SwigDelegateAECDbDispPropsWallSchem_53 swigDelegate53;
	private SwigDelegateAECDbDispPropsWallSchem_54 swigDelegate54;
	private SwigDelegateAECDbDispPropsWallSchem_55 swigDelegate55;
	private SwigDelegateAECDbDispPropsWallSchem_56 swigDelegate56;
	private SwigDelegateAECDbDispPropsWallSchem_57 swigDelegate57;
	private SwigDelegateAECDbDispPropsWallSchem_58 swigDelegate58;
	private SwigDelegateAECDbDispPropsWallSchem_59 swigDelegate59;
	private SwigDelegateAECDbDispPropsWallSchem_60 swigDelegate60;
	private SwigDelegateAECDbDispPropsWallSchem_61 swigDelegate61;
	private SwigDelegateAECDbDispPropsWallSchem_62 swigDelegate62;

	private object locker = new object();

	/// <summary>
	/// Views an arbitrary RX object as this type through the native cast entry point. The wrapper
	/// is built with cMemoryOwn true and retainExisting true. A pending native error is thrown only
	/// after the wrapper has been obtained, so the wrapper is discarded when the cast reports a
	/// failure.
	/// </summary>
	public new static QUALENIX.Architecture.AecArchBase.AECDbDispPropsWallSchem cast(OdRxObject pObj)
	{
		QUALENIX.Architecture.AecArchBase.AECDbDispPropsWallSchem result = Helpers.GetRXObject<QUALENIX.Architecture.AecArchBase.AECDbDispPropsWallSchem>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsWallSchem_cast(OdRxObject.getCPtr(pObj)), cMemoryOwn: true, retainExisting: true);
		// Native errors are not thrown across the P/Invoke boundary; they are recorded as pending,
		// and this check turns the recorded error into a managed exception. The same check follows
		// every native call in this class, so a maintainer adding a call must add it too.
		if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending)
		{
			throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}
		return result;
	}

	/// <summary>
	/// Returns the native class descriptor for this type. It is wrapped with cMemoryOwn false, so
	/// the wrapper is not marked as owner of the descriptor.
	/// </summary>
	public new static OdRxClass desc()
	{
		OdRxClass result = Helpers.GetRXObject<OdRxClass>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsWallSchem_desc(), cMemoryOwn: false, retainExisting: true);
		if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending)
		{
			throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}
		return result;
	}

	/// <summary>
	/// Picks between two native entry points. When a managed subclass overrides isA, this body only
	/// runs through that override's call to base.isA(). In that case the plain entry would dispatch
	/// virtually back into the override and loop, so the explicit entry, which runs the native
	/// implementation of this class directly, is used instead.
	/// </summary>
	public override OdRxClass isA()
	{
		OdRxClass result = Helpers.GetRXObject<OdRxClass>((!SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? AecArchBase_GlobalsPINVOKE.AECDbDispPropsWallSchem_isA(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispPropsWallSchem_isASwigExplicitAECDbDispPropsWallSchem(swigCPtr), cMemoryOwn: false, retainExisting: true);
		if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending)
		{
			throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}
		return result;
	}

	/// <summary>
	/// Uses the same two-entry dispatch as isA, keyed on an override of queryX(OdRxClass). The
	/// returned object is wrapped with cMemoryOwn false and retainExisting true.
	/// </summary>
	public override OdRxObject queryX(OdRxClass protocolClass)
	{
		OdRxObject result = Helpers.GetRXObject<OdRxObject>((!SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? AecArchBase_GlobalsPINVOKE.AECDbDispPropsWallSchem_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)) : AecArchBase_GlobalsPINVOKE.AECDbDispPropsWallSchem_queryXSwigExplicitAECDbDispPropsWallSchem(swigCPtr, OdRxClass.getCPtr(protocolClass)), cMemoryOwn: false, retainExisting: true);
		if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending)
		{
			throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}
		return result;
	}

	/// <summary>
	/// The base constructor runs first and receives the upcast pointer, so each layer of the
	/// wrapper holds the pointer type its own native calls expect. This class keeps the original
	/// cPtr for its own entry points. cMemoryOwn decides whether Dispose deletes the native object.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public AECDbDispPropsWallSchem(IntPtr cPtr, bool cMemoryOwn)
		: base(AecArchBase_GlobalsPINVOKE.AECDbDispPropsWallSchem_SWIGUpcast(cPtr), cMemoryOwn)
	{
		swigCPtr = new HandleRef(this, cPtr);
	}

	/// <summary>
	/// A null wrapper maps to a zero handle, so native code receives a null pointer rather than the
	/// call throwing in managed code.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static HandleRef getCPtr(AECDbDispPropsWallSchem obj)
	{
		return (obj != null) ? obj.swigCPtr : new HandleRef(null, IntPtr.Zero);
	}

	/// <summary>
	/// Runs under a lock on this instance so that two concurrent disposals cannot both delete the
	/// native object. Example: on the first call with ownership, the flag is cleared, the native
	/// object is deleted and the handle is zeroed. On a second call the handle is already zero, so
	/// control goes straight to base.Dispose.
	/// </summary>
	protected override void Dispose(bool disposing)
	{
		lock (this)
		{
			if (swigCPtr.Handle != IntPtr.Zero)
			{
				// A wrapper that does not own the object, such as one built with cMemoryOwn false,
				// only drops its handle and leaves the native object alive.
				if (swigCMemOwn)
				{
					// The flag is cleared before the delete so that no later path through this
					// method sees ownership and deletes the same native object twice.
					swigCMemOwn = false;
					AecArchBase_GlobalsPINVOKE.delete_AECDbDispPropsWallSchem(swigCPtr);
				}
				swigCPtr = new HandleRef(null, IntPtr.Zero);
			}
			// Called on every invocation, including the ones where this layer's handle was already
			// zero, so the base layers release their own state.
			base.Dispose(disposing);
		}
	}

	/// <summary>
	/// Creates a fresh native object that this wrapper owns. The this(...) chain stores the handle
	/// before the body runs, and the body then checks for a creation error and wires up the
	/// callbacks.
	/// </summary>
	public AECDbDispPropsWallSchem()
		: this(AecArchBase_GlobalsPINVOKE.new_AECDbDispPropsWallSchem(), cMemoryOwn: true)
	{
		if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending)
		{
			throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}
		// Must follow the exception check and the handle assignment, because connecting hands
		// swigCPtr to native code together with the delegate set.
		SwigDirectorConnect();
		DelegateHolder.OnHoldSwigDirectorDelegates(this);
		MemoryManager.GetMemoryManager().GetCurrentTransaction();
	}

	/// <summary>
	/// Returns the raw ushort from native code without mapping it to an enum. The explicit entry is
	/// used when a subclass overrides the parameterless GetAECType (swigMethodTypes61 is empty),
	/// which stops base.GetAECType() from recursing into the override.
	/// </summary>
	public override ushort GetAECType()
	{
		ushort result = ((!SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61)) ? AecArchBase_GlobalsPINVOKE.AECDbDispPropsWallSchem_GetAECType(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispPropsWallSchem_GetAECTypeSwigExplicitAECDbDispPropsWallSchem(swigCPtr));
		if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending)
		{
			throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}
		return result;
	}

	/// <summary>
	/// Not virtual in this wrapper, so there is a single entry point and no override check.
	/// </summary>
	public void referenceModule()
	{
		AecArchBase_GlobalsPINVOKE.AECDbDispPropsWallSchem_referenceModule(swigCPtr);
		if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending)
		{
			throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}
	}

	/// <summary>
	/// The native entry returns an int that is cast to OdResult without a range check, so a value
	/// with no named member still comes back as an OdResult. The explicit entry is used when a
	/// subclass overrides dxfInFields(OdDbDxfFiler).
	/// </summary>
	public override OdResult dxfInFields(OdDbDxfFiler pFiler)
	{
		int result = ((!SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23)) ? AecArchBase_GlobalsPINVOKE.AECDbDispPropsWallSchem_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : AecArchBase_GlobalsPINVOKE.AECDbDispPropsWallSchem_dxfInFieldsSwigExplicitAECDbDispPropsWallSchem(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)));
		if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending)
		{
			throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}
		return (OdResult)result;
	}

	/// <summary>
	/// Same dispatch rule as dxfInFields, written as if/else because there is no result. The
	/// pending check runs after either branch.
	/// </summary>
	public override void dxfOutFields(OdDbDxfFiler pFiler)
	{
		if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
		{
			AecArchBase_GlobalsPINVOKE.AECDbDispPropsWallSchem_dxfOutFieldsSwigExplicitAECDbDispPropsWallSchem(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
		}
		else
		{
			AecArchBase_GlobalsPINVOKE.AECDbDispPropsWallSchem_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
		}
		if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending)
		{
			throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}
	}

	/// <summary>
	/// A static that hides the base class static through new, so the call goes to this class's
	/// native entry. The returned id is wrapped with cMemoryOwn true, making the caller's
	/// OdDbObjectId the owner of that native id value.
	/// </summary>
	public new static OdDbObjectId GetAECDictionary(OdDbDatabase pDatabase, bool bCreateIfNotFound)
	{
		OdDbObjectId result = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsWallSchem_GetAECDictionary__SWIG_0(OdDbDatabase.getCPtr(pDatabase), bCreateIfNotFound), cMemoryOwn: true);
		if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending)
		{
			throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}
		return result;
	}

	/// <summary>
	/// The shorter overload calls its own native entry (__SWIG_1) rather than supplying a value for
	/// bCreateIfNotFound in C#. Whatever behaviour applies when the flag is omitted is therefore
	/// decided on the native side.
	/// </summary>
	public new static OdDbObjectId GetAECDictionary(OdDbDatabase pDatabase)
	{
		OdDbObjectId result = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsWallSchem_GetAECDictionary__SWIG_1(OdDbDatabase.getCPtr(pDatabase)), cMemoryOwn: true);
		if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending)
		{
			throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}
		return result;
	}

	/// <summary>
	/// Looks up a dictionary through a database object rather than a database. The
	/// bCreateIfNotFound flag is forwarded unchanged.
	/// </summary>
	public new static OdDbObjectId GetAECDictionaryExt(OdDbObject pObject, bool bCreateIfNotFound)
	{
		OdDbObjectId result = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsWallSchem_GetAECDictionaryExt__SWIG_0(OdDbObject.getCPtr(pObject), bCreateIfNotFound), cMemoryOwn: true);
		if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending)
		{
			throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}
		return result;
	}

	/// <summary>
	/// Single-argument form of GetAECDictionaryExt. Like the other short overloads, it maps to a
	/// separate native entry.
	/// </summary>
	public new static OdDbObjectId GetAECDictionaryExt(OdDbObject pObject)
	{
		OdDbObjectId result = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsWallSchem_GetAECDictionaryExt__SWIG_1(OdDbObject.getCPtr(pObject)), cMemoryOwn: true);
		if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending)
		{
			throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}
		return result;
	}

	/// <summary>
	/// Returns an owned id wrapper for the object the native code treats as standard for this
	/// database.
	/// </summary>
	public new static OdDbObjectId GetStandardAECObject(OdDbDatabase pDatabase)
	{
		OdDbObjectId result = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsWallSchem_GetStandardAECObject(OdDbDatabase.getCPtr(pDatabase)), cMemoryOwn: true);
		if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending)
		{
			throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}
		return result;
	}

	/// <summary>
	/// No check is made on strName in managed code; the string goes straight to the native entry,
	/// so empty or null names are handled there. Unlike the dictionary helpers, this static carries
	/// no new modifier.
	/// </summary>
	public static OdDbObjectId GetAECObject(OdDbDatabase pDatabase, string strName)
	{
		OdDbObjectId result = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsWallSchem_GetAECObject__SWIG_0(OdDbDatabase.getCPtr(pDatabase), strName), cMemoryOwn: true);
		if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending)
		{
			throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}
		return result;
	}

	/// <summary>
	/// Name-less overload of GetAECObject, routed to its own native entry.
	/// </summary>
	public static OdDbObjectId GetAECObject(OdDbDatabase pDatabase)
	{
		OdDbObjectId result = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsWallSchem_GetAECObject__SWIG_1(OdDbDatabase.getCPtr(pDatabase)), cMemoryOwn: true);
		if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending)
		{
			throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}
		return result;
	}

	/// <summary>
	/// Looks up the named object through a database object instead of a database. It has no
	/// name-less overload.
	/// </summary>
	public static OdDbObjectId GetAECObjectExt(OdDbObject pObject, string strName)
	{
		OdDbObjectId result = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsWallSchem_GetAECObjectExt(OdDbObject.getCPtr(pObject), strName), cMemoryOwn: true);
		if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending)
		{
			throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}
		return result;
	}

	/// <summary>
	/// Creation counterpart of GetAECObject. The result is an owned id wrapper, and any native
	/// error surfaces as an exception only after that wrapper is built.
	/// </summary>
	public static OdDbObjectId CreateAECObject(OdDbDatabase pDatabase, string strName)
	{
		OdDbObjectId result = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsWallSchem_CreateAECObject__SWIG_0(OdDbDatabase.getCPtr(pDatabase), strName), cMemoryOwn: true);
		if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending)
		{
			throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}
		return result;
	}

	/// <summary>
	/// Name-less creation overload, mapped to the __SWIG_1 native entry.
	/// </summary>
	public static OdDbObjectId CreateAECObject(OdDbDatabase pDatabase)
	{
		OdDbObjectId result = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsWallSchem_CreateAECObject__SWIG_1(OdDbDatabase.getCPtr(pDatabase)), cMemoryOwn: true);
		if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending)
		{
			throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}
		return result;
	}

	/// <summary>
	/// Creates the named object through a database object rather than a database.
	/// </summary>
	public static OdDbObjectId CreateAECObjectExt(OdDbObject pObject, string strName)
	{
		OdDbObjectId result = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsWallSchem_CreateAECObjectExt__SWIG_0(OdDbObject.getCPtr(pObject), strName), cMemoryOwn: true);
		if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending)
		{
			throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}
		return result;
	}

	/// <summary>
	/// Name-less form of CreateAECObjectExt.
	/// </summary>
	public static OdDbObjectId CreateAECObjectExt(OdDbObject pObject)
	{
		OdDbObjectId result = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsWallSchem_CreateAECObjectExt__SWIG_1(OdDbObject.getCPtr(pObject)), cMemoryOwn: true);
		if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending)
		{
			throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}
		return result;
	}

	/// <summary>
	/// Returns one display component of this object. The wrapper is created with cMemoryOwn true
	/// and retainExisting true. This getter and the two below differ only in the native entry they
	/// call.
	/// </summary>
	public AECDispCompEnt GetBaselineComp()
	{
		AECDispCompEnt result = Helpers.GetRXObject<AECDispCompEnt>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsWallSchem_GetBaselineComp(swigCPtr), cMemoryOwn: true, retainExisting: true);
		if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending)
		{
			throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}
		return result;
	}

	/// <summary>
	/// Same wrapping rules as GetBaselineComp, for the marker component.
	/// </summary>
	public AECDispCompEnt GetMarkerComp()
	{
		AECDispCompEnt result = Helpers.GetRXObject<AECDispCompEnt>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsWallSchem_GetMarkerComp(swigCPtr), cMemoryOwn: true, retainExisting: true);
		if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending)
		{
			throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}
		return result;
	}

	/// <summary>
	/// Same wrapping rules as GetBaselineComp, for the centre-line component.
	/// </summary>
	public AECDispCompEnt GetCenterLineComp()
	{
		AECDispCompEnt result = Helpers.GetRXObject<AECDispCompEnt>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsWallSchem_GetCenterLineComp(swigCPtr), cMemoryOwn: true, retainExisting: true);
		if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending)
		{
			throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}
		return result;
	}

	/// <summary>
	/// Uses the explicit entry when a subclass overrides SetDbProperties(OdDbDatabase), so
	/// base.SetDbProperties() from that override runs the native implementation instead of
	/// re-entering the override.
	/// </summary>
	public override void SetDbProperties(OdDbDatabase pDb)
	{
		if (SwigDerivedClassHasMethod("SetDbProperties", swigMethodTypes62))
		{
			AecArchBase_GlobalsPINVOKE.AECDbDispPropsWallSchem_SetDbPropertiesSwigExplicitAECDbDispPropsWallSchem(swigCPtr, OdDbDatabase.getCPtr(pDb));
		}
		else
		{
			AecArchBase_GlobalsPINVOKE.AECDbDispPropsWallSchem_SetDbProperties(swigCPtr, OdDbDatabase.getCPtr(pDb));
		}
		if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending)
		{
			throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}
	}

	/// <summary>
	/// Works on a raw native pointer, so a class name can be read before any wrapper exists for
	/// that pointer.
	/// </summary>
	protected static string getRealClassName(IntPtr ptr)
	{
		string result = AecArchBase_GlobalsPINVOKE.AECDbDispPropsWallSchem_getRealClassName(ptr);
		if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending)
		{
			throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}
		return result;
	}

	/// <summary>
	/// Factory path that wraps the result of the native createObject. Unlike the public
	/// constructor, it does not call SwigDirectorConnect or DelegateHolder, so no managed overrides
	/// are registered on the object it returns.
	/// </summary>
	public static AECDbDispPropsWallSchem createObject()
	{
		AECDbDispPropsWallSchem result = Helpers.GetRXObject<AECDbDispPropsWallSchem>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsWallSchem_createObject(), cMemoryOwn: true, retainExisting: true);
		if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending)
		{
			throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}
		return result;
	}

	/// <summary>
	/// Binds a delegate for each of the 63 virtual methods (indices 0 to 62) that the runtime type
	/// overrides, and leaves the others null. Overloads such as subSwapIdWith, erased,
	/// getObjectSaveVersion, decomposeForSave and removeField each get their own index and
	/// parameter-type array, so overriding one overload registers only that overload.
	/// </summary>
	private void SwigDirectorConnect()
	{
		if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
		{
			swigDelegate0 = SwigDirectorMethodqueryX;
		}
		if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
		{
			swigDelegate1 = SwigDirectorMethodisA;
		}
		if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
		{
			swigDelegate2 = SwigDirectorMethodcopyFrom;
		}
		if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
		{
			swigDelegate3 = SwigDirectorMethoddrawableType;
		}
		if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
		{
			swigDelegate4 = SwigDirectorMethodisPersistent;
		}
		if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
		{
			swigDelegate5 = SwigDirectorMethodid;
		}
		if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
		{
			swigDelegate6 = SwigDirectorMethodsetGsNode;
		}
		if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
		{
			swigDelegate7 = SwigDirectorMethodgsNode;
		}
		if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
		{
			swigDelegate8 = SwigDirectorMethodsubViewportDrawLogicalFlags;
		}
		if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
		{
			swigDelegate9 = SwigDirectorMethodsubRegenSupportFlags;
		}
		if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
		{
			swigDelegate10 = SwigDirectorMethodsetOwnerId;
		}
		if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
		{
			swigDelegate11 = SwigDirectorMethodsubOpen;
		}
		if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
		{
			swigDelegate12 = SwigDirectorMethodsubClose;
		}
		if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
		{
			swigDelegate13 = SwigDirectorMethodsubErase;
		}
		if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
		{
			swigDelegate14 = SwigDirectorMethodsubHandOverTo;
		}
		if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
		{
			swigDelegate15 = SwigDirectorMethodsubSwapIdWith__SWIG_0;
		}
		if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
		{
			swigDelegate16 = SwigDirectorMethodsubSwapIdWith__SWIG_1;
		}
		if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
		{
			swigDelegate17 = SwigDirectorMethodsubSwapIdWith__SWIG_2;
		}
		if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
		{
			swigDelegate18 = SwigDirectorMethodaudit;
		}
		if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
		{
			swigDelegate19 = SwigDirectorMethoddxfIn;
		}
		if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
		{
			swigDelegate20 = SwigDirectorMethoddxfOut;
		}
		if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
		{
			swigDelegate21 = SwigDirectorMethoddwgInFields;
		}
		if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
		{
			swigDelegate22 = SwigDirectorMethoddwgOutFields;
		}
		if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
		{
			swigDelegate23 = SwigDirectorMethoddxfInFields;
		}
		if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
		{
			swigDelegate24 = SwigDirectorMethoddxfOutFields;
		}
		if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
		{
			swigDelegate25 = SwigDirectorMethoddxfInFields_R12;
		}
		if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
		{
			swigDelegate26 = SwigDirectorMethoddxfOutFields_R12;
		}
		if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
		{
			swigDelegate27 = SwigDirectorMethodmergeStyle;
		}
		if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
		{
			swigDelegate28 = SwigDirectorMethodxData;
		}
		if (SwigDerivedClassHasMethod("setXData", swigMethodTypes29))
		{
			swigDelegate29 = SwigDirectorMethodsetXData;
		}
		if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes30))
		{
			swigDelegate30 = SwigDirectorMethodapplyPartialUndo;
		}
		if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes31))
		{
			swigDelegate31 = SwigDirectorMethodaddPersistentReactor;
		}
		if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes32))
		{
			swigDelegate32 = SwigDirectorMethodremovePersistentReactor;
		}
		if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes33))
		{
			swigDelegate33 = SwigDirectorMethodrecvPropagateModify;
		}
		if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes34))
		{
			swigDelegate34 = SwigDirectorMethodxmitPropagateModify;
		}
		if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes35))
		{
			swigDelegate35 = SwigDirectorMethodappendToOwner;
		}
		if (SwigDerivedClassHasMethod("copied", swigMethodTypes36))
		{
			swigDelegate36 = SwigDirectorMethodcopied;
		}
		if (SwigDerivedClassHasMethod("erased", swigMethodTypes37))
		{
			swigDelegate37 = SwigDirectorMethoderased__SWIG_0;
		}
		if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
		{
			swigDelegate38 = SwigDirectorMethoderased__SWIG_1;
		}
		if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes39))
		{
			swigDelegate39 = SwigDirectorMethodgoodbye;
		}
		if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes40))
		{
			swigDelegate40 = SwigDirectorMethodopenedForModify;
		}
		if (SwigDerivedClassHasMethod("modified", swigMethodTypes41))
		{
			swigDelegate41 = SwigDirectorMethodmodified;
		}
		if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes42))
		{
			swigDelegate42 = SwigDirectorMethodsubObjModified;
		}
		if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes43))
		{
			swigDelegate43 = SwigDirectorMethodmodifyUndone;
		}
		if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes44))
		{
			swigDelegate44 = SwigDirectorMethodmodifiedXData;
		}
		if (SwigDerivedClassHasMethod("unappended", swigMethodTypes45))
		{
			swigDelegate45 = SwigDirectorMethodunappended;
		}
		if (SwigDerivedClassHasMethod("reappended", swigMethodTypes46))
		{
			swigDelegate46 = SwigDirectorMethodreappended;
		}
		if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes47))
		{
			swigDelegate47 = SwigDirectorMethodobjectClosed;
		}
		if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes48))
		{
			swigDelegate48 = SwigDirectorMethodmodifiedGraphics;
		}
		if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes49))
		{
			swigDelegate49 = SwigDirectorMethodcopyMeFrom;
		}
		if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
		{
			swigDelegate50 = SwigDirectorMethodgetObjectSaveVersion__SWIG_0;
		}
		if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
		{
			swigDelegate51 = SwigDirectorMethodgetObjectSaveVersion__SWIG_1;
		}
		if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
		{
			swigDelegate52 = SwigDirectorMethoddecomposeForSave__SWIG_0;
		}
		if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
		{
			swigDelegate53 = SwigDirectorMethoddecomposeForSave__SWIG_1;
		}
		if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
		{
			swigDelegate54 = SwigDirectorMethodcomposeForLoad;
		}
		if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
		{
			swigDelegate55 = SwigDirectorMethoddrawable;
		}
		if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
		{
			swigDelegate56 = SwigDirectorMethodsetField;
		}
		if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
		{
			swigDelegate57 = SwigDirectorMethodremoveField__SWIG_0;
		}
		if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
		{
			swigDelegate58 = SwigDirectorMethodremoveField__SWIG_1;
		}
		if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
		{
			swigDelegate59 = SwigDirectorMethodsaveAsClass;
		}
		if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
		{
			swigDelegate60 = SwigDirectorMethodsubGetClassID;
		}
		if (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61))
		{
			swigDelegate61 = SwigDirectorMethodGetAECType;
		}
		if (SwigDerivedClassHasMethod("SetDbProperties", swigMethodTypes62))
		{
			swigDelegate62 = SwigDirectorMethodSetDbProperties;
		}
		// Hands all 63 delegates to native code in index order, with null for each method that is
		// not overridden. The argument order must match the native signature exactly.
		AecArchBase_GlobalsPINVOKE.AECDbDispPropsWallSchem_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62);
	}

	/// <summary>
	/// Reports whether the runtime type overrides the named method. Example: for an instance of a
	/// subclass that overrides isA(), GetMethod finds the override, its DeclaringType is that
	/// subclass, and the result is true. For a plain AECDbDispPropsWallSchem instance,
	/// DeclaringType is this class or a base class, and the result is false.
	/// </summary>
	private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes)
	{
		// Instance, Public and NonPublic flags let protected overrides be found. The exact
		// parameter-type array selects one overload, and an empty array matches only the
		// parameterless one.
		MethodInfo method = GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, methodTypes, null);
		// IsSubclassOf is strict, so a method declared by this class itself, or by any of its
		// bases, never counts as an override.
		return method.DeclaringType.IsSubclassOf(typeof(AECDbDispPropsWallSchem));
	}

	/// <summary>
	/// Callback for queryX. The incoming native class pointer is wrapped with retainExisting false,
	/// the virtual queryX call reaches the subclass override, and the raw handle of the result is
	/// returned to native code. No catch wraps this call.
	/// </summary>
	private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass)
	{
		return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, retainExisting: false))).Handle;
	}

	/// <summary>
	/// Returns the raw handle of whatever descriptor the override of isA yields.
	/// </summary>
	private IntPtr SwigDirectorMethodisA()
	{
		return OdRxClass.getCPtr(isA()).Handle;
	}

	/// <summary>
	/// Callback for copyFrom. The first three handlers forward OdError-family exceptions through
	/// throw_native_OdError, and any other exception is forwarded as its ToString() text, so native
	/// code receives an error in a form it can raise. Every void callback below uses the same set
	/// of handlers.
	/// </summary>
	private void SwigDirectorMethodcopyFrom(IntPtr pSource)
	{
		try
		{
			copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, retainExisting: false));
		}
		catch (OdEdEmptyInput ex)
		{
			AecArchBase_Globals.throw_native_OdError(ex);
		}
		catch (OdEdOtherInput ex2)
		{
			AecArchBase_Globals.throw_native_OdError(ex2);
		}
		catch (OdError ex3)
		{
			AecArchBase_Globals.throw_native_OdError(ex3);
		}
		catch (global::System.Exception ex4)
		{
			AecArchBase_Globals.throw_native_exception_string(ex4.ToString());
		}
	}

	/// <summary>
	/// The enum result of the override is passed back as its underlying int.
	/// </summary>
	private int SwigDirectorMethoddrawableType()
	{
		return (int)drawableType();
	}

	private bool SwigDirectorMethodisPersistent()
	{
		return isPersistent();
	}

	/// <summary>
	/// The try/catch sits inside a Func&lt;IntPtr&gt; that is invoked immediately, so a
	/// value-returning callback can use the same handlers as the void ones. Each handler rethrows
	/// after forwarding, which gives every path through the lambda either a return or a throw.
	/// </summary>
	private IntPtr SwigDirectorMethodid()
	{
		return new global::System.Func<IntPtr>(() =>
		{
			try
			{
				HandleRef result = OdDbStub.getCPtr(id());
				return result.Handle;
			}
			catch (OdEdEmptyInput ex)
			{
				AecArchBase_Globals.throw_native_OdError(ex);
				// The throw statement after forwarding keeps the lambda valid as C#. Whether it is
				// ever reached depends on what throw_native_OdError does.
				throw ex;
			}
			catch (OdEdOtherInput ex2)
			{
				AecArchBase_Globals.throw_native_OdError(ex2);
				throw ex2;
			}
			catch (OdError ex3)
			{
				AecArchBase_Globals.throw_native_OdError(ex3);
				throw ex3;
			}
			catch (global::System.Exception ex4)
			{
				AecArchBase_Globals.throw_native_exception_string(ex4.ToString());
				throw ex4;
			}
		})();
	}

	/// <summary>
	/// Wraps the incoming cache pointer with retainExisting false before calling the override of
	/// setGsNode.
	/// </summary>
	private void SwigDirectorMethodsetGsNode(IntPtr pNode)
	{
		try
		{
			setGsNode(Helpers.GetRXObject<OdGsCache>(pNode, retainExisting: false));
		}
		catch (OdEdEmptyInput ex)
		{
			AecArchBase_Globals.throw_native_OdError(ex);
		}
		catch (OdEdOtherInput ex2)
		{
			AecArchBase_Globals.throw_native_OdError(ex2);
		}
		catch (OdError ex3)
		{
			AecArchBase_Globals.throw_native_OdError(ex3);
		}
		catch (global::System.Exception ex4)
		{
			AecArchBase_Globals.throw_native_exception_string(ex4.ToString());
		}
	}

	/// <summary>
	/// Returns the raw handle of the override's cache object without any exception handling.
	/// </summary>
	private IntPtr SwigDirectorMethodgsNode()
	{
		return OdGsCache.getCPtr(gsNode()).Handle;
	}

	/// <summary>
	/// Wraps the viewport-draw pointer and returns the override's flag word unchanged as a uint.
	/// </summary>
	private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd)
	{
		return subViewportDrawLogicalFlags(Helpers.GetRXObject<OdGiViewportDraw>(vd, retainExisting: false));
	}

	/// <summary>
	/// Passes the override's flag word straight back to native code.
	/// </summary>
	private uint SwigDirectorMethodsubRegenSupportFlags()
	{
		return subRegenSupportFlags();
	}

	/// <summary>
	/// The incoming id is wrapped with cMemoryOwn true, unlike the reactor and swap callbacks,
	/// which wrap their ids with cMemoryOwn false.
	/// </summary>
	private void SwigDirectorMethodsetOwnerId(IntPtr ownerId)
	{
		try
		{
			setOwnerId(new OdDbObjectId(ownerId, cMemoryOwn: true));
		}
		catch (OdEdEmptyInput ex)
		{
			AecArchBase_Globals.throw_native_OdError(ex);
		}
		catch (OdEdOtherInput ex2)
		{
			AecArchBase_Globals.throw_native_OdError(ex2);
		}
		catch (OdError ex3)
		{
			AecArchBase_Globals.throw_native_OdError(ex3);
		}
		catch (global::System.Exception ex4)
		{
			AecArchBase_Globals.throw_native_exception_string(ex4.ToString());
		}
	}

	/// <summary>
	/// Converts the mode from int to OdDb_OpenMode on the way in, and the override's result back to
	/// int on the way out.
	/// </summary>
	private int SwigDirectorMethodsubOpen(int mode)
	{
		return (int)subOpen((OdDb_OpenMode)mode);
	}

	/// <summary>
	/// Parameterless notification. The only work here is the exception forwarding around the
	/// override call.
	/// </summary>
	private void SwigDirectorMethodsubClose()
	{
		try
		{
			subClose();
		}
		catch (OdEdEmptyInput ex)
		{
			AecArchBase_Globals.throw_native_OdError(ex);
		}
		catch (OdEdOtherInput ex2)
		{
			AecArchBase_Globals.throw_native_OdError(ex2);
		}
		catch (OdError ex3)
		{
			AecArchBase_Globals.throw_native_OdError(ex3);
		}
		catch (global::System.Exception ex4)
		{
			AecArchBase_Globals.throw_native_exception_string(ex4.ToString());
		}
	}

	/// <summary>
	/// Passes the erasing flag through and returns the override's result as an int.
	/// </summary>
	private int SwigDirectorMethodsubErase(bool erasing)
	{
		return (int)subErase(erasing);
	}

	/// <summary>
	/// Wraps the replacement object pointer with retainExisting false before calling the override
	/// of subHandOverTo.
	/// </summary>
	private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject)
	{
		try
		{
			subHandOverTo(Helpers.GetRXObject<OdDbObject>(pNewObject, retainExisting: false));
		}
		catch (OdEdEmptyInput ex)
		{
			AecArchBase_Globals.throw_native_OdError(ex);
		}
		catch (OdEdOtherInput ex2)
		{
			AecArchBase_Globals.throw_native_OdError(ex2);
		}
		catch (OdError ex3)
		{
			AecArchBase_Globals.throw_native_OdError(ex3);
		}
		catch (global::System.Exception ex4)
		{
			AecArchBase_Globals.throw_native_exception_string(ex4.ToString());
		}
	}

	/// <summary>
	/// The three subSwapIdWith callbacks map to three overloads with three, two and one parameters,
	/// matching swigMethodTypes15, 16 and 17. In each, the other id is wrapped with cMemoryOwn
	/// false.
	/// </summary>
	private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict)
	{
		try
		{
			subSwapIdWith(new OdDbObjectId(otherId, cMemoryOwn: false), swapXdata, swapExtDict);
		}
		catch (OdEdEmptyInput ex)
		{
			AecArchBase_Globals.throw_native_OdError(ex);
		}
		catch (OdEdOtherInput ex2)
		{
			AecArchBase_Globals.throw_native_OdError(ex2);
		}
		catch (OdError ex3)
		{
			AecArchBase_Globals.throw_native_OdError(ex3);
		}
		catch (global::System.Exception ex4)
		{
			AecArchBase_Globals.throw_native_exception_string(ex4.ToString());
		}
	}

	/// <summary>
	/// Two-argument swap overload; swapExtDict is not part of this signature.
	/// </summary>
	private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata)
	{
		try
		{
			subSwapIdWith(new OdDbObjectId(otherId, cMemoryOwn: false), swapXdata);
		}
		catch (OdEdEmptyInput ex)
		{
			AecArchBase_Globals.throw_native_OdError(ex);
		}
		catch (OdEdOtherInput ex2)
		{
			AecArchBase_Globals.throw_native_OdError(ex2);
		}
		catch (OdError ex3)
		{
			AecArchBase_Globals.throw_native_OdError(ex3);
		}
		catch (global::System.Exception ex4)
		{
			AecArchBase_Globals.throw_native_exception_string(ex4.ToString());
		}
	}

	/// <summary>
	/// One-argument swap overload that passes only the id.
	/// </summary>
	private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId)
	{
		try
		{
			subSwapIdWith(new OdDbObjectId(otherId, cMemoryOwn: false));
		}
		catch (OdEdEmptyInput ex)
		{
			AecArchBase_Globals.throw_native_OdError(ex);
		}
		catch (OdEdOtherInput ex2)
		{
			AecArchBase_Globals.throw_native_OdError(ex2);
		}
		catch (OdError ex3)
		{
			AecArchBase_Globals.throw_native_OdError(ex3);
		}
		catch (global::System.Exception ex4)
		{
			AecArchBase_Globals.throw_native_exception_string(ex4.ToString());
		}
	}

	/// <summary>
	/// A zero pointer becomes a null OdDbAuditInfo; any other pointer becomes a wrapper that does
	/// not own the audit data.
	/// </summary>
	private void SwigDirectorMethodaudit(IntPtr pAuditInfo)
	{
		try
		{
			audit((!(pAuditInfo == IntPtr.Zero)) ? new OdDbAuditInfo(pAuditInfo, cMemoryOwn: false) : null);
		}
		catch (OdEdEmptyInput ex)
		{
			AecArchBase_Globals.throw_native_OdError(ex);
		}
		catch (OdEdOtherInput ex2)
		{
			AecArchBase_Globals.throw_native_OdError(ex2);
		}
		catch (OdError ex3)
		{
			AecArchBase_Globals.throw_native_OdError(ex3);
		}
		catch (global::System.Exception ex4)
		{
			AecArchBase_Globals.throw_native_exception_string(ex4.ToString());
		}
	}

	/// <summary>
	/// Wraps the DXF filer and returns the override's result as an int. No catch is used here.
	/// </summary>
	private int SwigDirectorMethoddxfIn(IntPtr pFiler)
	{
		return (int)dxfIn(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, retainExisting: false));
	}

	/// <summary>
	/// Void DXF output callback, guarded by the shared exception handlers.
	/// </summary>
	private void SwigDirectorMethoddxfOut(IntPtr pFiler)
	{
		try
		{
			dxfOut(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, retainExisting: false));
		}
		catch (OdEdEmptyInput ex)
		{
			AecArchBase_Globals.throw_native_OdError(ex);
		}
		catch (OdEdOtherInput ex2)
		{
			AecArchBase_Globals.throw_native_OdError(ex2);
		}
		catch (OdError ex3)
		{
			AecArchBase_Globals.throw_native_OdError(ex3);
		}
		catch (global::System.Exception ex4)
		{
			AecArchBase_Globals.throw_native_exception_string(ex4.ToString());
		}
	}

	/// <summary>
	/// DWG counterpart of dxfIn, with the result returned as an int.
	/// </summary>
	private int SwigDirectorMethoddwgInFields(IntPtr pFiler)
	{
		return (int)dwgInFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, retainExisting: false));
	}

	/// <summary>
	/// DWG output callback. It wraps the filer as OdDbDwgFiler before calling the override of
	/// dwgOutFields.
	/// </summary>
	private void SwigDirectorMethoddwgOutFields(IntPtr pFiler)
	{
		try
		{
			dwgOutFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, retainExisting: false));
		}
		catch (OdEdEmptyInput ex)
		{
			AecArchBase_Globals.throw_native_OdError(ex);
		}
		catch (OdEdOtherInput ex2)
		{
			AecArchBase_Globals.throw_native_OdError(ex2);
		}
		catch (OdError ex3)
		{
			AecArchBase_Globals.throw_native_OdError(ex3);
		}
		catch (global::System.Exception ex4)
		{
			AecArchBase_Globals.throw_native_exception_string(ex4.ToString());
		}
	}

	/// <summary>
	/// Reached only when a subclass overrides dxfInFields. The virtual call lands in that override,
	/// and an override calling base.dxfInFields takes the explicit native entry shown earlier.
	/// </summary>
	private int SwigDirectorMethoddxfInFields(IntPtr pFiler)
	{
		return (int)dxfInFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, retainExisting: false));
	}

	/// <summary>
	/// Counterpart of the public dxfOutFields; it runs the subclass override with exception
	/// forwarding.
	/// </summary>
	private void SwigDirectorMethoddxfOutFields(IntPtr pFiler)
	{
		try
		{
			dxfOutFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, retainExisting: false));
		}
		catch (OdEdEmptyInput ex)
		{
			AecArchBase_Globals.throw_native_OdError(ex);
		}
		catch (OdEdOtherInput ex2)
		{
			AecArchBase_Globals.throw_native_OdError(ex2);
		}
		catch (OdError ex3)
		{
			AecArchBase_Globals.throw_native_OdError(ex3);
		}
		catch (global::System.Exception ex4)
		{
			AecArchBase_Globals.throw_native_exception_string(ex4.ToString());
		}
	}

	/// <summary>
	/// Same shape as the dxfInFields callback, bound to the R12 variant.
	/// </summary>
	private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler)
	{
		return (int)dxfInFields_R12(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, retainExisting: false));
	}

	/// <summary>
	/// Same shape as the dxfOutFields callback, bound to the R12 variant.
	/// </summary>
	private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler)
	{
		try
		{
			dxfOutFields_R12(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, retainExisting: false));
		}
		catch (OdEdEmptyInput ex)
		{
			AecArchBase_Globals.throw_native_OdError(ex);
		}
		catch (OdEdOtherInput ex2)
		{
			AecArchBase_Globals.throw_native_OdError(ex2);
		}
		catch (OdError ex3)
		{
			AecArchBase_Globals.throw_native_OdError(ex3);
		}
		catch (global::System.Exception ex4)
		{
			AecArchBase_Globals.throw_native_exception_string(ex4.ToString());
		}
	}

	/// <summary>
	/// Returns the override's enum result as an int.
	/// </summary>
	private int SwigDirectorMethodmergeStyle()
	{
		return (int)mergeStyle();
	}

	/// <summary>
	/// The application name arrives as a UTF-16 string marshalled by LPWStr, and the result buffer
	/// goes back as a raw handle.
	/// </summary>
	private IntPtr SwigDirectorMethodxData([MarshalAs(UnmanagedType.LPWStr)] string regappName)
	{
		return OdResBuf.getCPtr(xData(regappName)).Handle;
	}

	/// <summary>
	/// Wraps the result-buffer pointer with retainExisting false and hands it to the override of
	/// setXData.
	/// </summary>
	private void SwigDirectorMethodsetXData(IntPtr pRb)
	{
		try
		{
			setXData(Helpers.GetRXObject<OdResBuf>(pRb, retainExisting: false));
		}
		catch (OdEdEmptyInput ex)
		{
			AecArchBase_Globals.throw_native_OdError(ex);
		}
		catch (OdEdOtherInput ex2)
		{
			AecArchBase_Globals.throw_native_OdError(ex2);
		}
		catch (OdError ex3)
		{
			AecArchBase_Globals.throw_native_OdError(ex3);
		}
		catch (global::System.Exception ex4)
		{
			AecArchBase_Globals.throw_native_exception_string(ex4.ToString());
		}
	}

	/// <summary>
	/// Wraps both the undo filer and the class pointer before calling the override of
	/// applyPartialUndo.
	/// </summary>
	private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj)
	{
		try
		{
			applyPartialUndo(Helpers.GetRXObject<OdDbDwgFiler>(pUndoFiler, retainExisting: false), Helpers.GetRXObject<OdRxClass>(pClassObj, retainExisting: false));
		}
		catch (OdEdEmptyInput ex)
		{
			AecArchBase_Globals.throw_native_OdError(ex);
		}
		catch (OdEdOtherInput ex2)
		{
			AecArchBase_Globals.throw_native_OdError(ex2);
		}
		catch (OdError ex3)
		{
			AecArchBase_Globals.throw_native_OdError(ex3);
		}
		catch (global::System.Exception ex4)
		{
			AecArchBase_Globals.throw_native_exception_string(ex4.ToString());
		}
	}

	/// <summary>
	/// The reactor id is wrapped with cMemoryOwn false.
	/// </summary>
	private void SwigDirectorMethodaddPersistentReactor(IntPtr objId)
	{
		try
		{
			addPersistentReactor(new OdDbObjectId(objId, cMemoryOwn: false));
		}
		catch (OdEdEmptyInput ex)
		{
			AecArchBase_Globals.throw_native_OdError(ex);
		}
		catch (OdEdOtherInput ex2)
		{
			AecArchBase_Globals.throw_native_OdError(ex2);
		}
		catch (OdError ex3)
		{
			AecArchBase_Globals.throw_native_OdError(ex3);
		}
		catch (global::System.Exception ex4)
		{
			AecArchBase_Globals.throw_native_exception_string(ex4.ToString());
		}
	}

	/// <summary>
	/// Removal counterpart of addPersistentReactor, with the same id wrapping.
	/// </summary>
	private void SwigDirectorMethodremovePersistentReactor(IntPtr objId)
	{
		try
		{
			removePersistentReactor(new OdDbObjectId(objId, cMemoryOwn: false));
		}
		catch (OdEdEmptyInput ex)
		{
			AecArchBase_Globals.throw_native_OdError(ex);
		}
		catch (OdEdOtherInput ex2)
		{
			AecArchBase_Globals.throw_native_OdError(ex2);
		}
		catch (OdError ex3)
		{
			AecArchBase_Globals.throw_native_OdError(ex3);
		}
		catch (global::System.Exception ex4)
		{
			AecArchBase_Globals.throw_native_exception_string(ex4.ToString());
		}
	}

	/// <summary>
	/// Wraps the sub-object pointer with retainExisting false for the override of
	/// recvPropagateModify.
	/// </summary>
	private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj)
	{
		try
		{
			recvPropagateModify(Helpers.GetRXObject<OdDbObject>(pSubObj, retainExisting: false));
		}
		catch (OdEdEmptyInput ex)
		{
			AecArchBase_Globals.throw_native_OdError(ex);
		}
		catch (OdEdOtherInput ex2)
		{
			AecArchBase_Globals.throw_native_OdError(ex2);
		}
		catch (OdError ex3)
		{
			AecArchBase_Globals.throw_native_OdError(ex3);
		}
		catch (global::System.Exception ex4)
		{
			AecArchBase_Globals.throw_native_exception_string(ex4.ToString());
		}
	}

	/// <summary>
	/// Parameterless callback that only adds exception forwarding around the override.
	/// </summary>
	private void SwigDirectorMethodxmitPropagateModify()
	{
		try
		{
			xmitPropagateModify();
		}
		catch (OdEdEmptyInput ex)
		{
			AecArchBase_Globals.throw_native_OdError(ex);
		}
		catch (OdEdOtherInput ex2)
		{
			AecArchBase_Globals.throw_native_OdError(ex2);
		}
		catch (OdError ex3)
		{
			AecArchBase_Globals.throw_native_OdError(ex3);
		}
		catch (global::System.Exception ex4)
		{
			AecArchBase_Globals.throw_native_exception_string(ex4.ToString());
		}
	}

	/// <summary>
	/// Unlike the other callbacks, the id map arrives packed. It is unpacked into the raw mapping
	/// pointer and a storage handle, and the mapping is wrapped and passed by ref, so the override
	/// may replace it. The finally block reports any replacement back to native code and then frees
	/// the packed data.
	/// </summary>
	private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap)
	{
		IntPtr raw;
		IntPtr swigDirectorDataStorage;
		// raw receives the mapping pointer that native code supplied. The storage handle
		// identifies where an updated pointer must be written back.
		OdSwigDirectorHelper.director_UnpackData(idMap, out raw, out swigDirectorDataStorage);
		// This wrapper uses cMemoryOwn false and retainExisting true, unlike the other callbacks,
		// which pass only retainExisting false.
		OdDbIdMapping baseObject = Helpers.GetRXObject<OdDbIdMapping>(raw, cMemoryOwn: false, retainExisting: true);
		try
		{
			// The id pair is wrapped with cMemoryOwn false, and the mapping is passed by ref to
			// match the MakeByRefType entry in swigMethodTypes35.
			appendToOwner(new OdDbIdPair(idPair, cMemoryOwn: false), Helpers.GetRXObject<OdDbObject>(pOwnerObject, retainExisting: false), ref baseObject);
		}
		catch (OdEdEmptyInput ex)
		{
			AecArchBase_Globals.throw_native_OdError(ex);
		}
		catch (OdEdOtherInput ex2)
		{
			AecArchBase_Globals.throw_native_OdError(ex2);
		}
		catch (OdError ex3)
		{
			AecArchBase_Globals.throw_native_OdError(ex3);
		}
		catch (global::System.Exception ex4)
		{
			AecArchBase_Globals.throw_native_exception_string(ex4.ToString());
		}
		finally
		{
			// Runs whether the override returns or throws. Example: if the override assigns a
			// different OdDbIdMapping, its handle differs from raw, and the update function passes
			// the new pointer to native code; if the mapping is unchanged, no update is made.
			IntPtr intPtr = OdDbIdMapping.getCPtr(baseObject).Handle;
			if (raw != intPtr)
			{
				OdSwigDirectorHelper.director_callUpdateFunction(swigDirectorDataStorage, intPtr);
			}
			// Always frees the unpacked data last, after any update has used
			// swigDirectorDataStorage.
			OdSwigDirectorHelper.director_freeData(idMap);
		}
	}

	/// <summary>
	/// Wraps both the source and the new object pointers before calling the override of copied.
	/// </summary>
	private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject)
	{
		try
		{
			copied(Helpers.GetRXObject<OdDbObject>(pObject, retainExisting: false), Helpers.GetRXObject<OdDbObject>(pNewObject, retainExisting: false));
		}
		catch (OdEdEmptyInput ex)
		{
			AecArchBase_Globals.throw_native_OdError(ex);
		}
		catch (OdEdOtherInput ex2)
		{
			AecArchBase_Globals.throw_native_OdError(ex2);
		}
		catch (OdError ex3)
		{
			AecArchBase_Globals.throw_native_OdError(ex3);
		}
		catch (global::System.Exception ex4)
		{
			AecArchBase_Globals.throw_native_exception_string(ex4.ToString());
		}
	}

	/// <summary>
	/// Two-argument erased overload; the erasing flag is passed through unchanged.
	/// </summary>
	private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing)
	{
		try
		{
			erased(Helpers.GetRXObject<OdDbObject>(pObject, retainExisting: false), erasing);
		}
		catch (OdEdEmptyInput ex)
		{
			AecArchBase_Globals.throw_native_OdError(ex);
		}
		catch (OdEdOtherInput ex2)
		{
			AecArchBase_Globals.throw_native_OdError(ex2);
		}
		catch (OdError ex3)
		{
			AecArchBase_Globals.throw_native_OdError(ex3);
		}
		catch (global::System.Exception ex4)
		{
			AecArchBase_Globals.throw_native_exception_string(ex4.ToString());
		}
	}

	/// <summary>
	/// One-argument erased overload, matching swigMethodTypes38.
	/// </summary>
	private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject)
	{
		try
		{
			erased(Helpers.GetRXObject<OdDbObject>(pObject, retainExisting: false));
		}
		catch (OdEdEmptyInput ex)
		{
			AecArchBase_Globals.throw_native_OdError(ex);
		}
		catch (OdEdOtherInput ex2)
		{
			AecArchBase_Globals.throw_native_OdError(ex2);
		}
		catch (OdError ex3)
		{
			AecArchBase_Globals.throw_native_OdError(ex3);
		}
		catch (global::System.Exception ex4)
		{
			AecArchBase_Globals.throw_native_exception_string(ex4.ToString());
		}
	}

	/// <summary>
	/// Notification callback; the object pointer is wrapped with retainExisting false, as in the
	/// other notification callbacks that follow.
	/// </summary>
	private void SwigDirectorMethodgoodbye(IntPtr pObject)
	{
		try
		{
			goodbye(Helpers.GetRXObject<OdDbObject>(pObject, retainExisting: false));
		}
		catch (OdEdEmptyInput ex)
		{
			AecArchBase_Globals.throw_native_OdError(ex);
		}
		catch (OdEdOtherInput ex2)
		{
			AecArchBase_Globals.throw_native_OdError(ex2);
		}
		catch (OdError ex3)
		{
			AecArchBase_Globals.throw_native_OdError(ex3);
		}
		catch (global::System.Exception ex4)
		{
			AecArchBase_Globals.throw_native_exception_string(ex4.ToString());
		}
	}

	/// <summary>
	/// Same wrapping and exception forwarding as goodbye, for openedForModify.
	/// </summary>
	private void SwigDirectorMethodopenedForModify(IntPtr pObject)
	{
		try
		{
			openedForModify(Helpers.GetRXObject<OdDbObject>(pObject, retainExisting: false));
		}
		catch (OdEdEmptyInput ex)
		{
			AecArchBase_Globals.throw_native_OdError(ex);
		}
		catch (OdEdOtherInput ex2)
		{
			AecArchBase_Globals.throw_native_OdError(ex2);
		}
		catch (OdError ex3)
		{
			AecArchBase_Globals.throw_native_OdError(ex3);
		}
		catch (global::System.Exception ex4)
		{
			AecArchBase_Globals.throw_native_exception_string(ex4.ToString());
		}
	}

	/// <summary>
	/// Same wrapping and exception forwarding as goodbye, for modified.
	/// </summary>
	private void SwigDirectorMethodmodified(IntPtr pObject)
	{
		try
		{
			modified(Helpers.GetRXObject<OdDbObject>(pObject, retainExisting: false));
		}
		catch (OdEdEmptyInput ex)
		{
			AecArchBase_Globals.throw_native_OdError(ex);
		}
		catch (OdEdOtherInput ex2)
		{
			AecArchBase_Globals.throw_native_OdError(ex2);
		}
		catch (OdError ex3)
		{
			AecArchBase_Globals.throw_native_OdError(ex3);
		}
		catch (global::System.Exception ex4)
		{
			AecArchBase_Globals.throw_native_exception_string(ex4.ToString());
		}
	}

	/// <summary>
	/// Wraps both the object and its sub-object before calling the override of subObjModified.
	/// </summary>
	private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj)
	{
		try
		{
			subObjModified(Helpers.GetRXObject<OdDbObject>(pObject, retainExisting: false), Helpers.GetRXObject<OdDbObject>(pSubObj, retainExisting: false));
		}
		catch (OdEdEmptyInput ex)
		{
			AecArchBase_Globals.throw_native_OdError(ex);
		}
		catch (OdEdOtherInput ex2)
		{
			AecArchBase_Globals.throw_native_OdError(ex2);
		}
		catch (OdError ex3)
		{
			AecArchBase_Globals.throw_native_OdError(ex3);
		}
		catch (global::System.Exception ex4)
		{
			AecArchBase_Globals.throw_native_exception_string(ex4.ToString());
		}
	}

	/// <summary>
	/// Same wrapping and exception forwarding as goodbye, for modifyUndone.
	/// </summary>
	private void SwigDirectorMethodmodifyUndone(IntPtr pObject)
	{
		try
		{
			modifyUndone(Helpers.GetRXObject<OdDbObject>(pObject, retainExisting: false));
		}
		catch (OdEdEmptyInput ex)
		{
			AecArchBase_Globals.throw_native_OdError(ex);
		}
		catch (OdEdOtherInput ex2)
		{
			AecArchBase_Globals.throw_native_OdError(ex2);
		}
		catch (OdError ex3)
		{
			AecArchBase_Globals.throw_native_OdError(ex3);
		}
		catch (global::System.Exception ex4)
		{
			AecArchBase_Globals.throw_native_exception_string(ex4.ToString());
		}
	}

	/// <summary>
	/// Same wrapping and exception forwarding as goodbye, for modifiedXData.
	/// </summary>
	private void SwigDirectorMethodmodifiedXData(IntPtr pObject)
	{
		try
		{
			modifiedXData(Helpers.GetRXObject<OdDbObject>(pObject, retainExisting: false));
		}
		catch (OdEdEmptyInput ex)
		{
			AecArchBase_Globals.throw_native_OdError(ex);
		}
		catch (OdEdOtherInput ex2)
		{
			AecArchBase_Globals.throw_native_OdError(ex2);
		}
		catch (OdError ex3)
		{
			AecArchBase_Globals.throw_native_OdError(ex3);
		}
		catch (global::System.Exception ex4)
		{
			AecArchBase_Globals.throw_native_exception_string(ex4.ToString());
		}
	}

	/// <summary>
	/// Same wrapping and exception forwarding as goodbye, for unappended.
	/// </summary>
	private void SwigDirectorMethodunappended(IntPtr pObject)
	{
		try
		{
			unappended(Helpers.GetRXObject<OdDbObject>(pObject, retainExisting: false));
		}
		catch (OdEdEmptyInput ex)
		{
			AecArchBase_Globals.throw_native_OdError(ex);
		}
		catch (OdEdOtherInput ex2)
		{
			AecArchBase_Globals.throw_native_OdError(ex2);
		}
		catch (OdError ex3)
		{
			AecArchBase_Globals.throw_native_OdError(ex3);
		}
		catch (global::System.Exception ex4)
		{
			AecArchBase_Globals.throw_native_exception_string(ex4.ToString());
		}
	}

	/// <summary>
	/// Same wrapping and exception forwarding as goodbye, for reappended.
	/// </summary>
	private void SwigDirectorMethodreappended(IntPtr pObject)
	{
		try
		{
			reappended(Helpers.GetRXObject<OdDbObject>(pObject, retainExisting: false));
		}
		catch (OdEdEmptyInput ex)
		{
			AecArchBase_Globals.throw_native_OdError(ex);
		}
		catch (OdEdOtherInput ex2)
		{
			AecArchBase_Globals.throw_native_OdError(ex2);
		}
		catch (OdError ex3)
		{
			AecArchBase_Globals.throw_native_OdError(ex3);
		}
		catch (global::System.Exception ex4)
		{
			AecArchBase_Globals.throw_native_exception_string(ex4.ToString());
		}
	}

	/// <summary>
	/// Receives an id rather than an object pointer, and wraps it with cMemoryOwn false.
	/// </summary>
	private void SwigDirectorMethodobjectClosed(IntPtr objectId)
	{
		try
		{
			objectClosed(new OdDbObjectId(objectId, cMemoryOwn: false));
		}
		catch (OdEdEmptyInput ex)
		{
			AecArchBase_Globals.throw_native_OdError(ex);
		}
		catch (OdEdOtherInput ex2)
		{
			AecArchBase_Globals.throw_native_OdError(ex2);
		}
		catch (OdError ex3)
		{
			AecArchBase_Globals.throw_native_OdError(ex3);
		}
		catch (global::System.Exception ex4)
		{
			AecArchBase_Globals.throw_native_exception_string(ex4.ToString());
		}
	}

	/// <summary>
	/// Same wrapping and exception forwarding as goodbye, for modifiedGraphics.
	/// </summary>
	private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject)
	{
		try
		{
			modifiedGraphics(Helpers.GetRXObject<OdDbObject>(pObject, retainExisting: false));
		}
		catch (OdEdEmptyInput ex)
		{
			AecArchBase_Globals.throw_native_OdError(ex);
		}
		catch (OdEdOtherInput ex2)
		{
			AecArchBase_Globals.throw_native_OdError(ex2);
		}
		catch (OdError ex3)
		{
			AecArchBase_Globals.throw_native_OdError(ex3);
		}
		catch (global::System.Exception ex4)
		{
			AecArchBase_Globals.throw_native_exception_string(ex4.ToString());
		}
	}

	/// <summary>
	/// Mirrors the copyFrom callback, calling the override of copyMeFrom.
	/// </summary>
	private void SwigDirectorMethodcopyMeFrom(IntPtr pSource)
	{
		try
		{
			copyMeFrom(Helpers.GetRXObject<OdRxObject>(pSource, retainExisting: false));
		}
		catch (OdEdEmptyInput ex)
		{
			AecArchBase_Globals.throw_native_OdError(ex);
		}
		catch (OdEdOtherInput ex2)
		{
			AecArchBase_Globals.throw_native_OdError(ex2);
		}
		catch (OdError ex3)
		{
			AecArchBase_Globals.throw_native_OdError(ex3);
		}
		catch (global::System.Exception ex4)
		{
			AecArchBase_Globals.throw_native_exception_string(ex4.ToString());
		}
	}

	/// <summary>
	/// The maintenance version is passed by ref straight through, so any value the override writes
	/// reaches native code directly. The version result is returned as an int.
	/// </summary>
	private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, ref MaintReleaseVer pMaintVer)
	{
		return (int)getObjectSaveVersion(Helpers.GetRXObject<OdDbFiler>(pFiler, retainExisting: false), ref pMaintVer);
	}

	/// <summary>
	/// Filer-only overload of getObjectSaveVersion, matching swigMethodTypes51.
	/// </summary>
	private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler)
	{
		return (int)getObjectSaveVersion(Helpers.GetRXObject<OdDbFiler>(pFiler, retainExisting: false));
	}

	/// <summary>
	/// Casts the int version to DwgVersion. exchangeXData is passed by ref so the override's choice
	/// flows back, and the replacement object returns as a raw handle.
	/// </summary>
	private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, ref bool exchangeXData)
	{
		return OdDbObject.getCPtr(decomposeForSave((DwgVersion)ver, new OdDbObjectId(replaceId, cMemoryOwn: false), ref exchangeXData)).Handle;
	}

	/// <summary>
	/// Four-argument overload that also casts the save format to OdDb_SaveType before calling the
	/// override.
	/// </summary>
	private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, ref bool exchangeXData)
	{
		return OdDbObject.getCPtr(decomposeForSave((OdDb_SaveType)format, (DwgVersion)ver, new OdDbObjectId(replaceId, cMemoryOwn: false), ref exchangeXData)).Handle;
	}

	/// <summary>
	/// Casts format and version to their enums, and turns a zero audit-info pointer into null, as
	/// the audit callback does.
	/// </summary>
	private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo)
	{
		try
		{
			composeForLoad((OdDb_SaveType)format, (DwgVersion)version, (!(pAuditInfo == IntPtr.Zero)) ? new OdDbAuditInfo(pAuditInfo, cMemoryOwn: false) : null);
		}
		catch (OdEdEmptyInput ex)
		{
			AecArchBase_Globals.throw_native_OdError(ex);
		}
		catch (OdEdOtherInput ex2)
		{
			AecArchBase_Globals.throw_native_OdError(ex2);
		}
		catch (OdError ex3)
		{
			AecArchBase_Globals.throw_native_OdError(ex3);
		}
		catch (global::System.Exception ex4)
		{
			AecArchBase_Globals.throw_native_exception_string(ex4.ToString());
		}
	}

	/// <summary>
	/// Returns the raw handle of the override's drawable object.
	/// </summary>
	private IntPtr SwigDirectorMethoddrawable()
	{
		return OdGiDrawable.getCPtr(drawable()).Handle;
	}

	/// <summary>
	/// Value-returning callback wrapped in the immediately invoked lambda. The field name arrives
	/// as UTF-16 and the field object is wrapped, and the id produced by the override is returned
	/// as a raw handle.
	/// </summary>
	private IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField)
	{
		return new global::System.Func<IntPtr>(() =>
		{
			try
			{
				HandleRef result = OdDbObjectId.getCPtr(setField(fieldName, Helpers.GetRXObject<OdDbField>(pField, retainExisting: false)));
				return result.Handle;
			}
			catch (OdEdEmptyInput ex)
			{
				AecArchBase_Globals.throw_native_OdError(ex);
				throw ex;
			}
			catch (OdEdOtherInput ex2)
			{
				AecArchBase_Globals.throw_native_OdError(ex2);
				throw ex2;
			}
			catch (OdError ex3)
			{
				AecArchBase_Globals.throw_native_OdError(ex3);
				throw ex3;
			}
			catch (global::System.Exception ex4)
			{
				AecArchBase_Globals.throw_native_exception_string(ex4.ToString());
				throw ex4;
			}
		})();
	}

	/// <summary>
	/// Id-based overload of removeField. The incoming id is wrapped with cMemoryOwn true, and the
	/// override's result goes back as an int.
	/// </summary>
	private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId)
	{
		return (int)removeField(new OdDbObjectId(fieldId, cMemoryOwn: true));
	}

	/// <summary>
	/// Name-based overload of removeField. It uses the lambda form because it returns an id handle
	/// rather than an int.
	/// </summary>
	private IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string fieldName)
	{
		return new global::System.Func<IntPtr>(() =>
		{
			try
			{
				HandleRef result = OdDbObjectId.getCPtr(removeField(fieldName));
				return result.Handle;
			}
			catch (OdEdEmptyInput ex)
			{
				AecArchBase_Globals.throw_native_OdError(ex);
				throw ex;
			}
			catch (OdEdOtherInput ex2)
			{
				AecArchBase_Globals.throw_native_OdError(ex2);
				throw ex2;
			}
			catch (OdError ex3)
			{
				AecArchBase_Globals.throw_native_OdError(ex3);
				throw ex3;
			}
			catch (global::System.Exception ex4)
			{
				AecArchBase_Globals.throw_native_exception_string(ex4.ToString());
				throw ex4;
			}
		})();
	}

	/// <summary>
	/// Wraps the class pointer and returns the handle of the class the override selects.
	/// </summary>
	private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass)
	{
		return OdRxClass.getCPtr(saveAsClass(Helpers.GetRXObject<OdRxClass>(pClass, retainExisting: false))).Handle;
	}

	/// <summary>
	/// The class-id pointer is passed to the override unchanged as an IntPtr, and the override's
	/// result comes back as an int.
	/// </summary>
	private int SwigDirectorMethodsubGetClassID(IntPtr pClsid)
	{
		return (int)subGetClassID(pClsid);
	}

	/// <summary>
	/// Returns the override's ushort without any conversion.
	/// </summary>
	private ushort SwigDirectorMethodGetAECType()
	{
		return GetAECType();
	}

	/// <summary>
	/// Wraps the database pointer with retainExisting false before calling the override of
	/// SetDbProperties.
	/// </summary>
	private void SwigDirectorMethodSetDbProperties(IntPtr pDb)
	{
		try
		{
			SetDbProperties(Helpers.GetRXObject<OdDbDatabase>(pDb, retainExisting: false));
		}
		catch (OdEdEmptyInput ex)
		{
			AecArchBase_Globals.throw_native_OdError(ex);
		}
		catch (OdEdOtherInput ex2)
		{
			AecArchBase_Globals.throw_native_OdError(ex2);
		}
		catch (OdError ex3)
		{
			AecArchBase_Globals.throw_native_OdError(ex3);
		}
		catch (global::System.Exception ex4)
		{
			AecArchBase_Globals.throw_native_exception_string(ex4.ToString());
		}
	}

	/// <summary>
	/// Parameter-type signatures used by SwigDerivedClassHasMethod. Array N must list exactly the
	/// parameters of the method bound to delegate N, in the same order, or the override check
	/// matches the wrong overload or none. The arrays are static and shared by all instances.
	/// </summary>
	private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
	private static Type[] swigMethodTypes1 = new Type[0];
	private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
	private static Type[] swigMethodTypes3 = new Type[0];
	private static Type[] swigMethodTypes4 = new Type[0];
	private static Type[] swigMethodTypes5 = new Type[0];
	private static Type[] swigMethodTypes6 = new Type[] { typeof(OdGsCache) };
	private static Type[] swigMethodTypes7 = new Type[0];
	private static Type[] swigMethodTypes8 = new Type[] { typeof(OdGiViewportDraw) };
	private static Type[] swigMethodTypes9 = new Type[0];
	private static Type[] swigMethodTypes10 = new Type[] { typeof(OdDbObjectId) };
	private static Type[] swigMethodTypes11 = new Type[] { typeof(OdDb_OpenMode) };
	private static Type[] swigMethodTypes12 = new Type[0];
	private static Type[] swigMethodTypes13 = new Type[] { typeof(bool) };
	private static Type[] swigMethodTypes14 = new Type[] { typeof(OdDbObject) };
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
	private static Type[] swigMethodTypes27 = new Type[0];
	private static Type[] swigMethodTypes28 = new Type[] { typeof(string) };
	private static Type[] swigMethodTypes29 = new Type[] { typeof(OdResBuf) };
	private static Type[] swigMethodTypes30 = new Type[] { typeof(OdDbDwgFiler), typeof(OdRxClass) };
	private static Type[] swigMethodTypes31 = new Type[] { typeof(OdDbObjectId) };
	private static Type[] swigMethodTypes32 = new Type[] { typeof(OdDbObjectId) };
	private static Type[] swigMethodTypes33 = new Type[] { typeof(OdDbObject) };
	private static Type[] swigMethodTypes34 = new Type[0];
	/// <summary>
	/// MakeByRefType makes the lookup match a ref OdDbIdMapping parameter; a plain typeof would
	/// match only a by-value overload.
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
	/// The ref MaintReleaseVer entry must match the ref parameter of the getObjectSaveVersion
	/// override.
	/// </summary>
	private static Type[] swigMethodTypes50 = new Type[] { typeof(OdDbFiler), typeof(MaintReleaseVer).MakeByRefType() };
	private static Type[] swigMethodTypes51 = new Type[] { typeof(OdDbFiler) };
	/// <summary>
	/// The trailing ref bool matches exchangeXData in both decomposeForSave overloads.
	/// </summary>
	private static Type[] swigMethodTypes52 = new Type[] { typeof(DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
	private static Type[] swigMethodTypes53 = new Type[] { typeof(OdDb_SaveType), typeof(DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
	private static Type[] swigMethodTypes54 = new Type[] { typeof(OdDb_SaveType), typeof(DwgVersion), typeof(OdDbAuditInfo) };
	private static Type[] swigMethodTypes55 = new Type[0];
	private static Type[] swigMethodTypes56 = new Type[] { typeof(string), typeof(OdDbField) };
	private static Type[] swigMethodTypes57 = new Type[] { typeof(OdDbObjectId) };
	private static Type[] swigMethodTypes58 = new Type[] { typeof(string) };
	private static Type[] swigMethodTypes59 = new Type[] { typeof(OdRxClass) };
	private static Type[] swigMethodTypes60 = new Type[] { typeof(IntPtr) };
	private static Type[] swigMethodTypes61 = new Type[0];
	private static Type[] swigMethodTypes62 = new Type[] { typeof(OdDbDatabase) };

	/// <summary>
	/// Native-facing signatures of the callbacks: object arguments travel as IntPtr, enums as int,
	/// flags as bool and strings as UTF-16. Delegate N must agree with callback N and with position
	/// N of the director_connect argument list.
	/// </summary>
	public delegate IntPtr SwigDelegateAECDbDispPropsWallSchem_0(IntPtr protocolClass);
	public delegate IntPtr SwigDelegateAECDbDispPropsWallSchem_1();
	public delegate void SwigDelegateAECDbDispPropsWallSchem_2(IntPtr pSource);
	public delegate int SwigDelegateAECDbDispPropsWallSchem_3();
	public delegate bool SwigDelegateAECDbDispPropsWallSchem_4();
	public delegate IntPtr SwigDelegateAECDbDispPropsWallSchem_5();
	public delegate void SwigDelegateAECDbDispPropsWallSchem_6(IntPtr pNode);
	public delegate IntPtr SwigDelegateAECDbDispPropsWallSchem_7();
	public delegate uint SwigDelegateAECDbDispPropsWallSchem_8(IntPtr vd);
	public delegate uint SwigDelegateAECDbDispPropsWallSchem_9();
	public delegate void SwigDelegateAECDbDispPropsWallSchem_10(IntPtr ownerId);
	public delegate int SwigDelegateAECDbDispPropsWallSchem_11(int mode);
	public delegate void SwigDelegateAECDbDispPropsWallSchem_12();
	public delegate int SwigDelegateAECDbDispPropsWallSchem_13(bool erasing);
	public delegate void SwigDelegateAECDbDispPropsWallSchem_14(IntPtr pNewObject);
	public delegate void SwigDelegateAECDbDispPropsWallSchem_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
	public delegate void SwigDelegateAECDbDispPropsWallSchem_16(IntPtr otherId, bool swapXdata);
	public delegate void SwigDelegateAECDbDispPropsWallSchem_17(IntPtr otherId);
	public delegate void SwigDelegateAECDbDispPropsWallSchem_18(IntPtr pAuditInfo);
	public delegate int SwigDelegateAECDbDispPropsWallSchem_19(IntPtr pFiler);
	public delegate void SwigDelegateAECDbDispPropsWallSchem_20(IntPtr pFiler);
	public delegate int SwigDelegateAECDbDispPropsWallSchem_21(IntPtr pFiler);
	public delegate void SwigDelegateAECDbDispPropsWallSchem_22(IntPtr pFiler);
	public delegate int SwigDelegateAECDbDispPropsWallSchem_23(IntPtr pFiler);
	public delegate void SwigDelegateAECDbDispPropsWallSchem_24(IntPtr pFiler);
	public delegate int SwigDelegateAECDbDispPropsWallSchem_25(IntPtr pFiler);
	public delegate void SwigDelegateAECDbDispPropsWallSchem_26(IntPtr pFiler);
	public delegate int SwigDelegateAECDbDispPropsWallSchem_27();
	/// <summary>
	/// LPWStr marshals the application name as a null-terminated UTF-16 string.
	/// </summary>
	public delegate IntPtr SwigDelegateAECDbDispPropsWallSchem_28([MarshalAs(UnmanagedType.LPWStr)] string regappName);
	public delegate void SwigDelegateAECDbDispPropsWallSchem_29(IntPtr pRb);
	public delegate void SwigDelegateAECDbDispPropsWallSchem_30(IntPtr pUndoFiler, IntPtr pClassObj);
	public delegate void SwigDelegateAECDbDispPropsWallSchem_31(IntPtr objId);
	public delegate void SwigDelegateAECDbDispPropsWallSchem_32(IntPtr objId);
	public delegate void SwigDelegateAECDbDispPropsWallSchem_33(IntPtr pSubObj);
	public delegate void SwigDelegateAECDbDispPropsWallSchem_34();
	public delegate void SwigDelegateAECDbDispPropsWallSchem_35(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
	public delegate void SwigDelegateAECDbDispPropsWallSchem_36(IntPtr pObject, IntPtr pNewObject);
	public delegate void SwigDelegateAECDbDispPropsWallSchem_37(IntPtr pObject, bool erasing);
	public delegate void SwigDelegateAECDbDispPropsWallSchem_38(IntPtr pObject);
	public delegate void SwigDelegateAECDbDispPropsWallSchem_39(IntPtr pObject);
	public delegate void SwigDelegateAECDbDispPropsWallSchem_40(IntPtr pObject);
	public delegate void SwigDelegateAECDbDispPropsWallSchem_41(IntPtr pObject);
	public delegate void SwigDelegateAECDbDispPropsWallSchem_42(IntPtr pObject, IntPtr pSubObj);
	public delegate void SwigDelegateAECDbDispPropsWallSchem_43(IntPtr pObject);
	public delegate void SwigDelegateAECDbDispPropsWallSchem_44(IntPtr pObject);
	public delegate void SwigDelegateAECDbDispPropsWallSchem_45(IntPtr pObject);
	public delegate void SwigDelegateAECDbDispPropsWallSchem_46(IntPtr pObject);
	public delegate void SwigDelegateAECDbDispPropsWallSchem_47(IntPtr objectId);
	public delegate void SwigDelegateAECDbDispPropsWallSchem_48(IntPtr pObject);
	public delegate void SwigDelegateAECDbDispPropsWallSchem_49(IntPtr pSource);
	/// <summary>
	/// The ref parameter lets the native caller and the callback share one MaintReleaseVer value.
	/// </summary>
	public delegate int SwigDelegateAECDbDispPropsWallSchem_50(IntPtr pFiler, ref MaintReleaseVer pMaintVer);
	public delegate int SwigDelegateAECDbDispPropsWallSchem_51(IntPtr pFiler);
	/// <summary>
	/// exchangeXData is by ref so the override's change reaches the native caller.
	/// </summary>
	public delegate IntPtr SwigDelegateAECDbDispPropsWallSchem_52(int ver, IntPtr replaceId, ref bool exchangeXData);
	public delegate IntPtr SwigDelegateAECDbDispPropsWallSchem_53(int format, int ver, IntPtr replaceId, ref bool exchangeXData);
	public delegate void SwigDelegateAECDbDispPropsWallSchem_54(int format, int version, IntPtr pAuditInfo);
	public delegate IntPtr SwigDelegateAECDbDispPropsWallSchem_55();
	/// <summary>
	/// Field name as a UTF-16 string and field object as a raw pointer; the returned IntPtr is the
	/// id handle.
	/// </summary>
	public delegate IntPtr SwigDelegateAECDbDispPropsWallSchem_56([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
	public delegate int SwigDelegateAECDbDispPropsWallSchem_57(IntPtr fieldId);
	public delegate IntPtr SwigDelegateAECDbDispPropsWallSchem_58([MarshalAs(UnmanagedType.LPWStr)] string fieldName);
	public delegate IntPtr SwigDelegateAECDbDispPropsWallSchem_59(IntPtr pClass);
	/// <summary>
	/// The class-id buffer stays a raw pointer on both sides of the call.
	/// </summary>
	public delegate int SwigDelegateAECDbDispPropsWallSchem_60(IntPtr pClsid);
	public delegate ushort SwigDelegateAECDbDispPropsWallSchem_61();
	/// <summary>
	/// Last of the 63 signatures; it must stay aligned with swigDelegate62 and swigMethodTypes62.
	/// </summary>
	public delegate void SwigDelegateAECDbDispPropsWallSchem_62(IntPtr pDb);
}
}
