/*
 * Exposes a native stair-plan display-properties object to managed code. Instance methods pass the
 * stored native pointer to an AecArchBase_GlobalsPINVOKE entry point, and static methods pass
 * their arguments' pointers; after each of those calls, any error the native side left pending is
 * rethrown as a managed exception. Instances come from a native pointer given to the two-argument
 * constructor, from cast or createObject, or from the parameterless constructor, which creates and
 * owns a new native object and then wires up callbacks. Those callbacks let native code reach the
 * overrides of a managed subclass: a reflection test picks which of 63 virtual methods the runtime
 * type overrides, a delegate is built for each one, and all of them go to native code in one call.
 */
namespace QUALENIX.Architecture.AecArchBase
{
    using System;
    using System.Runtime.InteropServices;
    using QUALENIX.Kernel.TD_RootIntegrated;
    using QUALENIX.Drawings.TD_DbCoreIntegrated;
    using QUALENIX.Architecture.AecBase;

    /// <summary>
    /// Extends AECDbDispPropsStairPlan with its own native handle, a set of director callbacks and
    /// static helpers that look up or create AEC objects and dictionaries from a database or an
    /// object. Only the overridden methods below switch between two native entry points, depending
    /// on whether a managed subclass overrides them.
    /// </summary>
    public class AECDbDispPropsStairPlanCommon : AECDbDispPropsStairPlan
    {
        /// <summary>
        /// Native pointer to this object as the derived type. It is wrapped with this wrapper as
        /// its owner, so the wrapper stays reachable while any P/Invoke call that received it is
        /// still running. Dispose sets it to IntPtr.Zero, and from then on every instance method
        /// here passes a zero pointer to native code.
        /// </summary>
        private HandleRef swigCPtr;

        /// <summary>
        /// Wraps an existing native pointer, and cMemoryOwn decides whether Dispose may delete it.
        /// The base constructor receives the pointer converted by the upcast entry point, because
        /// the base part of a native object with several bases can sit at another address than the
        /// derived part. This class keeps cPtr unconverted for its own calls. Unlike the
        /// parameterless constructor, this one neither checks for a pending native error nor
        /// connects director callbacks.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public AECDbDispPropsStairPlanCommon(IntPtr cPtr, bool cMemoryOwn) : base(AecArchBase_GlobalsPINVOKE.AECDbDispPropsStairPlanCommon_SWIGUpcast(cPtr), cMemoryOwn)
        {
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// Returns the handle that other wrappers pass to native code. A null argument yields a
        /// HandleRef around IntPtr.Zero, so a native function receives a null pointer rather than
        /// managed code failing with NullReferenceException. For an instance that was already
        /// disposed, the stored handle is already zero, so the result matches the null case.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static HandleRef getCPtr(AECDbDispPropsStairPlanCommon obj)
        {
            return (obj is null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Releases the native object while holding a lock on this, so two threads disposing at
        /// once cannot both pass the handle test and delete twice. The base Dispose runs in every
        /// case, even when this class's pointer was already zero, so the base class still gets to
        /// do its own cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            lock (this)
            {
                // A zero handle means this instance was already disposed or was built around a
                // zero pointer, and then only the base cleanup runs.
                if (swigCPtr.Handle != IntPtr.Zero)
                {
                    if (swigCMemOwn)
                    {
                        // The ownership flag is cleared before the delete call, so a Dispose
                        // re-entered during deletion finds nothing left to delete.
                        swigCMemOwn = false;
                        AecArchBase_GlobalsPINVOKE.delete_AECDbDispPropsStairPlanCommon(swigCPtr);
                    }
                    // Zeroing also happens for wrappers that never owned the object, so after
                    // Dispose no method of this class hands the old address to native code.
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                // Called inside the lock and after the handle is cleared, so the base class's
                // cleanup never overlaps with this class's delete on another thread.
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Asks the native side to view pObj as this class and wraps the pointer it returns. Like
        /// createObject, it passes true as GetRXObject's second argument. desc, isA and queryX pass
        /// false there, so the two groups of wrappers are built with different settings.
        /// </summary>
        public static AECDbDispPropsStairPlanCommon cast(OdRxObject pObj)
        {
            AECDbDispPropsStairPlanCommon ret = Helpers.GetRXObject<AECDbDispPropsStairPlanCommon>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsStairPlanCommon_cast(OdRxObject.getCPtr(pObj)), true, true);
            // Native errors are recorded rather than thrown across the P/Invoke boundary. This
            // check turns a recorded error into a managed exception right after the call. It runs
            // after the wrapper has been built, so on failure the wrapper in ret is discarded
            // without being returned.
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Returns the class descriptor of this type without needing an instance, unlike isA, which
        /// reports the descriptor of a particular object and can be overridden.
        /// </summary>
        public static OdRxClass desc()
        {
            OdRxClass ret = Helpers.GetRXObject<OdRxClass>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsStairPlanCommon_desc(), false, true);
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Chooses the native entry point by the override test. When the runtime type overrides
        /// isA, the explicit entry point runs this class's native implementation directly. A
        /// subclass override that calls base.isA() then ends in native code, instead of a native
        /// virtual call that would route back into the same override through the director callback.
        /// Otherwise the ordinary virtual entry point is used.
        /// </summary>
        public override OdRxClass isA()
        {
            // swigMethodTypes1 is an empty array, so only an override of the parameterless isA
            // counts as a match.
            OdRxClass ret = Helpers.GetRXObject<OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AecArchBase_GlobalsPINVOKE.AECDbDispPropsStairPlanCommon_isASwigExplicitAECDbDispPropsStairPlanCommon(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispPropsStairPlanCommon_isA(swigCPtr), false, true);
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Forwards protocolClass to native queryX and wraps whatever object comes back. It uses
        /// the same explicit-or-virtual choice as isA. swigMethodTypes0 names the single OdRxClass
        /// parameter, so an overload with a different parameter list in a subclass does not trigger
        /// the explicit path.
        /// </summary>
        public override OdRxObject queryX(OdRxClass protocolClass)
        {
            OdRxObject ret = Helpers.GetRXObject<OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AecArchBase_GlobalsPINVOKE.AECDbDispPropsStairPlanCommon_queryXSwigExplicitAECDbDispPropsStairPlanCommon(swigCPtr, OdRxClass.getCPtr(protocolClass)) : AecArchBase_GlobalsPINVOKE.AECDbDispPropsStairPlanCommon_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Creates a new native object and, through the two-argument constructor, marks this
        /// wrapper as its owner with true. The steps in the body depend on that constructor having
        /// already stored swigCPtr. A pending native error from creation is thrown before any
        /// callbacks are connected, so a failed construction never registers delegates with native
        /// code.
        /// </summary>
        public AECDbDispPropsStairPlanCommon() : this(AecArchBase_GlobalsPINVOKE.new_AECDbDispPropsStairPlanCommon(), true)
        {
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            // Must run after the handle is stored, because SwigDirectorConnect passes swigCPtr to
            // native code. It also relies on GetType(), which already reports the most derived
            // managed type while this base constructor is running, so a subclass's overrides are
            // detected here.
            SwigDirectorConnect();
            // Runs after SwigDirectorConnect, so the delegate fields are already filled in when
            // this instance is handed over.
            DelegateHolder.OnHoldSwigDirectorDelegates<AECDbDispPropsStairPlanCommon>(this);
            MemoryManager.GetMemoryManager().GetCurrentTransaction();
        }

        /// <summary>
        /// Returns the native ushort type code with no conversion. The override test uses
        /// swigMethodTypes61 (no parameters), which is the same slot SwigDirectorConnect uses for
        /// GetAECType, so the explicit path is taken exactly when a director callback exists for
        /// it.
        /// </summary>
        public override ushort GetAECType()
        {
            ushort ret = SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61) ? AecArchBase_GlobalsPINVOKE.AECDbDispPropsStairPlanCommon_GetAECTypeSwigExplicitAECDbDispPropsStairPlanCommon(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispPropsStairPlanCommon_GetAECType(swigCPtr);
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// This method isn't virtual and has no override test, so a subclass can't redirect it, and
        /// native code calls no managed callback for it.
        /// </summary>
        public void referenceModule()
        {
            AecArchBase_GlobalsPINVOKE.AECDbDispPropsStairPlanCommon_referenceModule(swigCPtr);
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The native int result is cast to OdResult unchanged. C# keeps values the enum does not
        /// name, so an unexpected native code still reaches the caller as a number rather than
        /// failing.
        /// </summary>
        public override OdResult dxfInFields(OdDbDxfFiler pFiler)
        {
            int ret = SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? AecArchBase_GlobalsPINVOKE.AECDbDispPropsStairPlanCommon_dxfInFieldsSwigExplicitAECDbDispPropsStairPlanCommon(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : AecArchBase_GlobalsPINVOKE.AECDbDispPropsStairPlanCommon_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return (OdResult)ret;
        }

        /// <summary>
        /// The same explicit-or-virtual choice as dxfInFields, written as if/else because there is
        /// no result to capture. The pending-error check follows either branch.
        /// </summary>
        public override void dxfOutFields(OdDbDxfFiler pFiler)
        {
            if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
                AecArchBase_GlobalsPINVOKE.AECDbDispPropsStairPlanCommon_dxfOutFieldsSwigExplicitAECDbDispPropsStairPlanCommon(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
            else
                AecArchBase_GlobalsPINVOKE.AECDbDispPropsStairPlanCommon_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Static lookup against a database that passes bCreateIfNotFound straight through to
        /// native code. The returned pointer is wrapped in a new OdDbObjectId built with true.
        /// Several director callbacks further down build ids with false, so the two kinds of id
        /// wrapper are not interchangeable when their ownership setting matters.
        /// </summary>
        public static OdDbObjectId GetAECDictionary(OdDbDatabase pDatabase, bool bCreateIfNotFound)
        {
            OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsStairPlanCommon_GetAECDictionary__SWIG_0(OdDbDatabase.getCPtr(pDatabase), bCreateIfNotFound), true);
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Calls a separate native entry point (__SWIG_1) rather than passing a flag value.
        /// Whatever default that native overload applies is decided there, not in managed code.
        /// </summary>
        public static OdDbObjectId GetAECDictionary(OdDbDatabase pDatabase)
        {
            OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsStairPlanCommon_GetAECDictionary__SWIG_1(OdDbDatabase.getCPtr(pDatabase)), true);
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The same pair of lookups as GetAECDictionary, but starting from an object rather than a
        /// database. The flag is again passed through unchanged.
        /// </summary>
        public static OdDbObjectId GetAECDictionaryExt(OdDbObject pObject, bool bCreateIfNotFound)
        {
            OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsStairPlanCommon_GetAECDictionaryExt__SWIG_0(OdDbObject.getCPtr(pObject), bCreateIfNotFound), true);
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The flagless object-based overload, which maps to its own native entry point, just as
        /// GetAECDictionary(pDatabase) does.
        /// </summary>
        public static OdDbObjectId GetAECDictionaryExt(OdDbObject pObject)
        {
            OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsStairPlanCommon_GetAECDictionaryExt__SWIG_1(OdDbObject.getCPtr(pObject)), true);
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Takes only a database and returns the id wrapped with true, the same way every static
        /// lookup in this class wraps its result.
        /// </summary>
        public static OdDbObjectId GetStandardAECObject(OdDbDatabase pDatabase)
        {
            OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsStairPlanCommon_GetStandardAECObject(OdDbDatabase.getCPtr(pDatabase)), true);
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Looks up by strName. The string is marshalled by the P/Invoke declaration, and this
        /// method does no validation or trimming of its own, so empty or unusual names reach native
        /// code as given.
        /// </summary>
        public static OdDbObjectId GetAECObject(OdDbDatabase pDatabase, string strName)
        {
            OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsStairPlanCommon_GetAECObject__SWIG_0(OdDbDatabase.getCPtr(pDatabase), strName), true);
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The nameless overload, mapped to native __SWIG_1, so the name used is whatever the
        /// native side chooses when none is given.
        /// </summary>
        public static OdDbObjectId GetAECObject(OdDbDatabase pDatabase)
        {
            OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsStairPlanCommon_GetAECObject__SWIG_1(OdDbDatabase.getCPtr(pDatabase)), true);
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Object-based lookup by name. It has no nameless overload, unlike GetAECObject and
        /// CreateAECObjectExt.
        /// </summary>
        public static OdDbObjectId GetAECObjectExt(OdDbObject pObject, string strName)
        {
            OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsStairPlanCommon_GetAECObjectExt(OdDbObject.getCPtr(pObject), strName), true);
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Creates an object by name in the database and wraps the new id with true. A native
        /// failure surfaces as the exception thrown by the pending-error check below, not as a
        /// special id value tested here.
        /// </summary>
        public static OdDbObjectId CreateAECObject(OdDbDatabase pDatabase, string strName)
        {
            OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsStairPlanCommon_CreateAECObject__SWIG_0(OdDbDatabase.getCPtr(pDatabase), strName), true);
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The nameless creation overload, routed to its own native entry point.
        /// </summary>
        public static OdDbObjectId CreateAECObject(OdDbDatabase pDatabase)
        {
            OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsStairPlanCommon_CreateAECObject__SWIG_1(OdDbDatabase.getCPtr(pDatabase)), true);
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Creation starting from an existing object rather than a database, with the name passed
        /// through unchanged.
        /// </summary>
        public static OdDbObjectId CreateAECObjectExt(OdDbObject pObject, string strName)
        {
            OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsStairPlanCommon_CreateAECObjectExt__SWIG_0(OdDbObject.getCPtr(pObject), strName), true);
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The nameless object-based creation overload, which mirrors CreateAECObject(pDatabase).
        /// </summary>
        public static OdDbObjectId CreateAECObjectExt(OdDbObject pObject)
        {
            OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsStairPlanCommon_CreateAECObjectExt__SWIG_1(OdDbObject.getCPtr(pObject)), true);
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Works on a raw native pointer rather than a wrapper and returns the class name the
        /// native side reports for it. Being protected and static, it is callable only from this
        /// class and its subclasses.
        /// </summary>
        protected static string getRealClassName(IntPtr ptr)
        {
            string ret = AecArchBase_GlobalsPINVOKE.AECDbDispPropsStairPlanCommon_getRealClassName(ptr);
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Builds a new native object through the native factory and wraps it, passing true as
        /// GetRXObject's second argument like cast. This method itself does not call
        /// SwigDirectorConnect, unlike the public parameterless constructor.
        /// </summary>
        public static AECDbDispPropsStairPlanCommon createObject()
        {
            AECDbDispPropsStairPlanCommon ret = Helpers.GetRXObject<AECDbDispPropsStairPlanCommon>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsStairPlanCommon_createObject(), true, true);
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Builds one delegate for each virtual method that the runtime type overrides and hands
        /// all 63 slots to native code in one call. Slots whose method isn't overridden keep a null
        /// delegate, which P/Invoke passes as a null function pointer, so no managed callback is
        /// registered for them. The delegates are kept in instance fields so they stay reachable as
        /// long as this wrapper does. A collected delegate would leave native code holding a
        /// dangling function pointer.
        /// </summary>
        private void SwigDirectorConnect()
        {
            // Every test pairs a method name with its exact parameter types, so only an override
            // with that precise signature fills the slot.
            if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
                swigDelegate0 = new SwigDelegateAECDbDispPropsStairPlanCommon_0(SwigDirectorMethodqueryX);
            if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
                swigDelegate1 = new SwigDelegateAECDbDispPropsStairPlanCommon_1(SwigDirectorMethodisA);
            // copyFrom is tested against swigMethodTypes2 (one OdRxObject). An override taking
            // some other parameter type leaves this slot null.
            if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
                swigDelegate2 = new SwigDelegateAECDbDispPropsStairPlanCommon_2(SwigDirectorMethodcopyFrom);
            if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
                swigDelegate3 = new SwigDelegateAECDbDispPropsStairPlanCommon_3(SwigDirectorMethoddrawableType);
            if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
                swigDelegate4 = new SwigDelegateAECDbDispPropsStairPlanCommon_4(SwigDirectorMethodisPersistent);
            if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
                swigDelegate5 = new SwigDelegateAECDbDispPropsStairPlanCommon_5(SwigDirectorMethodid);
            if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
                swigDelegate6 = new SwigDelegateAECDbDispPropsStairPlanCommon_6(SwigDirectorMethodsetGsNode);
            if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
                swigDelegate7 = new SwigDelegateAECDbDispPropsStairPlanCommon_7(SwigDirectorMethodgsNode);
            if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
                swigDelegate8 = new SwigDelegateAECDbDispPropsStairPlanCommon_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
            if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
                swigDelegate9 = new SwigDelegateAECDbDispPropsStairPlanCommon_9(SwigDirectorMethodsubRegenSupportFlags);
            if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
                swigDelegate10 = new SwigDelegateAECDbDispPropsStairPlanCommon_10(SwigDirectorMethodsetOwnerId);
            if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
                swigDelegate11 = new SwigDelegateAECDbDispPropsStairPlanCommon_11(SwigDirectorMethodsubOpen);
            if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
                swigDelegate12 = new SwigDelegateAECDbDispPropsStairPlanCommon_12(SwigDirectorMethodsubClose);
            if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
                swigDelegate13 = new SwigDelegateAECDbDispPropsStairPlanCommon_13(SwigDirectorMethodsubErase);
            if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
                swigDelegate14 = new SwigDelegateAECDbDispPropsStairPlanCommon_14(SwigDirectorMethodsubHandOverTo);
            // subSwapIdWith has three overloads, and each gets its own slot (15, 16, 17) with a
            // different type array. A subclass that overrides only the one-argument form fills
            // slot 17 alone.
            if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
                swigDelegate15 = new SwigDelegateAECDbDispPropsStairPlanCommon_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
            if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
                swigDelegate16 = new SwigDelegateAECDbDispPropsStairPlanCommon_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
            if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
                swigDelegate17 = new SwigDelegateAECDbDispPropsStairPlanCommon_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
            if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
                swigDelegate18 = new SwigDelegateAECDbDispPropsStairPlanCommon_18(SwigDirectorMethodaudit);
            if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
                swigDelegate19 = new SwigDelegateAECDbDispPropsStairPlanCommon_19(SwigDirectorMethoddxfIn);
            if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
                swigDelegate20 = new SwigDelegateAECDbDispPropsStairPlanCommon_20(SwigDirectorMethoddxfOut);
            if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
                swigDelegate21 = new SwigDelegateAECDbDispPropsStairPlanCommon_21(SwigDirectorMethoddwgInFields);
            if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
                swigDelegate22 = new SwigDelegateAECDbDispPropsStairPlanCommon_22(SwigDirectorMethoddwgOutFields);
            if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
                swigDelegate23 = new SwigDelegateAECDbDispPropsStairPlanCommon_23(SwigDirectorMethoddxfInFields);
            if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
                swigDelegate24 = new SwigDelegateAECDbDispPropsStairPlanCommon_24(SwigDirectorMethoddxfOutFields);
            if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
                swigDelegate25 = new SwigDelegateAECDbDispPropsStairPlanCommon_25(SwigDirectorMethoddxfInFields_R12);
            if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
                swigDelegate26 = new SwigDelegateAECDbDispPropsStairPlanCommon_26(SwigDirectorMethoddxfOutFields_R12);
            // mergeStyle takes no parameters, so swigMethodTypes27 is empty and any parameterless
            // override named mergeStyle qualifies.
            if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
                swigDelegate27 = new SwigDelegateAECDbDispPropsStairPlanCommon_27(SwigDirectorMethodmergeStyle);
            if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
                swigDelegate28 = new SwigDelegateAECDbDispPropsStairPlanCommon_28(SwigDirectorMethodxData);
            if (SwigDerivedClassHasMethod("setXData", swigMethodTypes29))
                swigDelegate29 = new SwigDelegateAECDbDispPropsStairPlanCommon_29(SwigDirectorMethodsetXData);
            if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes30))
                swigDelegate30 = new SwigDelegateAECDbDispPropsStairPlanCommon_30(SwigDirectorMethodapplyPartialUndo);
            if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes31))
                swigDelegate31 = new SwigDelegateAECDbDispPropsStairPlanCommon_31(SwigDirectorMethodaddPersistentReactor);
            if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes32))
                swigDelegate32 = new SwigDelegateAECDbDispPropsStairPlanCommon_32(SwigDirectorMethodremovePersistentReactor);
            if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes33))
                swigDelegate33 = new SwigDelegateAECDbDispPropsStairPlanCommon_33(SwigDirectorMethodrecvPropagateModify);
            if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes34))
                swigDelegate34 = new SwigDelegateAECDbDispPropsStairPlanCommon_34(SwigDirectorMethodxmitPropagateModify);
            // appendToOwner's third parameter is by reference, which is why swigMethodTypes35 uses
            // MakeByRefType. Without it, GetMethod would find no match for a ref override.
            if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes35))
                swigDelegate35 = new SwigDelegateAECDbDispPropsStairPlanCommon_35(SwigDirectorMethodappendToOwner);
            if (SwigDerivedClassHasMethod("copied", swigMethodTypes36))
                swigDelegate36 = new SwigDelegateAECDbDispPropsStairPlanCommon_36(SwigDirectorMethodcopied);
            // The two erased overloads are told apart by the trailing bool in swigMethodTypes37
            // versus the single object in swigMethodTypes38.
            if (SwigDerivedClassHasMethod("erased", swigMethodTypes37))
                swigDelegate37 = new SwigDelegateAECDbDispPropsStairPlanCommon_37(SwigDirectorMethoderased__SWIG_0);
            if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
                swigDelegate38 = new SwigDelegateAECDbDispPropsStairPlanCommon_38(SwigDirectorMethoderased__SWIG_1);
            if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes39))
                swigDelegate39 = new SwigDelegateAECDbDispPropsStairPlanCommon_39(SwigDirectorMethodgoodbye);
            if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes40))
                swigDelegate40 = new SwigDelegateAECDbDispPropsStairPlanCommon_40(SwigDirectorMethodopenedForModify);
            if (SwigDerivedClassHasMethod("modified", swigMethodTypes41))
                swigDelegate41 = new SwigDelegateAECDbDispPropsStairPlanCommon_41(SwigDirectorMethodmodified);
            if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes42))
                swigDelegate42 = new SwigDelegateAECDbDispPropsStairPlanCommon_42(SwigDirectorMethodsubObjModified);
            if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes43))
                swigDelegate43 = new SwigDelegateAECDbDispPropsStairPlanCommon_43(SwigDirectorMethodmodifyUndone);
            if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes44))
                swigDelegate44 = new SwigDelegateAECDbDispPropsStairPlanCommon_44(SwigDirectorMethodmodifiedXData);
            if (SwigDerivedClassHasMethod("unappended", swigMethodTypes45))
                swigDelegate45 = new SwigDelegateAECDbDispPropsStairPlanCommon_45(SwigDirectorMethodunappended);
            if (SwigDerivedClassHasMethod("reappended", swigMethodTypes46))
                swigDelegate46 = new SwigDelegateAECDbDispPropsStairPlanCommon_46(SwigDirectorMethodreappended);
            if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes47))
                swigDelegate47 = new SwigDelegateAECDbDispPropsStairPlanCommon_47(SwigDirectorMethodobjectClosed);
            if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes48))
                swigDelegate48 = new SwigDelegateAECDbDispPropsStairPlanCommon_48(SwigDirectorMethodmodifiedGraphics);
            if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes49))
                swigDelegate49 = new SwigDelegateAECDbDispPropsStairPlanCommon_49(SwigDirectorMethodcopyMeFrom);
            // getObjectSaveVersion overloads differ by the by-ref MaintReleaseVer parameter. Slot
            // 50 takes it and slot 51 does not.
            if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
                swigDelegate50 = new SwigDelegateAECDbDispPropsStairPlanCommon_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
            if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
                swigDelegate51 = new SwigDelegateAECDbDispPropsStairPlanCommon_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
            // The decomposeForSave overloads differ by the leading OdDb_SaveType. Both end in a
            // by-ref bool, so both type arrays use MakeByRefType.
            if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
                swigDelegate52 = new SwigDelegateAECDbDispPropsStairPlanCommon_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
            if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
                swigDelegate53 = new SwigDelegateAECDbDispPropsStairPlanCommon_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
            if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
                swigDelegate54 = new SwigDelegateAECDbDispPropsStairPlanCommon_54(SwigDirectorMethodcomposeForLoad);
            if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
                swigDelegate55 = new SwigDelegateAECDbDispPropsStairPlanCommon_55(SwigDirectorMethoddrawable);
            if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
                swigDelegate56 = new SwigDelegateAECDbDispPropsStairPlanCommon_56(SwigDirectorMethodsetField);
            // The removeField overloads take an id (slot 57) or a string name (slot 58). The two
            // return different types, which their director methods convert differently.
            if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
                swigDelegate57 = new SwigDelegateAECDbDispPropsStairPlanCommon_57(SwigDirectorMethodremoveField__SWIG_0);
            if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
                swigDelegate58 = new SwigDelegateAECDbDispPropsStairPlanCommon_58(SwigDirectorMethodremoveField__SWIG_1);
            if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
                swigDelegate59 = new SwigDelegateAECDbDispPropsStairPlanCommon_59(SwigDirectorMethodsaveAsClass);
            // subGetClassID is matched on a raw IntPtr parameter, the only slot whose type array
            // names IntPtr.
            if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
                swigDelegate60 = new SwigDelegateAECDbDispPropsStairPlanCommon_60(SwigDirectorMethodsubGetClassID);
            if (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61))
                swigDelegate61 = new SwigDelegateAECDbDispPropsStairPlanCommon_61(SwigDirectorMethodGetAECType);
            if (SwigDerivedClassHasMethod("SetDbProperties", swigMethodTypes62))
                swigDelegate62 = new SwigDelegateAECDbDispPropsStairPlanCommon_62(SwigDirectorMethodSetDbProperties);
            // Arguments are positional, so slot N must be swigDelegateN in the order the native
            // function expects. Reordering, inserting or removing a slot here without changing the
            // native side would connect callbacks to the wrong methods.
            AecArchBase_GlobalsPINVOKE.AECDbDispPropsStairPlanCommon_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62);
        }

        /// <summary>
        /// Reports whether the runtime type overrides a method with exactly these parameter types.
        /// GetMethod searches instance members, public and non-public, of the most derived type and
        /// returns the override closest to it. IsSubclassOf is false for the type itself, so a
        /// plain AECDbDispPropsStairPlanCommon returns false for isA, and so does a method declared
        /// only in an ancestor, such as copyFrom. For a subclass that overrides isA, the match's
        /// DeclaringType is that subclass, which gives true.
        /// </summary>
        private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes)
        {
            System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
            return methodInfo.DeclaringType.IsSubclassOf(typeof(AECDbDispPropsStairPlanCommon));
        }

        /// <summary>
        /// Called from native code when a native virtual queryX reaches an overridden slot. The
        /// incoming pointer goes through GetRXObject, queryX is called virtually so the subclass
        /// override runs, and the raw handle of the returned object is passed back. There is no
        /// try/catch here, so an exception thrown by the override is not caught in this method.
        /// </summary>
        private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass)
        {
            return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
        }

        /// <summary>
        /// Returns the handle of the descriptor from the managed isA override. It takes no
        /// arguments, so nothing needs to be converted on the way in.
        /// </summary>
        private IntPtr SwigDirectorMethodisA()
        {
            return OdRxClass.getCPtr(isA()).Handle;
        }

        /// <summary>
        /// Exceptions from the override are caught here instead of leaving the callback.
        /// OdEdEmptyInput, OdEdOtherInput and OdError go to throw_native_OdError, and anything else
        /// goes to throw_native_exception_string with its ToString() text. C# takes the first catch
        /// that matches, so the specific types are listed before OdError and before Exception.
        /// </summary>
        private void SwigDirectorMethodcopyFrom(IntPtr pSource)
        {
            try
            {
                copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
            }
            catch (OdEdEmptyInput ex) { AecArchBase_Globals.throw_native_OdError(ex); }
            catch (OdEdOtherInput ex) { AecArchBase_Globals.throw_native_OdError(ex); }
            catch (OdError ex) { AecArchBase_Globals.throw_native_OdError(ex); }
            catch (Exception ex) { AecArchBase_Globals.throw_native_exception_string(ex.ToString()); }
        }

        /// <summary>
        /// The enum result of drawableType is cast to int for the native caller. The override's
        /// exception is not caught in this method.
        /// </summary>
        private int SwigDirectorMethoddrawableType()
        {
            return (int)drawableType();
        }

        /// <summary>
        /// Passes the bool result of the override straight back.
        /// </summary>
        private bool SwigDirectorMethodisPersistent()
        {
            return isPersistent();
        }

        /// <summary>
        /// For a method that returns a value, the compiler needs every path to end in a return or a
        /// throw. The `throw;` after each error hand-off rethrows the caught exception if the
        /// hand-off returns, so no path ends without a result.
        /// </summary>
        private IntPtr SwigDirectorMethodid()
        {
            try
            {
                return OdDbStub.getCPtr(id()).Handle;
            }
            catch (OdEdEmptyInput ex) { AecArchBase_Globals.throw_native_OdError(ex); throw; }
            catch (OdEdOtherInput ex) { AecArchBase_Globals.throw_native_OdError(ex); throw; }
            catch (OdError ex) { AecArchBase_Globals.throw_native_OdError(ex); throw; }
            catch (Exception ex) { AecArchBase_Globals.throw_native_exception_string(ex.ToString()); throw; }
        }

        /// <summary>
        /// Wraps the incoming cache pointer as OdGsCache before calling the override, and catches
        /// exceptions the same way copyFrom does.
        /// </summary>
        private void SwigDirectorMethodsetGsNode(IntPtr pNode)
        {
            try
            {
                setGsNode(Helpers.GetRXObject<OdGsCache>(pNode, false, false));
            }
            catch (OdEdEmptyInput ex) { AecArchBase_Globals.throw_native_OdError(ex); }
            catch (OdEdOtherInput ex) { AecArchBase_Globals.throw_native_OdError(ex); }
            catch (OdError ex) { AecArchBase_Globals.throw_native_OdError(ex); }
            catch (Exception ex) { AecArchBase_Globals.throw_native_exception_string(ex.ToString()); }
        }

        /// <summary>
        /// Returns the raw handle of the cache object that the gsNode override reports.
        /// </summary>
        private IntPtr SwigDirectorMethodgsNode()
        {
            return OdGsCache.getCPtr(gsNode()).Handle;
        }

        /// <summary>
        /// Wraps the viewport-draw pointer and returns the uint flags from the override unchanged.
        /// </summary>
        private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd)
        {
            return subViewportDrawLogicalFlags(Helpers.GetRXObject<OdGiViewportDraw>(vd, false, false));
        }

        /// <summary>
        /// The uint result from the override passes through with no conversion.
        /// </summary>
        private uint SwigDirectorMethodsubRegenSupportFlags()
        {
            return subRegenSupportFlags();
        }

        /// <summary>
        /// The incoming id is wrapped with true. Most id parameters in these callbacks
        /// (subSwapIdWith, the reactor calls, objectClosed) use false, so this wrapper is built
        /// with a different setting from those.
        /// </summary>
        private void SwigDirectorMethodsetOwnerId(IntPtr ownerId)
        {
            try
            {
                setOwnerId(new OdDbObjectId(ownerId, true));
            }
            catch (OdEdEmptyInput ex) { AecArchBase_Globals.throw_native_OdError(ex); }
            catch (OdEdOtherInput ex) { AecArchBase_Globals.throw_native_OdError(ex); }
            catch (OdError ex) { AecArchBase_Globals.throw_native_OdError(ex); }
            catch (Exception ex) { AecArchBase_Globals.throw_native_exception_string(ex.ToString()); }
        }

        /// <summary>
        /// The native int becomes OdDb_OpenMode on the way in, and the override's result is cast
        /// back to int. Values outside the named enum members pass through both casts unchanged.
        /// </summary>
        private int SwigDirectorMethodsubOpen(int mode)
        {
            return (int)subOpen((OdDb_OpenMode)mode);
        }

        /// <summary>
        /// Has no parameters and no result. Its only work besides the call is catching exceptions
        /// from the override.
        /// </summary>
        private void SwigDirectorMethodsubClose()
        {
            try
            {
                subClose();
            }
            catch (OdEdEmptyInput ex) { AecArchBase_Globals.throw_native_OdError(ex); }
            catch (OdEdOtherInput ex) { AecArchBase_Globals.throw_native_OdError(ex); }
            catch (OdError ex) { AecArchBase_Globals.throw_native_OdError(ex); }
            catch (Exception ex) { AecArchBase_Globals.throw_native_exception_string(ex.ToString()); }
        }

        /// <summary>
        /// The bool argument passes straight through, and the override's result is cast to int for
        /// the native caller.
        /// </summary>
        private int SwigDirectorMethodsubErase(bool erasing)
        {
            return (int)subErase(erasing);
        }

        /// <summary>
        /// Wraps the new object's pointer as OdDbObject before calling the override.
        /// </summary>
        private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject)
        {
            try
            {
                subHandOverTo(Helpers.GetRXObject<OdDbObject>(pNewObject, false, false));
            }
            catch (OdEdEmptyInput ex) { AecArchBase_Globals.throw_native_OdError(ex); }
            catch (OdEdOtherInput ex) { AecArchBase_Globals.throw_native_OdError(ex); }
            catch (OdError ex) { AecArchBase_Globals.throw_native_OdError(ex); }
            catch (Exception ex) { AecArchBase_Globals.throw_native_exception_string(ex.ToString()); }
        }

        /// <summary>
        /// The three-parameter subSwapIdWith form. The id is wrapped with false, and both flags
        /// pass through unchanged.
        /// </summary>
        private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict)
        {
            try
            {
                subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata, swapExtDict);
            }
            catch (OdEdEmptyInput ex) { AecArchBase_Globals.throw_native_OdError(ex); }
            catch (OdEdOtherInput ex) { AecArchBase_Globals.throw_native_OdError(ex); }
            catch (OdError ex) { AecArchBase_Globals.throw_native_OdError(ex); }
            catch (Exception ex) { AecArchBase_Globals.throw_native_exception_string(ex.ToString()); }
        }

        /// <summary>
        /// The two-parameter form, tied to slot 16. It calls the two-argument managed overload, not
        /// the three-argument one.
        /// </summary>
        private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata)
        {
            try
            {
                subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata);
            }
            catch (OdEdEmptyInput ex) { AecArchBase_Globals.throw_native_OdError(ex); }
            catch (OdEdOtherInput ex) { AecArchBase_Globals.throw_native_OdError(ex); }
            catch (OdError ex) { AecArchBase_Globals.throw_native_OdError(ex); }
            catch (Exception ex) { AecArchBase_Globals.throw_native_exception_string(ex.ToString()); }
        }

        /// <summary>
        /// The one-argument form, tied to slot 17, and likewise calling the matching managed
        /// overload.
        /// </summary>
        private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId)
        {
            try
            {
                subSwapIdWith(new OdDbObjectId(otherId, false));
            }
            catch (OdEdEmptyInput ex) { AecArchBase_Globals.throw_native_OdError(ex); }
            catch (OdEdOtherInput ex) { AecArchBase_Globals.throw_native_OdError(ex); }
            catch (OdError ex) { AecArchBase_Globals.throw_native_OdError(ex); }
            catch (Exception ex) { AecArchBase_Globals.throw_native_exception_string(ex.ToString()); }
        }

        /// <summary>
        /// A zero pointer becomes null instead of a wrapper, so an audit override must accept a
        /// null OdDbAuditInfo. Otherwise the info is wrapped with false.
        /// </summary>
        private void SwigDirectorMethodaudit(IntPtr pAuditInfo)
        {
            try
            {
                audit(pAuditInfo == IntPtr.Zero ? null : new OdDbAuditInfo(pAuditInfo, false));
            }
            catch (OdEdEmptyInput ex) { AecArchBase_Globals.throw_native_OdError(ex); }
            catch (OdEdOtherInput ex) { AecArchBase_Globals.throw_native_OdError(ex); }
            catch (OdError ex) { AecArchBase_Globals.throw_native_OdError(ex); }
            catch (Exception ex) { AecArchBase_Globals.throw_native_exception_string(ex.ToString()); }
        }

        /// <summary>
        /// Converts the filer pointer and returns the override's result as int. There is no
        /// try/catch, unlike dxfOut.
        /// </summary>
        private int SwigDirectorMethoddxfIn(IntPtr pFiler)
        {
            return (int)dxfIn(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
        }

        /// <summary>
        /// The void counterpart of dxfIn, with exceptions caught and handed to native code.
        /// </summary>
        private void SwigDirectorMethoddxfOut(IntPtr pFiler)
        {
            try
            {
                dxfOut(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
            }
            catch (OdEdEmptyInput ex) { AecArchBase_Globals.throw_native_OdError(ex); }
            catch (OdEdOtherInput ex) { AecArchBase_Globals.throw_native_OdError(ex); }
            catch (OdError ex) { AecArchBase_Globals.throw_native_OdError(ex); }
            catch (Exception ex) { AecArchBase_Globals.throw_native_exception_string(ex.ToString()); }
        }

        /// <summary>
        /// The DWG counterpart of dxfIn, wrapping the pointer as OdDbDwgFiler instead of
        /// OdDbDxfFiler.
        /// </summary>
        private int SwigDirectorMethoddwgInFields(IntPtr pFiler)
        {
            return (int)dwgInFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
        }

        /// <summary>
        /// Writes through OdDbDwgFiler, and catches errors like the other void callbacks do.
        /// </summary>
        private void SwigDirectorMethoddwgOutFields(IntPtr pFiler)
        {
            try
            {
                dwgOutFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
            }
            catch (OdEdEmptyInput ex) { AecArchBase_Globals.throw_native_OdError(ex); }
            catch (OdEdOtherInput ex) { AecArchBase_Globals.throw_native_OdError(ex); }
            catch (OdError ex) { AecArchBase_Globals.throw_native_OdError(ex); }
            catch (Exception ex) { AecArchBase_Globals.throw_native_exception_string(ex.ToString()); }
        }

        /// <summary>
        /// Reached only when a subclass overrides dxfInFields. The override's OdResult is cast to
        /// int for the native caller.
        /// </summary>
        private int SwigDirectorMethoddxfInFields(IntPtr pFiler)
        {
            return (int)dxfInFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
        }

        /// <summary>
        /// The callback for a dxfOutFields override. The managed dxfOutFields above dispatches the
        /// other way, from managed to native, so the two directions meet in the same override.
        /// </summary>
        private void SwigDirectorMethoddxfOutFields(IntPtr pFiler)
        {
            try
            {
                dxfOutFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
            }
            catch (OdEdEmptyInput ex) { AecArchBase_Globals.throw_native_OdError(ex); }
            catch (OdEdOtherInput ex) { AecArchBase_Globals.throw_native_OdError(ex); }
            catch (OdError ex) { AecArchBase_Globals.throw_native_OdError(ex); }
            catch (Exception ex) { AecArchBase_Globals.throw_native_exception_string(ex.ToString()); }
        }

        /// <summary>
        /// The R12 variant of dxfInFields, using the same filer conversion and int cast.
        /// </summary>
        private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler)
        {
            return (int)dxfInFields_R12(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
        }

        /// <summary>
        /// The R12 variant of dxfOutFields, with the usual exception hand-off.
        /// </summary>
        private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler)
        {
            try
            {
                dxfOutFields_R12(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
            }
            catch (OdEdEmptyInput ex) { AecArchBase_Globals.throw_native_OdError(ex); }
            catch (OdEdOtherInput ex) { AecArchBase_Globals.throw_native_OdError(ex); }
            catch (OdError ex) { AecArchBase_Globals.throw_native_OdError(ex); }
            catch (Exception ex) { AecArchBase_Globals.throw_native_exception_string(ex.ToString()); }
        }

        /// <summary>
        /// Takes no arguments and casts the override's enum result to int.
        /// </summary>
        private int SwigDirectorMethodmergeStyle()
        {
            return (int)mergeStyle();
        }

        /// <summary>
        /// regappName arrives as a UTF-16 string marshalled by LPWStr. The override's result buffer
        /// goes back as its raw handle.
        /// </summary>
        private IntPtr SwigDirectorMethodxData([MarshalAs(UnmanagedType.LPWStr)] string regappName)
        {
            return OdResBuf.getCPtr(xData(regappName)).Handle;
        }

        /// <summary>
        /// Wraps the result-buffer pointer as OdResBuf before calling the override.
        /// </summary>
        private void SwigDirectorMethodsetXData(IntPtr pRb)
        {
            try
            {
                setXData(Helpers.GetRXObject<OdResBuf>(pRb, false, false));
            }
            catch (OdEdEmptyInput ex) { AecArchBase_Globals.throw_native_OdError(ex); }
            catch (OdEdOtherInput ex) { AecArchBase_Globals.throw_native_OdError(ex); }
            catch (OdError ex) { AecArchBase_Globals.throw_native_OdError(ex); }
            catch (Exception ex) { AecArchBase_Globals.throw_native_exception_string(ex.ToString()); }
        }

        /// <summary>
        /// Converts two pointers, the undo filer and the class object, and calls the override with
        /// both in native order.
        /// </summary>
        private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj)
        {
            try
            {
                applyPartialUndo(Helpers.GetRXObject<OdDbDwgFiler>(pUndoFiler, false, false), Helpers.GetRXObject<OdRxClass>(pClassObj, false, false));
            }
            catch (OdEdEmptyInput ex) { AecArchBase_Globals.throw_native_OdError(ex); }
            catch (OdEdOtherInput ex) { AecArchBase_Globals.throw_native_OdError(ex); }
            catch (OdError ex) { AecArchBase_Globals.throw_native_OdError(ex); }
            catch (Exception ex) { AecArchBase_Globals.throw_native_exception_string(ex.ToString()); }
        }

        /// <summary>
        /// The reactor id is wrapped with false before the override runs.
        /// </summary>
        private void SwigDirectorMethodaddPersistentReactor(IntPtr objId)
        {
            try
            {
                addPersistentReactor(new OdDbObjectId(objId, false));
            }
            catch (OdEdEmptyInput ex) { AecArchBase_Globals.throw_native_OdError(ex); }
            catch (OdEdOtherInput ex) { AecArchBase_Globals.throw_native_OdError(ex); }
            catch (OdError ex) { AecArchBase_Globals.throw_native_OdError(ex); }
            catch (Exception ex) { AecArchBase_Globals.throw_native_exception_string(ex.ToString()); }
        }

        /// <summary>
        /// The mirror of addPersistentReactor, with the same id wrapping and exception handling.
        /// </summary>
        private void SwigDirectorMethodremovePersistentReactor(IntPtr objId)
        {
            try
            {
                removePersistentReactor(new OdDbObjectId(objId, false));
            }
            catch (OdEdEmptyInput ex) { AecArchBase_Globals.throw_native_OdError(ex); }
            catch (OdEdOtherInput ex) { AecArchBase_Globals.throw_native_OdError(ex); }
            catch (OdError ex) { AecArchBase_Globals.throw_native_OdError(ex); }
            catch (Exception ex) { AecArchBase_Globals.throw_native_exception_string(ex.ToString()); }
        }

        /// <summary>
        /// Wraps the sub-object pointer as OdDbObject for the override.
        /// </summary>
        private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj)
        {
            try
            {
                recvPropagateModify(Helpers.GetRXObject<OdDbObject>(pSubObj, false, false));
            }
            catch (OdEdEmptyInput ex) { AecArchBase_Globals.throw_native_OdError(ex); }
            catch (OdEdOtherInput ex) { AecArchBase_Globals.throw_native_OdError(ex); }
            catch (OdError ex) { AecArchBase_Globals.throw_native_OdError(ex); }
            catch (Exception ex) { AecArchBase_Globals.throw_native_exception_string(ex.ToString()); }
        }

        /// <summary>
        /// Has no arguments. It only calls the override and catches its exceptions.
        /// </summary>
        private void SwigDirectorMethodxmitPropagateModify()
        {
            try
            {
                xmitPropagateModify();
            }
            catch (OdEdEmptyInput ex) { AecArchBase_Globals.throw_native_OdError(ex); }
            catch (OdEdOtherInput ex) { AecArchBase_Globals.throw_native_OdError(ex); }
            catch (OdError ex) { AecArchBase_Globals.throw_native_OdError(ex); }
            catch (Exception ex) { AecArchBase_Globals.throw_native_exception_string(ex.ToString()); }
        }

        /// <summary>
        /// The id map arrives packed together with an update function. The map pointer is wrapped
        /// and passed to the override by reference, so the override can replace it. The finally
        /// block compares pointers afterwards and calls the update function only if they differ.
        /// For example, if the override assigns a different OdDbIdMapping, newIdMapPtr differs from
        /// idMapPtr and the native side is told about the new map. If it leaves the reference
        /// alone, no update is sent.
        /// </summary>
        private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap)
        {
            IntPtr idMapPtr, idMapUpdater;
            // Splits the packed argument into the current map pointer and the update routine that
            // is called later in finally.
            OdSwigDirectorHelper.director_UnpackData(idMap, out idMapPtr, out idMapUpdater);
            OdDbIdMapping idMapObject = Helpers.GetRXObject<OdDbIdMapping>(idMapPtr, false, true);
            try
            {
                appendToOwner(new OdDbIdPair(idPair, false), Helpers.GetRXObject<OdDbObject>(pOwnerObject, false, false), ref idMapObject);
            }
            catch (OdEdEmptyInput ex) { AecArchBase_Globals.throw_native_OdError(ex); }
            catch (OdEdOtherInput ex) { AecArchBase_Globals.throw_native_OdError(ex); }
            catch (OdError ex) { AecArchBase_Globals.throw_native_OdError(ex); }
            catch (Exception ex) { AecArchBase_Globals.throw_native_exception_string(ex.ToString()); }
            finally
            {
                // Read after the override returns, so it reflects any map the override assigned
                // through the ref parameter.
                IntPtr newIdMapPtr = OdDbIdMapping.getCPtr(idMapObject).Handle;
                if (idMapPtr != newIdMapPtr)
                    OdSwigDirectorHelper.director_callUpdateFunction(idMapUpdater, newIdMapPtr);
                // Frees the packed data in every case, after the update call. The update function
                // is taken from that data, so freeing it first would leave idMapUpdater pointing
                // at released memory.
                OdSwigDirectorHelper.director_freeData(idMap);
            }
        }

        /// <summary>
        /// Wraps both the source and the copy as OdDbObject and passes them in that order.
        /// </summary>
        private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject)
        {
            try
            {
                copied(Helpers.GetRXObject<OdDbObject>(pObject, false, false), Helpers.GetRXObject<OdDbObject>(pNewObject, false, false));
            }
            catch (OdEdEmptyInput ex) { AecArchBase_Globals.throw_native_OdError(ex); }
            catch (OdEdOtherInput ex) { AecArchBase_Globals.throw_native_OdError(ex); }
            catch (OdError ex) { AecArchBase_Globals.throw_native_OdError(ex); }
            catch (Exception ex) { AecArchBase_Globals.throw_native_exception_string(ex.ToString()); }
        }

        /// <summary>
        /// The erased form with an explicit erasing flag, tied to slot 37.
        /// </summary>
        private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing)
        {
            try
            {
                erased(Helpers.GetRXObject<OdDbObject>(pObject, false, false), erasing);
            }
            catch (OdEdEmptyInput ex) { AecArchBase_Globals.throw_native_OdError(ex); }
            catch (OdEdOtherInput ex) { AecArchBase_Globals.throw_native_OdError(ex); }
            catch (OdError ex) { AecArchBase_Globals.throw_native_OdError(ex); }
            catch (Exception ex) { AecArchBase_Globals.throw_native_exception_string(ex.ToString()); }
        }

        /// <summary>
        /// The one-argument erased form, tied to slot 38.
        /// </summary>
        private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject)
        {
            try
            {
                erased(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
            }
            catch (OdEdEmptyInput ex) { AecArchBase_Globals.throw_native_OdError(ex); }
            catch (OdEdOtherInput ex) { AecArchBase_Globals.throw_native_OdError(ex); }
            catch (OdError ex) { AecArchBase_Globals.throw_native_OdError(ex); }
            catch (Exception ex) { AecArchBase_Globals.throw_native_exception_string(ex.ToString()); }
        }

        /// <summary>
        /// Passes the object to the override, wrapped the same way as the other notifications.
        /// </summary>
        private void SwigDirectorMethodgoodbye(IntPtr pObject)
        {
            try
            {
                goodbye(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
            }
            catch (OdEdEmptyInput ex) { AecArchBase_Globals.throw_native_OdError(ex); }
            catch (OdEdOtherInput ex) { AecArchBase_Globals.throw_native_OdError(ex); }
            catch (OdError ex) { AecArchBase_Globals.throw_native_OdError(ex); }
            catch (Exception ex) { AecArchBase_Globals.throw_native_exception_string(ex.ToString()); }
        }

        /// <summary>
        /// Another object notification with the same conversion and exception hand-off.
        /// </summary>
        private void SwigDirectorMethodopenedForModify(IntPtr pObject)
        {
            try
            {
                openedForModify(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
            }
            catch (OdEdEmptyInput ex) { AecArchBase_Globals.throw_native_OdError(ex); }
            catch (OdEdOtherInput ex) { AecArchBase_Globals.throw_native_OdError(ex); }
            catch (OdError ex) { AecArchBase_Globals.throw_native_OdError(ex); }
            catch (Exception ex) { AecArchBase_Globals.throw_native_exception_string(ex.ToString()); }
        }

        /// <summary>
        /// Passes the modified object to the override.
        /// </summary>
        private void SwigDirectorMethodmodified(IntPtr pObject)
        {
            try
            {
                modified(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
            }
            catch (OdEdEmptyInput ex) { AecArchBase_Globals.throw_native_OdError(ex); }
            catch (OdEdOtherInput ex) { AecArchBase_Globals.throw_native_OdError(ex); }
            catch (OdError ex) { AecArchBase_Globals.throw_native_OdError(ex); }
            catch (Exception ex) { AecArchBase_Globals.throw_native_exception_string(ex.ToString()); }
        }

        /// <summary>
        /// Wraps both the object and its sub-object, in native argument order.
        /// </summary>
        private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj)
        {
            try
            {
                subObjModified(Helpers.GetRXObject<OdDbObject>(pObject, false, false), Helpers.GetRXObject<OdDbObject>(pSubObj, false, false));
            }
            catch (OdEdEmptyInput ex) { AecArchBase_Globals.throw_native_OdError(ex); }
            catch (OdEdOtherInput ex) { AecArchBase_Globals.throw_native_OdError(ex); }
            catch (OdError ex) { AecArchBase_Globals.throw_native_OdError(ex); }
            catch (Exception ex) { AecArchBase_Globals.throw_native_exception_string(ex.ToString()); }
        }

        /// <summary>
        /// A single-object notification like modified.
        /// </summary>
        private void SwigDirectorMethodmodifyUndone(IntPtr pObject)
        {
            try
            {
                modifyUndone(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
            }
            catch (OdEdEmptyInput ex) { AecArchBase_Globals.throw_native_OdError(ex); }
            catch (OdEdOtherInput ex) { AecArchBase_Globals.throw_native_OdError(ex); }
            catch (OdError ex) { AecArchBase_Globals.throw_native_OdError(ex); }
            catch (Exception ex) { AecArchBase_Globals.throw_native_exception_string(ex.ToString()); }
        }

        /// <summary>
        /// Handles the xdata-change notification with the usual conversion.
        /// </summary>
        private void SwigDirectorMethodmodifiedXData(IntPtr pObject)
        {
            try
            {
                modifiedXData(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
            }
            catch (OdEdEmptyInput ex) { AecArchBase_Globals.throw_native_OdError(ex); }
            catch (OdEdOtherInput ex) { AecArchBase_Globals.throw_native_OdError(ex); }
            catch (OdError ex) { AecArchBase_Globals.throw_native_OdError(ex); }
            catch (Exception ex) { AecArchBase_Globals.throw_native_exception_string(ex.ToString()); }
        }

        /// <summary>
        /// The counterpart of reappended, with identical handling.
        /// </summary>
        private void SwigDirectorMethodunappended(IntPtr pObject)
        {
            try
            {
                unappended(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
            }
            catch (OdEdEmptyInput ex) { AecArchBase_Globals.throw_native_OdError(ex); }
            catch (OdEdOtherInput ex) { AecArchBase_Globals.throw_native_OdError(ex); }
            catch (OdError ex) { AecArchBase_Globals.throw_native_OdError(ex); }
            catch (Exception ex) { AecArchBase_Globals.throw_native_exception_string(ex.ToString()); }
        }

        /// <summary>
        /// The counterpart of unappended.
        /// </summary>
        private void SwigDirectorMethodreappended(IntPtr pObject)
        {
            try
            {
                reappended(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
            }
            catch (OdEdEmptyInput ex) { AecArchBase_Globals.throw_native_OdError(ex); }
            catch (OdEdOtherInput ex) { AecArchBase_Globals.throw_native_OdError(ex); }
            catch (OdError ex) { AecArchBase_Globals.throw_native_OdError(ex); }
            catch (Exception ex) { AecArchBase_Globals.throw_native_exception_string(ex.ToString()); }
        }

        /// <summary>
        /// Unlike the other notifications, it receives an id rather than an object pointer, and
        /// wraps it with false.
        /// </summary>
        private void SwigDirectorMethodobjectClosed(IntPtr objectId)
        {
            try
            {
                objectClosed(new OdDbObjectId(objectId, false));
            }
            catch (OdEdEmptyInput ex) { AecArchBase_Globals.throw_native_OdError(ex); }
            catch (OdEdOtherInput ex) { AecArchBase_Globals.throw_native_OdError(ex); }
            catch (OdError ex) { AecArchBase_Globals.throw_native_OdError(ex); }
            catch (Exception ex) { AecArchBase_Globals.throw_native_exception_string(ex.ToString()); }
        }

        /// <summary>
        /// Wraps the object as OdDbObject and catches the override's exceptions.
        /// </summary>
        private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject)
        {
            try
            {
                modifiedGraphics(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
            }
            catch (OdEdEmptyInput ex) { AecArchBase_Globals.throw_native_OdError(ex); }
            catch (OdEdOtherInput ex) { AecArchBase_Globals.throw_native_OdError(ex); }
            catch (OdError ex) { AecArchBase_Globals.throw_native_OdError(ex); }
            catch (Exception ex) { AecArchBase_Globals.throw_native_exception_string(ex.ToString()); }
        }

        /// <summary>
        /// Takes an OdRxObject source, like copyFrom, but feeds the separate copyMeFrom slot 49.
        /// </summary>
        private void SwigDirectorMethodcopyMeFrom(IntPtr pSource)
        {
            try
            {
                copyMeFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
            }
            catch (OdEdEmptyInput ex) { AecArchBase_Globals.throw_native_OdError(ex); }
            catch (OdEdOtherInput ex) { AecArchBase_Globals.throw_native_OdError(ex); }
            catch (OdError ex) { AecArchBase_Globals.throw_native_OdError(ex); }
            catch (Exception ex) { AecArchBase_Globals.throw_native_exception_string(ex.ToString()); }
        }

        /// <summary>
        /// MaintReleaseVer is passed by reference from the native caller into the override, so a
        /// value the override writes reaches native code. The enum result is cast to int.
        /// </summary>
        private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, ref MaintReleaseVer pMaintVer)
        {
            return (int)getObjectSaveVersion(Helpers.GetRXObject<OdDbFiler>(pFiler, false, false), ref pMaintVer);
        }

        /// <summary>
        /// The overload without the maintenance-version output, matching slot 51.
        /// </summary>
        private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler)
        {
            return (int)getObjectSaveVersion(Helpers.GetRXObject<OdDbFiler>(pFiler, false, false));
        }

        /// <summary>
        /// The native int becomes DwgVersion. The replacement id is wrapped with false, and
        /// exchangeXData is passed by reference so the override can change it. The returned
        /// object's raw handle goes back to the native caller.
        /// </summary>
        private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, ref bool exchangeXData)
        {
            return OdDbObject.getCPtr(decomposeForSave((DwgVersion)ver, new OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
        }

        /// <summary>
        /// Like the three-argument form, with an extra leading format cast to OdDb_SaveType.
        /// </summary>
        private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, ref bool exchangeXData)
        {
            return OdDbObject.getCPtr(decomposeForSave((OdDb_SaveType)format, (DwgVersion)ver, new OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
        }

        /// <summary>
        /// Both ints are cast to enums, and a zero audit pointer becomes null, as in the audit
        /// callback.
        /// </summary>
        private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo)
        {
            try
            {
                composeForLoad((OdDb_SaveType)format, (DwgVersion)version, pAuditInfo == IntPtr.Zero ? null : new OdDbAuditInfo(pAuditInfo, false));
            }
            catch (OdEdEmptyInput ex) { AecArchBase_Globals.throw_native_OdError(ex); }
            catch (OdEdOtherInput ex) { AecArchBase_Globals.throw_native_OdError(ex); }
            catch (OdError ex) { AecArchBase_Globals.throw_native_OdError(ex); }
            catch (Exception ex) { AecArchBase_Globals.throw_native_exception_string(ex.ToString()); }
        }

        /// <summary>
        /// Returns the raw handle of the drawable object the override provides.
        /// </summary>
        private IntPtr SwigDirectorMethoddrawable()
        {
            return OdGiDrawable.getCPtr(drawable()).Handle;
        }

        /// <summary>
        /// fieldName arrives as UTF-16 and the field pointer is wrapped. The resulting id's handle
        /// is returned. The `throw;` statements cover the error paths of this value-returning
        /// callback.
        /// </summary>
        private IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField)
        {
            try
            {
                return OdDbObjectId.getCPtr(setField(fieldName, Helpers.GetRXObject<OdDbField>(pField, false, false))).Handle;
            }
            catch (OdEdEmptyInput ex) { AecArchBase_Globals.throw_native_OdError(ex); throw; }
            catch (OdEdOtherInput ex) { AecArchBase_Globals.throw_native_OdError(ex); throw; }
            catch (OdError ex) { AecArchBase_Globals.throw_native_OdError(ex); throw; }
            catch (Exception ex) { AecArchBase_Globals.throw_native_exception_string(ex.ToString()); throw; }
        }

        /// <summary>
        /// The id is wrapped with true, like setOwnerId, and the enum result is cast to int.
        /// </summary>
        private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId)
        {
            return (int)removeField(new OdDbObjectId(fieldId, true));
        }

        /// <summary>
        /// The by-name overload. It returns the removed field's id as a raw handle rather than a
        /// status code.
        /// </summary>
        private IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string fieldName)
        {
            try
            {
                return OdDbObjectId.getCPtr(removeField(fieldName)).Handle;
            }
            catch (OdEdEmptyInput ex) { AecArchBase_Globals.throw_native_OdError(ex); throw; }
            catch (OdEdOtherInput ex) { AecArchBase_Globals.throw_native_OdError(ex); throw; }
            catch (OdError ex) { AecArchBase_Globals.throw_native_OdError(ex); throw; }
            catch (Exception ex) { AecArchBase_Globals.throw_native_exception_string(ex.ToString()); throw; }
        }

        /// <summary>
        /// Wraps the incoming class pointer and returns the handle of the class the override
        /// chooses.
        /// </summary>
        private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass)
        {
            return OdRxClass.getCPtr(saveAsClass(Helpers.GetRXObject<OdRxClass>(pClass, false, false))).Handle;
        }

        /// <summary>
        /// The raw pointer passes through unconverted, so the override writes to native memory
        /// through it directly.
        /// </summary>
        private int SwigDirectorMethodsubGetClassID(IntPtr pClsid)
        {
            return (int)subGetClassID(pClsid);
        }

        /// <summary>
        /// Returns the override's ushort unchanged. This is the callback that matches the explicit
        /// branch of the managed GetAECType above.
        /// </summary>
        private ushort SwigDirectorMethodGetAECType()
        {
            return GetAECType();
        }

        /// <summary>
        /// Wraps the database pointer as OdDbDatabase before calling the override.
        /// </summary>
        private void SwigDirectorMethodSetDbProperties(IntPtr pDb)
        {
            try
            {
                SetDbProperties(Helpers.GetRXObject<OdDbDatabase>(pDb, false, false));
            }
            catch (OdEdEmptyInput ex) { AecArchBase_Globals.throw_native_OdError(ex); }
            catch (OdEdOtherInput ex) { AecArchBase_Globals.throw_native_OdError(ex); }
            catch (OdError ex) { AecArchBase_Globals.throw_native_OdError(ex); }
            catch (Exception ex) { AecArchBase_Globals.throw_native_exception_string(ex.ToString()); }
        }

        /// <summary>
        /// Callback signatures as native code sees them. Objects and ids travel as IntPtr, enums as
        /// int, and strings as LPWStr. Delegate N matches swigMethodTypesN and the Nth director
        /// method, so all three must be changed together.
        /// </summary>
        public delegate IntPtr SwigDelegateAECDbDispPropsStairPlanCommon_0(IntPtr protocolClass);
        public delegate IntPtr SwigDelegateAECDbDispPropsStairPlanCommon_1();
        public delegate void SwigDelegateAECDbDispPropsStairPlanCommon_2(IntPtr pSource);
        public delegate int SwigDelegateAECDbDispPropsStairPlanCommon_3();
        public delegate bool SwigDelegateAECDbDispPropsStairPlanCommon_4();
        public delegate IntPtr SwigDelegateAECDbDispPropsStairPlanCommon_5();
        public delegate void SwigDelegateAECDbDispPropsStairPlanCommon_6(IntPtr pNode);
        public delegate IntPtr SwigDelegateAECDbDispPropsStairPlanCommon_7();
        public delegate uint SwigDelegateAECDbDispPropsStairPlanCommon_8(IntPtr vd);
        public delegate uint SwigDelegateAECDbDispPropsStairPlanCommon_9();
        public delegate void SwigDelegateAECDbDispPropsStairPlanCommon_10(IntPtr ownerId);
        public delegate int SwigDelegateAECDbDispPropsStairPlanCommon_11(int mode);
        public delegate void SwigDelegateAECDbDispPropsStairPlanCommon_12();
        public delegate int SwigDelegateAECDbDispPropsStairPlanCommon_13(bool erasing);
        public delegate void SwigDelegateAECDbDispPropsStairPlanCommon_14(IntPtr pNewObject);
        public delegate void SwigDelegateAECDbDispPropsStairPlanCommon_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
        public delegate void SwigDelegateAECDbDispPropsStairPlanCommon_16(IntPtr otherId, bool swapXdata);
        public delegate void SwigDelegateAECDbDispPropsStairPlanCommon_17(IntPtr otherId);
        public delegate void SwigDelegateAECDbDispPropsStairPlanCommon_18(IntPtr pAuditInfo);
        public delegate int SwigDelegateAECDbDispPropsStairPlanCommon_19(IntPtr pFiler);
        public delegate void SwigDelegateAECDbDispPropsStairPlanCommon_20(IntPtr pFiler);
        public delegate int SwigDelegateAECDbDispPropsStairPlanCommon_21(IntPtr pFiler);
        public delegate void SwigDelegateAECDbDispPropsStairPlanCommon_22(IntPtr pFiler);
        public delegate int SwigDelegateAECDbDispPropsStairPlanCommon_23(IntPtr pFiler);
        public delegate void SwigDelegateAECDbDispPropsStairPlanCommon_24(IntPtr pFiler);
        public delegate int SwigDelegateAECDbDispPropsStairPlanCommon_25(IntPtr pFiler);
        public delegate void SwigDelegateAECDbDispPropsStairPlanCommon_26(IntPtr pFiler);
        public delegate int SwigDelegateAECDbDispPropsStairPlanCommon_27();
        /// <summary>
        /// The LPWStr attribute makes the native caller's wide string arrive as a managed string
        /// without any manual conversion.
        /// </summary>
        public delegate IntPtr SwigDelegateAECDbDispPropsStairPlanCommon_28([MarshalAs(UnmanagedType.LPWStr)] string regappName);
        public delegate void SwigDelegateAECDbDispPropsStairPlanCommon_29(IntPtr pRb);
        public delegate void SwigDelegateAECDbDispPropsStairPlanCommon_30(IntPtr pUndoFiler, IntPtr pClassObj);
        public delegate void SwigDelegateAECDbDispPropsStairPlanCommon_31(IntPtr objId);
        public delegate void SwigDelegateAECDbDispPropsStairPlanCommon_32(IntPtr objId);
        public delegate void SwigDelegateAECDbDispPropsStairPlanCommon_33(IntPtr pSubObj);
        public delegate void SwigDelegateAECDbDispPropsStairPlanCommon_34();
        /// <summary>
        /// The third parameter is the packed id-map data that SwigDirectorMethodappendToOwner
        /// unpacks and frees.
        /// </summary>
        public delegate void SwigDelegateAECDbDispPropsStairPlanCommon_35(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
        public delegate void SwigDelegateAECDbDispPropsStairPlanCommon_36(IntPtr pObject, IntPtr pNewObject);
        public delegate void SwigDelegateAECDbDispPropsStairPlanCommon_37(IntPtr pObject, bool erasing);
        public delegate void SwigDelegateAECDbDispPropsStairPlanCommon_38(IntPtr pObject);
        public delegate void SwigDelegateAECDbDispPropsStairPlanCommon_39(IntPtr pObject);
        public delegate void SwigDelegateAECDbDispPropsStairPlanCommon_40(IntPtr pObject);
        public delegate void SwigDelegateAECDbDispPropsStairPlanCommon_41(IntPtr pObject);
        public delegate void SwigDelegateAECDbDispPropsStairPlanCommon_42(IntPtr pObject, IntPtr pSubObj);
        public delegate void SwigDelegateAECDbDispPropsStairPlanCommon_43(IntPtr pObject);
        public delegate void SwigDelegateAECDbDispPropsStairPlanCommon_44(IntPtr pObject);
        public delegate void SwigDelegateAECDbDispPropsStairPlanCommon_45(IntPtr pObject);
        public delegate void SwigDelegateAECDbDispPropsStairPlanCommon_46(IntPtr pObject);
        public delegate void SwigDelegateAECDbDispPropsStairPlanCommon_47(IntPtr objectId);
        public delegate void SwigDelegateAECDbDispPropsStairPlanCommon_48(IntPtr pObject);
        public delegate void SwigDelegateAECDbDispPropsStairPlanCommon_49(IntPtr pSource);
        /// <summary>
        /// ref lets the override's MaintReleaseVer value flow back to the native caller.
        /// </summary>
        public delegate int SwigDelegateAECDbDispPropsStairPlanCommon_50(IntPtr pFiler, ref MaintReleaseVer pMaintVer);
        public delegate int SwigDelegateAECDbDispPropsStairPlanCommon_51(IntPtr pFiler);
        public delegate IntPtr SwigDelegateAECDbDispPropsStairPlanCommon_52(int ver, IntPtr replaceId, ref bool exchangeXData);
        public delegate IntPtr SwigDelegateAECDbDispPropsStairPlanCommon_53(int format, int ver, IntPtr replaceId, ref bool exchangeXData);
        public delegate void SwigDelegateAECDbDispPropsStairPlanCommon_54(int format, int version, IntPtr pAuditInfo);
        public delegate IntPtr SwigDelegateAECDbDispPropsStairPlanCommon_55();
        public delegate IntPtr SwigDelegateAECDbDispPropsStairPlanCommon_56([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
        public delegate int SwigDelegateAECDbDispPropsStairPlanCommon_57(IntPtr fieldId);
        public delegate IntPtr SwigDelegateAECDbDispPropsStairPlanCommon_58([MarshalAs(UnmanagedType.LPWStr)] string fieldName);
        public delegate IntPtr SwigDelegateAECDbDispPropsStairPlanCommon_59(IntPtr pClass);
        /// <summary>
        /// Declared with a raw IntPtr, so no wrapper is created for the class-id buffer.
        /// </summary>
        public delegate int SwigDelegateAECDbDispPropsStairPlanCommon_60(IntPtr pClsid);
        public delegate ushort SwigDelegateAECDbDispPropsStairPlanCommon_61();
        public delegate void SwigDelegateAECDbDispPropsStairPlanCommon_62(IntPtr pDb);

        /// <summary>
        /// These fields keep every registered delegate reachable while this wrapper lives. Slots
        /// that are not overridden stay null, and they are passed to native code as null.
        /// </summary>
        private SwigDelegateAECDbDispPropsStairPlanCommon_0 swigDelegate0;
        private SwigDelegateAECDbDispPropsStairPlanCommon_1 swigDelegate1;
        private SwigDelegateAECDbDispPropsStairPlanCommon_2 swigDelegate2;
        private SwigDelegateAECDbDispPropsStairPlanCommon_3 swigDelegate3;
        private SwigDelegateAECDbDispPropsStairPlanCommon_4 swigDelegate4;
        private SwigDelegateAECDbDispPropsStairPlanCommon_5 swigDelegate5;
        private SwigDelegateAECDbDispPropsStairPlanCommon_6 swigDelegate6;
        private SwigDelegateAECDbDispPropsStairPlanCommon_7 swigDelegate7;
        private SwigDelegateAECDbDispPropsStairPlanCommon_8 swigDelegate8;
        private SwigDelegateAECDbDispPropsStairPlanCommon_9 swigDelegate9;
        private SwigDelegateAECDbDispPropsStairPlanCommon_10 swigDelegate10;
        private SwigDelegateAECDbDispPropsStairPlanCommon_11 swigDelegate11;
        private SwigDelegateAECDbDispPropsStairPlanCommon_12 swigDelegate12;
        private SwigDelegateAECDbDispPropsStairPlanCommon_13 swigDelegate13;
        private SwigDelegateAECDbDispPropsStairPlanCommon_14 swigDelegate14;
        private SwigDelegateAECDbDispPropsStairPlanCommon_15 swigDelegate15;
        private SwigDelegateAECDbDispPropsStairPlanCommon_16 swigDelegate16;
        private SwigDelegateAECDbDispPropsStairPlanCommon_17 swigDelegate17;
        private SwigDelegateAECDbDispPropsStairPlanCommon_18 swigDelegate18;
        private SwigDelegateAECDbDispPropsStairPlanCommon_19 swigDelegate19;
        private SwigDelegateAECDbDispPropsStairPlanCommon_20 swigDelegate20;
        private SwigDelegateAECDbDispPropsStairPlanCommon_21 swigDelegate21;
        private SwigDelegateAECDbDispPropsStairPlanCommon_22 swigDelegate22;
        private SwigDelegateAECDbDispPropsStairPlanCommon_23 swigDelegate23;
        private SwigDelegateAECDbDispPropsStairPlanCommon_24 swigDelegate24;
        private SwigDelegateAECDbDispPropsStairPlanCommon_25 swigDelegate25;
        private SwigDelegateAECDbDispPropsStairPlanCommon_26 swigDelegate26;
        private SwigDelegateAECDbDispPropsStairPlanCommon_27 swigDelegate27;
        private SwigDelegateAECDbDispPropsStairPlanCommon_28 swigDelegate28;
        private SwigDelegateAECDbDispPropsStairPlanCommon_29 swigDelegate29;
        private SwigDelegateAECDbDispPropsStairPlanCommon_30 swigDelegate30;
        private SwigDelegateAECDbDispPropsStairPlanCommon_31 swigDelegate31;
        private SwigDelegateAECDbDispPropsStairPlanCommon_32 swigDelegate32;
        private SwigDelegateAECDbDispPropsStairPlanCommon_33 swigDelegate33;
        private SwigDelegateAECDbDispPropsStairPlanCommon_34 swigDelegate34;
        private SwigDelegateAECDbDispPropsStairPlanCommon_35 swigDelegate35;
        private SwigDelegateAECDbDispPropsStairPlanCommon_36 swigDelegate36;
        private SwigDelegateAECDbDispPropsStairPlanCommon_37 swigDelegate37;
        private SwigDelegateAECDbDispPropsStairPlanCommon_38 swigDelegate38;
        private SwigDelegateAECDbDispPropsStairPlanCommon_39 swigDelegate39;
        private SwigDelegateAECDbDispPropsStairPlanCommon_40 swigDelegate40;
        private SwigDelegateAECDbDispPropsStairPlanCommon_41 swigDelegate41;
        private SwigDelegateAECDbDispPropsStairPlanCommon_42 swigDelegate42;
        private SwigDelegateAECDbDispPropsStairPlanCommon_43 swigDelegate43;
        private SwigDelegateAECDbDispPropsStairPlanCommon_44 swigDelegate44;
        private SwigDelegateAECDbDispPropsStairPlanCommon_45 swigDelegate45;
        private SwigDelegateAECDbDispPropsStairPlanCommon_46 swigDelegate46;
        private SwigDelegateAECDbDispPropsStairPlanCommon_47 swigDelegate47;
        private SwigDelegateAECDbDispPropsStairPlanCommon_48 swigDelegate48;
        private SwigDelegateAECDbDispPropsStairPlanCommon_49 swigDelegate49;
        private SwigDelegateAECDbDispPropsStairPlanCommon_50 swigDelegate50;
        private SwigDelegateAECDbDispPropsStairPlanCommon_51 swigDelegate51;
        private SwigDelegateAECDbDispPropsStairPlanCommon_52 swigDelegate52;
        private SwigDelegateAECDbDispPropsStairPlanCommon_53 swigDelegate53;
        private SwigDelegateAECDbDispPropsStairPlanCommon_54 swigDelegate54;
        private SwigDelegateAECDbDispPropsStairPlanCommon_55 swigDelegate55;
        private SwigDelegateAECDbDispPropsStairPlanCommon_56 swigDelegate56;
        private SwigDelegateAECDbDispPropsStairPlanCommon_57 swigDelegate57;
        private SwigDelegateAECDbDispPropsStairPlanCommon_58 swigDelegate58;
        private SwigDelegateAECDbDispPropsStairPlanCommon_59 swigDelegate59;
        private SwigDelegateAECDbDispPropsStairPlanCommon_60 swigDelegate60;
        private SwigDelegateAECDbDispPropsStairPlanCommon_61 swigDelegate61;
        private SwigDelegateAECDbDispPropsStairPlanCommon_62 swigDelegate62;

        /// <summary>
        /// Parameter lists used by SwigDerivedClassHasMethod for exact signature matching. They are
        /// static, so all instances share them. Index N belongs to the Nth name tested in
        /// SwigDirectorConnect.
        /// </summary>
        private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
        /// <summary>
        /// An empty array matches only a parameterless overload. It is not a wildcard.
        /// </summary>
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
        /// MakeByRefType stands for the ref OdDbIdMapping parameter. A plain typeof here would not
        /// match a ref override.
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
        /// Uses the by-ref MaintReleaseVer type, so only the overload with the output parameter
        /// matches slot 50.
        /// </summary>
        private static Type[] swigMethodTypes50 = new Type[] { typeof(OdDbFiler), typeof(MaintReleaseVer).MakeByRefType() };
        private static Type[] swigMethodTypes51 = new Type[] { typeof(OdDbFiler) };
        /// <summary>
        /// The by-ref bool marks the exchangeXData output of decomposeForSave.
        /// </summary>
        private static Type[] swigMethodTypes52 = new Type[] { typeof(DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
        private static Type[] swigMethodTypes53 = new Type[] { typeof(OdDb_SaveType), typeof(DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
        private static Type[] swigMethodTypes54 = new Type[] { typeof(OdDb_SaveType), typeof(DwgVersion), typeof(OdDbAuditInfo) };
        private static Type[] swigMethodTypes55 = new Type[] { };
        private static Type[] swigMethodTypes56 = new Type[] { typeof(string), typeof(OdDbField) };
        private static Type[] swigMethodTypes57 = new Type[] { typeof(OdDbObjectId) };
        private static Type[] swigMethodTypes58 = new Type[] { typeof(string) };
        private static Type[] swigMethodTypes59 = new Type[] { typeof(OdRxClass) };
        /// <summary>
        /// IntPtr here matches an override of subGetClassID that takes the raw pointer directly.
        /// </summary>
        private static Type[] swigMethodTypes60 = new Type[] { typeof(IntPtr) };
        private static Type[] swigMethodTypes61 = new Type[] { };
        private static Type[] swigMethodTypes62 = new Type[] { typeof(OdDbDatabase) };
    }
}
