/*
 * Wraps a native endcap-style dictionary record so managed code can create it, read and change its
 * return offset, polylines and component indices, and look up or create the matching records in a
 * drawing database. Every public call forwards the wrapper's native pointer through
 * AecArchBase_GlobalsPINVOKE, then checks SWIGPendingException and rethrows any error the native
 * side recorded. Subclasses can override the virtual object methods. At construction,
 * SwigDirectorConnect uses reflection to find which ones a subclass overrides and hands one
 * delegate per override to the native object. The native object then calls back into managed code
 * through the SwigDirectorMethod members, which turn raw pointers into wrappers and turn managed
 * exceptions back into native errors.
 */
namespace QUALENIX.Architecture.AecArchBase {
    using global::System;
    using global::System.ComponentModel;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;

    /// <summary>
    /// Managed wrapper whose lifetime is tied to one native object through swigCPtr and the
    /// inherited swigCMemOwn flag. The wrapper either owns the native object and deletes it in
    /// Dispose, or only borrows it.
    /// </summary>
    public class AECDbEndcapStyle : QUALENIX.Architecture.AecBase.AECDbDictRecord {
      /// <summary>
      /// Pointer to the native object as seen by this class. The base class is given the upcast
      /// pointer separately, because the two views can differ in address. Wrapping it in HandleRef
      /// with this as the owner keeps the wrapper reachable until a P/Invoke call using the handle
      /// returns.
      /// </summary>
      private HandleRef swigCPtr;

      /// <summary>
      /// Wraps an existing native object. cMemoryOwn decides whether Dispose deletes it. This
      /// constructor does not connect any director callbacks, so overrides in a subclass built only
      /// through this path are not seen by native callers. It is hidden from editor completion
      /// because callers normally use the parameterless constructor, cast or createObject.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public AECDbEndcapStyle(IntPtr cPtr, bool cMemoryOwn) : base(AecArchBase_GlobalsPINVOKE.AECDbEndcapStyle_SWIGUpcast(cPtr), cMemoryOwn) {
        swigCPtr = new HandleRef(this, cPtr);
      }

      /// <summary>
      /// Static so it accepts null: a null wrapper becomes a zero handle, which the native side
      /// receives as a null pointer instead of the call failing in managed code.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static HandleRef getCPtr(AECDbEndcapStyle obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }

      /// <summary>
      /// Releases the native object under a lock on the wrapper, so two threads disposing the same
      /// instance cannot both delete it.
      /// </summary>
      protected override void Dispose(bool disposing) {
        lock(this) {
          // A zero handle means the object was already disposed or never had a native side.
          // Nothing is deleted then, but the base class is still disposed below.
          if (swigCPtr.Handle != IntPtr.Zero) {
            // The ownership flag is cleared before the native delete. A second Dispose, or a
            // finalizer running later, then finds the flag false and cannot free the same native
            // memory twice.
            if (swigCMemOwn) {
              swigCMemOwn = false;
              AecArchBase_GlobalsPINVOKE.delete_AECDbEndcapStyle(swigCPtr);
            }
            // The handle is reset even for borrowed objects, so later calls pass a null pointer
            // rather than one that may already have been freed by its real owner.
            swigCPtr = new HandleRef(null, IntPtr.Zero);
          }
          // The base class releases its own upcast view. It runs inside the same lock and after
          // this class's handle is cleared, so derived state is gone first.
          base.Dispose(disposing);
        }
      }

    /// <summary>
    /// Asks the native side to convert a generic runtime object to this class and wraps the result.
    /// The input is passed through OdRxObject.getCPtr, so a null pObj reaches the native cast as a
    /// null pointer. Whatever the native cast reports for a mismatched type comes back either as
    /// the wrapped result or through the pending-exception check.
    /// </summary>
    public static AECDbEndcapStyle cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
      AECDbEndcapStyle ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbEndcapStyle>(AecArchBase_GlobalsPINVOKE.AECDbEndcapStyle_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
      // Native errors cannot unwind through the P/Invoke boundary, so the native side records them
      // and this check rethrows them in managed code. The check must come right after the native
      // call and before the result is used or returned, otherwise a failed call would look like a
      // success.
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the native class descriptor for this type. It is static because it describes the
    /// class, not an instance, and it is the value that isA returns for a plain instance.
    /// </summary>
    public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AecArchBase_GlobalsPINVOKE.AECDbEndcapStyle_desc(), false, true);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// If a subclass overrides isA, the ordinary native entry would dispatch virtually back through
    /// the director into the managed override, and a base call would then loop. In that case the
    /// explicit entry is used, which runs this class's own native implementation. Without an
    /// override, the normal virtual entry is enough.
    /// </summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
        QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AecArchBase_GlobalsPINVOKE.AECDbEndcapStyle_isASwigExplicitAECDbEndcapStyle(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbEndcapStyle_isA(swigCPtr), false, true);
        if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

    /// <summary>
    /// Looks up a protocol extension for protocolClass. It uses the same override check as isA to
    /// choose the explicit native entry when a subclass overrides queryX, so a base call from the
    /// override does not recurse.
    /// </summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
        QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AecArchBase_GlobalsPINVOKE.AECDbEndcapStyle_queryXSwigExplicitAECDbEndcapStyle(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : AecArchBase_GlobalsPINVOKE.AECDbEndcapStyle_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
        if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

    /// <summary>
    /// Creates a new native object that this wrapper owns (the true flag), then wires up the
    /// director callbacks. The chained this(...) call sets swigCPtr before the body runs, and
    /// SwigDirectorConnect needs that pointer.
    /// </summary>
    public AECDbEndcapStyle() : this(AecArchBase_GlobalsPINVOKE.new_AECDbEndcapStyle(), true) {
      // Checked before any callbacks are connected, so a failed native allocation throws here
      // instead of handing delegates to an object that was never built.
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      // Must run in the constructor so that native code calling virtual methods on this object
      // reaches managed overrides from the start. The check uses GetType, so it sees the most
      // derived class even though the base constructor is the one running.
      SwigDirectorConnect();
      // The instance is passed on after its delegate fields are filled, so the helper sees the
      // final set of delegates held by this object.
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

    /// <summary>
    /// Returns the native type code as an unsigned 16-bit value. It uses the same choice between
    /// the explicit and virtual native entries as isA, keyed on swigMethodTypes61, the empty
    /// parameter list that matches this method's signature.
    /// </summary>
    public override ushort GetAECType() {
    ushort ret = SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61) ? AecArchBase_GlobalsPINVOKE.AECDbEndcapStyle_GetAECTypeSwigExplicitAECDbEndcapStyle(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbEndcapStyle_GetAECType(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    /// <summary>
    /// Forwards directly to the native object without override dispatch, then surfaces any recorded
    /// native error.
    /// </summary>
    public void referenceModule() {
      AecArchBase_GlobalsPINVOKE.AECDbEndcapStyle_referenceModule(swigCPtr);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reads this object's fields from a DXF filer. The native result arrives as an int and is cast
    /// to OdResult without a range check, so any value the native side returns passes through
    /// unchanged.
    /// </summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
        int ret = SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? AecArchBase_GlobalsPINVOKE.AECDbEndcapStyle_dxfInFieldsSwigExplicitAECDbEndcapStyle(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)) : AecArchBase_GlobalsPINVOKE.AECDbEndcapStyle_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
        if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        // The cast keeps the numeric value. For example, a native result of 0 becomes whichever
        // OdResult member has the value 0.
        return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
      }

    /// <summary>
    /// Writes this object's fields to a DXF filer. If a subclass overrides dxfOutFields, the
    /// explicit native entry is called so that base.dxfOutFields from the override writes the
    /// native fields instead of calling back into itself.
    /// </summary>
    public override void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
      if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) AecArchBase_GlobalsPINVOKE.AECDbEndcapStyle_dxfOutFieldsSwigExplicitAECDbEndcapStyle(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
      else AecArchBase_GlobalsPINVOKE.AECDbEndcapStyle_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Finds the dictionary for this record type in pDatabase, or creates it when bCreateIfNotFound
    /// is true. The native id is wrapped in a new OdDbObjectId created with true, like the other
    /// id-returning helpers below.
    /// </summary>
    public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECDictionary(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase, bool bCreateIfNotFound) {
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbEndcapStyle_GetAECDictionary__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), bCreateIfNotFound), true);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Overload without the create flag. It calls a separate native entry, so the native side's own
    /// default for the flag applies rather than a value chosen here.
    /// </summary>
    public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECDictionary(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase) {
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbEndcapStyle_GetAECDictionary__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase)), true);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same dictionary lookup, but starting from an existing database object instead of a database.
    /// The native side resolves the database from pObject.
    /// </summary>
    public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECDictionaryExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject, bool bCreateIfNotFound) {
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbEndcapStyle_GetAECDictionaryExt__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject), bCreateIfNotFound), true);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Object-based lookup without the create flag, delegating the default to the native entry as
    /// in the database-based overload.
    /// </summary>
    public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECDictionaryExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject) {
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbEndcapStyle_GetAECDictionaryExt__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject)), true);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the id of the standard record of this type in pDatabase. The result is wrapped like
    /// every other id returned by this class.
    /// </summary>
    public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetStandardAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase) {
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbEndcapStyle_GetStandardAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase)), true);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Looks up a record of this type by strName in pDatabase. The string is marshalled by the
    /// P/Invoke declaration, and a not-found result is whatever id the native side returns.
    /// </summary>
    public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase, string strName) {
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbEndcapStyle_GetAECObject__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), strName), true);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Name-less overload. It goes to its own native entry, so which record is returned is decided
    /// natively.
    /// </summary>
    public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase) {
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbEndcapStyle_GetAECObject__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase)), true);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Looks up a named record starting from a database object rather than a database. It has a
    /// single overload, so the name is always required.
    /// </summary>
    public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECObjectExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject, string strName) {
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbEndcapStyle_GetAECObjectExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject), strName), true);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Creates a record of this type named strName in pDatabase and returns its id. A native
    /// failure, such as the name being refused, reaches the caller as an exception from the pending
    /// check.
    /// </summary>
    public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId CreateAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase, string strName) {
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbEndcapStyle_CreateAECObject__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), strName), true);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Creation overload without a name. The native entry picks the record's name.
    /// </summary>
    public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId CreateAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase) {
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbEndcapStyle_CreateAECObject__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase)), true);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Creates a named record using the database that owns pObject.
    /// </summary>
    public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId CreateAECObjectExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject, string strName) {
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbEndcapStyle_CreateAECObjectExt__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject), strName), true);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Object-based creation without a name, using the separate native entry for that case.
    /// </summary>
    public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId CreateAECObjectExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject) {
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbEndcapStyle_CreateAECObjectExt__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject)), true);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reads the return offset stored in the native object as a double. No unit conversion or
    /// rounding is done on the managed side.
    /// </summary>
    public double GetReturnOffset() {
    double ret = AecArchBase_GlobalsPINVOKE.AECDbEndcapStyle_GetReturnOffset(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    /// <summary>
    /// Stores dReturnOffset unchanged in the native object. Any validation, such as rejecting
    /// negative or NaN values, happens natively and would appear through the pending-exception
    /// check.
    /// </summary>
    public void SetReturnOffset(double dReturnOffset) {
      AecArchBase_GlobalsPINVOKE.AECDbEndcapStyle_SetReturnOffset(swigCPtr, dReturnOffset);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Number of polylines held by the style, as an unsigned 32-bit count. Use it together with
    /// GetPolylineByIndex to walk the polylines.
    /// </summary>
    public uint GetPolylineCount() {
    uint ret = AecArchBase_GlobalsPINVOKE.AECDbEndcapStyle_GetPolylineCount(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    /// <summary>
    /// Returns one polyline by position. iIndex is passed through unchecked, so an index equal to
    /// or above GetPolylineCount relies on the native side, which either returns a null or empty
    /// result or records an error that is thrown here.
    /// </summary>
    public QUALENIX.Architecture.AecBase.AECGePolyline2d GetPolylineByIndex(uint iIndex) {
      QUALENIX.Architecture.AecBase.AECGePolyline2d ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Architecture.AecBase.AECGePolyline2d>(AecArchBase_GlobalsPINVOKE.AECDbEndcapStyle_GetPolylineByIndex(swigCPtr, iIndex), true, true);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns all polylines as one array wrapper, an alternative to looping from 0 to
    /// GetPolylineCount minus 1 with GetPolylineByIndex.
    /// </summary>
    public QUALENIX.Architecture.AecBase.AECImpArray GetPolylines() {
      QUALENIX.Architecture.AecBase.AECImpArray ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Architecture.AecBase.AECImpArray>(AecArchBase_GlobalsPINVOKE.AECDbEndcapStyle_GetPolylines(swigCPtr), true, true);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the component index stored at position iIndex. Both values are unsigned and pass
    /// through without checks.
    /// </summary>
    public uint GetComponentByIndex(uint iIndex) {
    uint ret = AecArchBase_GlobalsPINVOKE.AECDbEndcapStyle_GetComponentByIndex(swigCPtr, iIndex);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    /// <summary>
    /// Stores iComponentIndex at position iIndex and returns the native result unchanged. The
    /// meaning of that value is defined by the native call.
    /// </summary>
    public uint SetComponentByIndex(uint iIndex, uint iComponentIndex) {
    uint ret = AecArchBase_GlobalsPINVOKE.AECDbEndcapStyle_SetComponentByIndex(swigCPtr, iIndex, iComponentIndex);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks the native side for the real runtime class name behind a raw pointer. It is static and
  /// takes an IntPtr so it can be used before any wrapper exists for the pointer.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = AecArchBase_GlobalsPINVOKE.AECDbEndcapStyle_getRealClassName(ptr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    /// <summary>
    /// Static factory that has the native side create the object and then wraps it. Unlike the
    /// parameterless constructor, this method does not itself call SwigDirectorConnect.
    /// </summary>
    public static AECDbEndcapStyle createObject() {
      AECDbEndcapStyle ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbEndcapStyle>(AecArchBase_GlobalsPINVOKE.AECDbEndcapStyle_createObject(), true, true);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Callback signatures the native object uses to reach managed overrides, numbered 0 to 61.
    /// Number n matches swigMethodTypesn, swigDelegaten and the nth delegate argument of
    /// director_connect, so the four lists must stay in step. Object arguments arrive as raw
    /// pointers, and enums and results cross as int.
    /// </summary>
    public delegate IntPtr SwigDelegateAECDbEndcapStyle_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateAECDbEndcapStyle_1();
    public delegate void SwigDelegateAECDbEndcapStyle_2(IntPtr pSource);
    public delegate int SwigDelegateAECDbEndcapStyle_3();
    public delegate bool SwigDelegateAECDbEndcapStyle_4();
    public delegate IntPtr SwigDelegateAECDbEndcapStyle_5();
    public delegate void SwigDelegateAECDbEndcapStyle_6(IntPtr pNode);
    public delegate IntPtr SwigDelegateAECDbEndcapStyle_7();
    public delegate uint SwigDelegateAECDbEndcapStyle_8(IntPtr vd);
    public delegate uint SwigDelegateAECDbEndcapStyle_9();
    public delegate void SwigDelegateAECDbEndcapStyle_10(IntPtr ownerId);
    public delegate int SwigDelegateAECDbEndcapStyle_11(int mode);
    public delegate void SwigDelegateAECDbEndcapStyle_12();
    public delegate int SwigDelegateAECDbEndcapStyle_13(bool erasing);
    public delegate void SwigDelegateAECDbEndcapStyle_14(IntPtr pNewObject);
    public delegate void SwigDelegateAECDbEndcapStyle_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
    public delegate void SwigDelegateAECDbEndcapStyle_16(IntPtr otherId, bool swapXdata);
    public delegate void SwigDelegateAECDbEndcapStyle_17(IntPtr otherId);
    public delegate void SwigDelegateAECDbEndcapStyle_18(IntPtr pAuditInfo);
    public delegate int SwigDelegateAECDbEndcapStyle_19(IntPtr pFiler);
    public delegate void SwigDelegateAECDbEndcapStyle_20(IntPtr pFiler);
    public delegate int SwigDelegateAECDbEndcapStyle_21(IntPtr pFiler);
    public delegate void SwigDelegateAECDbEndcapStyle_22(IntPtr pFiler);
    public delegate int SwigDelegateAECDbEndcapStyle_23(IntPtr pFiler);
    public delegate void SwigDelegateAECDbEndcapStyle_24(IntPtr pFiler);
    public delegate int SwigDelegateAECDbEndcapStyle_25(IntPtr pFiler);
    public delegate void SwigDelegateAECDbEndcapStyle_26(IntPtr pFiler);
    public delegate int SwigDelegateAECDbEndcapStyle_27();
    /// <summary>
    /// Strings from native callbacks are marshalled as null-terminated UTF-16, matching the
    /// wide-character strings the native side passes. A different marshalling type would garble the
    /// text.
    /// </summary>
    public delegate IntPtr SwigDelegateAECDbEndcapStyle_28([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName);
    public delegate void SwigDelegateAECDbEndcapStyle_29(IntPtr pRb);
    public delegate void SwigDelegateAECDbEndcapStyle_30(IntPtr pUndoFiler, IntPtr pClassObj);
    public delegate void SwigDelegateAECDbEndcapStyle_31(IntPtr objId);
    public delegate void SwigDelegateAECDbEndcapStyle_32(IntPtr objId);
    public delegate void SwigDelegateAECDbEndcapStyle_33(IntPtr pSubObj);
    public delegate void SwigDelegateAECDbEndcapStyle_34();
    public delegate void SwigDelegateAECDbEndcapStyle_35(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
    public delegate void SwigDelegateAECDbEndcapStyle_36(IntPtr pObject, IntPtr pNewObject);
    public delegate void SwigDelegateAECDbEndcapStyle_37(IntPtr pObject, bool erasing);
    public delegate void SwigDelegateAECDbEndcapStyle_38(IntPtr pObject);
    public delegate void SwigDelegateAECDbEndcapStyle_39(IntPtr pObject);
    public delegate void SwigDelegateAECDbEndcapStyle_40(IntPtr pObject);
    public delegate void SwigDelegateAECDbEndcapStyle_41(IntPtr pObject);
    public delegate void SwigDelegateAECDbEndcapStyle_42(IntPtr pObject, IntPtr pSubObj);
    public delegate void SwigDelegateAECDbEndcapStyle_43(IntPtr pObject);
    public delegate void SwigDelegateAECDbEndcapStyle_44(IntPtr pObject);
    public delegate void SwigDelegateAECDbEndcapStyle_45(IntPtr pObject);
    public delegate void SwigDelegateAECDbEndcapStyle_46(IntPtr pObject);
    public delegate void SwigDelegateAECDbEndcapStyle_47(IntPtr objectId);
    public delegate void SwigDelegateAECDbEndcapStyle_48(IntPtr pObject);
    public delegate void SwigDelegateAECDbEndcapStyle_49(IntPtr pSource);
    /// <summary>
    /// The maintenance version is passed by ref, so an override that changes it writes the new
    /// value back into native memory.
    /// </summary>
    public delegate int SwigDelegateAECDbEndcapStyle_50(IntPtr pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
    public delegate int SwigDelegateAECDbEndcapStyle_51(IntPtr pFiler);
    /// <summary>
    /// exchangeXData is by ref so the override can report a changed flag back to the native save
    /// code.
    /// </summary>
    public delegate IntPtr SwigDelegateAECDbEndcapStyle_52(int ver, IntPtr replaceId, ref bool exchangeXData);
    public delegate IntPtr SwigDelegateAECDbEndcapStyle_53(int format, int ver, IntPtr replaceId, ref bool exchangeXData);
    public delegate void SwigDelegateAECDbEndcapStyle_54(int format, int version, IntPtr pAuditInfo);
    public delegate IntPtr SwigDelegateAECDbEndcapStyle_55();
    public delegate IntPtr SwigDelegateAECDbEndcapStyle_56([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
    public delegate int SwigDelegateAECDbEndcapStyle_57(IntPtr fieldId);
    public delegate IntPtr SwigDelegateAECDbEndcapStyle_58([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName);
    public delegate IntPtr SwigDelegateAECDbEndcapStyle_59(IntPtr pClass);
    public delegate int SwigDelegateAECDbEndcapStyle_60(IntPtr pClsid);
    /// <summary>
    /// Last slot, for GetAECType. The unsigned 16-bit return must match the native declaration's
    /// width.
    /// </summary>
    public delegate ushort SwigDelegateAECDbEndcapStyle_61();

    private object locker = new object();

    /// <summary>
    /// These fields keep each connected delegate reachable for as long as this wrapper lives.
    /// Native code holds only function pointers, which do not keep a delegate alive by themselves.
    /// A field stays null when the subclass does not override that method.
    /// </summary>
    private SwigDelegateAECDbEndcapStyle_0 swigDelegate0;
    private SwigDelegateAECDbEndcapStyle_1 swigDelegate1;
    private SwigDelegateAECDbEndcapStyle_2 swigDelegate2;
    private SwigDelegateAECDbEndcapStyle_3 swigDelegate3;
    private SwigDelegateAECDbEndcapStyle_4 swigDelegate4;
    private SwigDelegateAECDbEndcapStyle_5 swigDelegate5;
    private SwigDelegateAECDbEndcapStyle_6 swigDelegate6;
    private SwigDelegateAECDbEndcapStyle_7 swigDelegate7;
    private SwigDelegateAECDbEndcapStyle_8 swigDelegate8;
    private SwigDelegateAECDbEndcapStyle_9 swigDelegate9;
    private SwigDelegateAECDbEndcapStyle_10 swigDelegate10;
    private SwigDelegateAECDbEndcapStyle_11 swigDelegate11;
    private SwigDelegateAECDbEndcapStyle_12 swigDelegate12;
    private SwigDelegateAECDbEndcapStyle_13 swigDelegate13;
    private SwigDelegateAECDbEndcapStyle_14 swigDelegate14;
    private SwigDelegateAECDbEndcapStyle_15 swigDelegate15;
    private SwigDelegateAECDbEndcapStyle_16 swigDelegate16;
    private SwigDelegateAECDbEndcapStyle_17 swigDelegate17;
    private SwigDelegateAECDbEndcapStyle_18 swigDelegate18;
    private SwigDelegateAECDbEndcapStyle_19 swigDelegate19;
    private SwigDelegateAECDbEndcapStyle_20 swigDelegate20;
    private SwigDelegateAECDbEndcapStyle_21 swigDelegate21;
    private SwigDelegateAECDbEndcapStyle_22 swigDelegate22;
    private SwigDelegateAECDbEndcapStyle_23 swigDelegate23;
    private SwigDelegateAECDbEndcapStyle_24 swigDelegate24;
    private SwigDelegateAECDbEndcapStyle_25 swigDelegate25;
    private SwigDelegateAECDbEndcapStyle_26 swigDelegate26;
    private SwigDelegateAECDbEndcapStyle_27 swigDelegate27;
    private SwigDelegateAECDbEndcapStyle_28 swigDelegate28;
    private SwigDelegateAECDbEndcapStyle_29 swigDelegate29;
    private SwigDelegateAECDbEndcapStyle_30 swigDelegate30;
    private SwigDelegateAECDbEndcapStyle_31 swigDelegate31;
    private SwigDelegateAECDbEndcapStyle_32 swigDelegate32;
    private SwigDelegateAECDbEndcapStyle_33 swigDelegate33;
    private SwigDelegateAECDbEndcapStyle_34 swigDelegate34;
    private SwigDelegateAECDbEndcapStyle_35 swigDelegate35;
    private SwigDelegateAECDbEndcapStyle_36 swigDelegate36;
    private SwigDelegateAECDbEndcapStyle_37 swigDelegate37;
    private SwigDelegateAECDbEndcapStyle_38 swigDelegate38;
    private SwigDelegateAECDbEndcapStyle_39 swigDelegate39;
    private SwigDelegateAECDbEndcapStyle_40 swigDelegate40;
    private SwigDelegateAECDbEndcapStyle_41 swigDelegate41;
    private SwigDelegateAECDbEndcapStyle_42 swigDelegate42;
    private SwigDelegateAECDbEndcapStyle_43 swigDelegate43;
    private SwigDelegateAECDbEndcapStyle_44 swigDelegate44;
    private SwigDelegateAECDbEndcapStyle_45 swigDelegate45;
    private SwigDelegateAECDbEndcapStyle_46 swigDelegate46;
    private SwigDelegateAECDbEndcapStyle_47 swigDelegate47;
    private SwigDelegateAECDbEndcapStyle_48 swigDelegate48;
    private SwigDelegateAECDbEndcapStyle_49 swigDelegate49;
    private SwigDelegateAECDbEndcapStyle_50 swigDelegate50;
    private SwigDelegateAECDbEndcapStyle_51 swigDelegate51;
    private SwigDelegateAECDbEndcapStyle_52 swigDelegate52;
    private SwigDelegateAECDbEndcapStyle_53 swigDelegate53;
    private SwigDelegateAECDbEndcapStyle_54 swigDelegate54;
    private SwigDelegateAECDbEndcapStyle_55 swigDelegate55;
    private SwigDelegateAECDbEndcapStyle_56 swigDelegate56;
    private SwigDelegateAECDbEndcapStyle_57 swigDelegate57;
    private SwigDelegateAECDbEndcapStyle_58 swigDelegate58;
    private SwigDelegateAECDbEndcapStyle_59 swigDelegate59;
    private SwigDelegateAECDbEndcapStyle_60 swigDelegate60;
    private SwigDelegateAECDbEndcapStyle_61 swigDelegate61;

    /// <summary>
    /// Creates a delegate only for each virtual that the runtime type actually overrides, then
    /// registers all 62 slots with the native object in one call. Slots without an override are
    /// passed as null, and those calls keep running the native implementation without a round trip
    /// into managed code.
    /// </summary>
    private void SwigDirectorConnect() {
      // Each check pairs the method name with an exact parameter-type list, so overloads with the
      // same name are told apart by their types.
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateAECDbEndcapStyle_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateAECDbEndcapStyle_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateAECDbEndcapStyle_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateAECDbEndcapStyle_3(SwigDirectorMethoddrawableType);
      if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateAECDbEndcapStyle_4(SwigDirectorMethodisPersistent);
      if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
        swigDelegate5 = new SwigDelegateAECDbEndcapStyle_5(SwigDirectorMethodid);
      if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
        swigDelegate6 = new SwigDelegateAECDbEndcapStyle_6(SwigDirectorMethodsetGsNode);
      if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
        swigDelegate7 = new SwigDelegateAECDbEndcapStyle_7(SwigDirectorMethodgsNode);
      if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
        swigDelegate8 = new SwigDelegateAECDbEndcapStyle_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
      if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
        swigDelegate9 = new SwigDelegateAECDbEndcapStyle_9(SwigDirectorMethodsubRegenSupportFlags);
      if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
        swigDelegate10 = new SwigDelegateAECDbEndcapStyle_10(SwigDirectorMethodsetOwnerId);
      if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
        swigDelegate11 = new SwigDelegateAECDbEndcapStyle_11(SwigDirectorMethodsubOpen);
      if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
        swigDelegate12 = new SwigDelegateAECDbEndcapStyle_12(SwigDirectorMethodsubClose);
      if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
        swigDelegate13 = new SwigDelegateAECDbEndcapStyle_13(SwigDirectorMethodsubErase);
      if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
        swigDelegate14 = new SwigDelegateAECDbEndcapStyle_14(SwigDirectorMethodsubHandOverTo);
      // Three overloads of subSwapIdWith take slots 15, 16 and 17 and differ only in their
      // parameter lists. A subclass that overrides one of them connects only that slot.
      if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
        swigDelegate15 = new SwigDelegateAECDbEndcapStyle_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
      if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
        swigDelegate16 = new SwigDelegateAECDbEndcapStyle_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
      if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
        swigDelegate17 = new SwigDelegateAECDbEndcapStyle_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
      if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
        swigDelegate18 = new SwigDelegateAECDbEndcapStyle_18(SwigDirectorMethodaudit);
      if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
        swigDelegate19 = new SwigDelegateAECDbEndcapStyle_19(SwigDirectorMethoddxfIn);
      if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
        swigDelegate20 = new SwigDelegateAECDbEndcapStyle_20(SwigDirectorMethoddxfOut);
      if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
        swigDelegate21 = new SwigDelegateAECDbEndcapStyle_21(SwigDirectorMethoddwgInFields);
      if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
        swigDelegate22 = new SwigDelegateAECDbEndcapStyle_22(SwigDirectorMethoddwgOutFields);
      if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
        swigDelegate23 = new SwigDelegateAECDbEndcapStyle_23(SwigDirectorMethoddxfInFields);
      if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
        swigDelegate24 = new SwigDelegateAECDbEndcapStyle_24(SwigDirectorMethoddxfOutFields);
      if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
        swigDelegate25 = new SwigDelegateAECDbEndcapStyle_25(SwigDirectorMethoddxfInFields_R12);
      if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
        swigDelegate26 = new SwigDelegateAECDbEndcapStyle_26(SwigDirectorMethoddxfOutFields_R12);
      if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
        swigDelegate27 = new SwigDelegateAECDbEndcapStyle_27(SwigDirectorMethodmergeStyle);
      if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
        swigDelegate28 = new SwigDelegateAECDbEndcapStyle_28(SwigDirectorMethodxData);
      if (SwigDerivedClassHasMethod("setXData", swigMethodTypes29))
        swigDelegate29 = new SwigDelegateAECDbEndcapStyle_29(SwigDirectorMethodsetXData);
      if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes30))
        swigDelegate30 = new SwigDelegateAECDbEndcapStyle_30(SwigDirectorMethodapplyPartialUndo);
      if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes31))
        swigDelegate31 = new SwigDelegateAECDbEndcapStyle_31(SwigDirectorMethodaddPersistentReactor);
      if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes32))
        swigDelegate32 = new SwigDelegateAECDbEndcapStyle_32(SwigDirectorMethodremovePersistentReactor);
      if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes33))
        swigDelegate33 = new SwigDelegateAECDbEndcapStyle_33(SwigDirectorMethodrecvPropagateModify);
      if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes34))
        swigDelegate34 = new SwigDelegateAECDbEndcapStyle_34(SwigDirectorMethodxmitPropagateModify);
      if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes35))
        swigDelegate35 = new SwigDelegateAECDbEndcapStyle_35(SwigDirectorMethodappendToOwner);
      if (SwigDerivedClassHasMethod("copied", swigMethodTypes36))
        swigDelegate36 = new SwigDelegateAECDbEndcapStyle_36(SwigDirectorMethodcopied);
      // Both erased overloads are connected on their own: slot 37 takes the erasing flag and slot
      // 38 does not.
      if (SwigDerivedClassHasMethod("erased", swigMethodTypes37))
        swigDelegate37 = new SwigDelegateAECDbEndcapStyle_37(SwigDirectorMethoderased__SWIG_0);
      if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
        swigDelegate38 = new SwigDelegateAECDbEndcapStyle_38(SwigDirectorMethoderased__SWIG_1);
      if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes39))
        swigDelegate39 = new SwigDelegateAECDbEndcapStyle_39(SwigDirectorMethodgoodbye);
      if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes40))
        swigDelegate40 = new SwigDelegateAECDbEndcapStyle_40(SwigDirectorMethodopenedForModify);
      if (SwigDerivedClassHasMethod("modified", swigMethodTypes41))
        swigDelegate41 = new SwigDelegateAECDbEndcapStyle_41(SwigDirectorMethodmodified);
      if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes42))
        swigDelegate42 = new SwigDelegateAECDbEndcapStyle_42(SwigDirectorMethodsubObjModified);
      if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes43))
        swigDelegate43 = new SwigDelegateAECDbEndcapStyle_43(SwigDirectorMethodmodifyUndone);
      if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes44))
        swigDelegate44 = new SwigDelegateAECDbEndcapStyle_44(SwigDirectorMethodmodifiedXData);
      if (SwigDerivedClassHasMethod("unappended", swigMethodTypes45))
        swigDelegate45 = new SwigDelegateAECDbEndcapStyle_45(SwigDirectorMethodunappended);
      if (SwigDerivedClassHasMethod("reappended", swigMethodTypes46))
        swigDelegate46 = new SwigDelegateAECDbEndcapStyle_46(SwigDirectorMethodreappended);
      if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes47))
        swigDelegate47 = new SwigDelegateAECDbEndcapStyle_47(SwigDirectorMethodobjectClosed);
      if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes48))
        swigDelegate48 = new SwigDelegateAECDbEndcapStyle_48(SwigDirectorMethodmodifiedGraphics);
      if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes49))
        swigDelegate49 = new SwigDelegateAECDbEndcapStyle_49(SwigDirectorMethodcopyMeFrom);
      if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
        swigDelegate50 = new SwigDelegateAECDbEndcapStyle_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
      if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
        swigDelegate51 = new SwigDelegateAECDbEndcapStyle_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
      if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
        swigDelegate52 = new SwigDelegateAECDbEndcapStyle_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
      if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
        swigDelegate53 = new SwigDelegateAECDbEndcapStyle_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
      if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
        swigDelegate54 = new SwigDelegateAECDbEndcapStyle_54(SwigDirectorMethodcomposeForLoad);
      if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
        swigDelegate55 = new SwigDelegateAECDbEndcapStyle_55(SwigDirectorMethoddrawable);
      if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
        swigDelegate56 = new SwigDelegateAECDbEndcapStyle_56(SwigDirectorMethodsetField);
      if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
        swigDelegate57 = new SwigDelegateAECDbEndcapStyle_57(SwigDirectorMethodremoveField__SWIG_0);
      if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
        swigDelegate58 = new SwigDelegateAECDbEndcapStyle_58(SwigDirectorMethodremoveField__SWIG_1);
      if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
        swigDelegate59 = new SwigDelegateAECDbEndcapStyle_59(SwigDirectorMethodsaveAsClass);
      if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
        swigDelegate60 = new SwigDelegateAECDbEndcapStyle_60(SwigDirectorMethodsubGetClassID);
      if (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61))
        swigDelegate61 = new SwigDelegateAECDbEndcapStyle_61(SwigDirectorMethodGetAECType);

      // The delegate order here is positional and must match the native director_connect
      // declaration exactly. Swapping two arguments would send native calls to the wrong managed
      // method with mismatched arguments.
      AecArchBase_GlobalsPINVOKE.AECDbEndcapStyle_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61);
    }

    /// <summary>
    /// Decides whether the runtime type overrides a virtual. It looks up the method on GetType()
    /// with the exact parameter types and returns true only when the method's declaring type is a
    /// strict subclass of AECDbEndcapStyle.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      // Public and non-public instance methods are both searched, so a protected override is found
      // as well. No binder or modifiers are passed, so the match is on exact parameter types only.
      var methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      // IsSubclassOf is false for the class itself. For example, a plain AECDbEndcapStyle reports
      // isA as declared in AECDbEndcapStyle, which gives false. A class Foo that derives from it
      // and overrides isA reports Foo, which gives true. A Foo that does not override it still
      // reports AECDbEndcapStyle, which gives false. A method declared only in an ancestor class
      // also gives false.
      return methodInfo.DeclaringType.IsSubclassOf(typeof(AECDbEndcapStyle));
    }

    /// <summary>
    /// Native entry point for a managed queryX override. The argument is wrapped, the virtual call
    /// reaches the override, and the resulting wrapper's raw handle is returned, which is zero for
    /// a null result because of getCPtr.
    /// </summary>
    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    /// <summary>
    /// Returns the class descriptor from the managed isA override as a raw pointer for the native
    /// caller.
    /// </summary>
    private IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// Native entry point for copyFrom. A managed exception must not unwind into native frames, so
    /// each one is caught and handed to a native error helper that raises it on the native side.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      try {
        this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// The enum result from the override is cast to int, the type of the native callback slot.
    /// </summary>
    private int SwigDirectorMethoddrawableType() {
      return (int) drawableType();
    }

    private bool SwigDirectorMethodisPersistent() {
      return isPersistent();
    }

    /// <summary>
    /// Returns the object's id stub pointer to the native caller and applies the same exception
    /// translation as the void callbacks.
    /// </summary>
    private IntPtr SwigDirectorMethodid() {
      try {
        return QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(id()).Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      // The throw after each native error helper lets the compiler see that no path leaves a
      // value-returning method without returning or throwing.
      throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      throw e;} catch (System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      throw e; }
    }

    private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
      try {
        setGsNode(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGsCache>(pNode, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private IntPtr SwigDirectorMethodgsNode() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(gsNode()).Handle;
    }

    /// <summary>
    /// Passes the viewport-draw context to the override as a wrapper and returns its flags
    /// unchanged.
    /// </summary>
    private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
      return subViewportDrawLogicalFlags(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw>(vd, false, false));
    }

    private uint SwigDirectorMethodsubRegenSupportFlags() {
      return subRegenSupportFlags();
    }

    /// <summary>
    /// The incoming owner id pointer is wrapped in a new OdDbObjectId before the override is
    /// called.
    /// </summary>
    private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
      try {
        setOwnerId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(ownerId, true));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// The native open mode arrives as int and is cast to OdDb_OpenMode. The result is cast back to
    /// int, so values pass through without validation.
    /// </summary>
    private int SwigDirectorMethodsubOpen(int mode) {
      return (int) subOpen((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode);
    }

    private void SwigDirectorMethodsubClose() {
      try {
        subClose();
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Calls the override with the erasing flag and returns its result as an int for the native
    /// caller.
    /// </summary>
    private int SwigDirectorMethodsubErase(bool erasing) {
      return (int) subErase(erasing);
    }

    private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
      try {
        subHandOverTo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Id wrappers are built with false here, the same flag used for ids in the reactor and
    /// objectClosed callbacks. The override receives the swap flags unchanged.
    /// </summary>
    private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
      try {
        subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata, swapExtDict);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
      try {
        subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
      try {
        subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// A null native audit pointer becomes a null argument rather than a wrapper around a zero
    /// pointer, so the override can test it against null.
    /// </summary>
    private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
      try {
        audit((pAuditInfo == System.IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// DXF input callback: the filer is wrapped, and the result is returned as int so the native
    /// side gets the status code.
    /// </summary>
    private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
      return (int) dxfIn(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    }

    private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
      try {
        dxfOut(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// DWG input uses the same pattern with the DWG filer type. The DWG and DXF filer wrappers are
    /// separate types, matching the separate slots.
    /// </summary>
    private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
      return (int) dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
    }

    private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
      try {
        dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
      return (int) dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    }

    private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
      try {
        dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
      return (int) dxfInFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    }

    private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
      try {
        dxfOutFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Returns the override's merge-style result as an int.
    /// </summary>
    private int SwigDirectorMethodmergeStyle() {
      return (int) mergeStyle();
    }

    /// <summary>
    /// The regapp name arrives already converted from a native wide string. The returned
    /// result-buffer handle is zero when the override returns null.
    /// </summary>
    private IntPtr SwigDirectorMethodxData([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName) {
      return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(xData(regappName)).Handle;
    }

    private void SwigDirectorMethodsetXData(IntPtr pRb) {
      try {
        setXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(pRb, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Both the undo filer and the class descriptor are wrapped before the override runs, in the
    /// order the native call passed them.
    /// </summary>
    private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
      try {
        applyPartialUndo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pUndoFiler, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClassObj, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// The reactor id is wrapped and passed to the override, and exceptions are translated as in
    /// the other void callbacks.
    /// </summary>
    private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
      try {
        addPersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
      try {
        removePersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
      try {
        recvPropagateModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private void SwigDirectorMethodxmitPropagateModify() {
      try {
        xmitPropagateModify();
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Handles the by-ref id mapping. The native argument is a packed record holding the mapping
    /// pointer and an update hook, so an override that replaces the mapping can report the new one
    /// back to the native caller.
    /// </summary>
    private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
      IntPtr swigptr; IntPtr swigo;
      // Splits the packed data into the current mapping pointer (swigptr) and the object that can
      // update it (swigo).
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out swigptr, out swigo);
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping b__idMap = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(swigptr, false, true);
      try {

      // b__idMap is passed by ref, so after the call it holds either the original wrapper or
      // whatever the override assigned.
      appendToOwner(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair(idPair, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pOwnerObject, false, false), ref b__idMap);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      } finally {
        IntPtr swigresult = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(b__idMap).Handle;
        // The update call is made only when the handle changed. For example, if the override
        // assigns a new mapping whose handle differs from swigptr, the native side receives the
        // new pointer. If the override leaves the mapping alone, the handles match and nothing is
        // updated.
        if(swigptr != swigresult) {
          QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(swigo, swigresult);
        }
        // The packed record is freed last, after the update step has read swigo from it.
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
      }
    }

    /// <summary>
    /// Both the source object and the new copy are wrapped before the override is told about the
    /// copy.
    /// </summary>
    private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
      try {
        copied(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Erase notification with the erasing flag. The flag-less overload below has its own slot and
    /// is reached only if that overload is overridden.
    /// </summary>
    private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
      try {
        erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), erasing);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
      try {
        erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private void SwigDirectorMethodgoodbye(IntPtr pObject) {
      try {
        goodbye(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
      try {
        openedForModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private void SwigDirectorMethodmodified(IntPtr pObject) {
      try {
        modified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
      try {
        subObjModified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
      try {
        modifyUndone(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
      try {
        modifiedXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private void SwigDirectorMethodunappended(IntPtr pObject) {
      try {
        unappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private void SwigDirectorMethodreappended(IntPtr pObject) {
      try {
        reappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// The closed object's id is wrapped and passed to the override.
    /// </summary>
    private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
      try {
        objectClosed(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
      try {
        modifiedGraphics(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private void SwigDirectorMethodcopyMeFrom(IntPtr pSource) {
      try {
        copyMeFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// The maintenance version is passed by ref to the override, so a change made there reaches the
    /// native caller. The save version is returned as int.
    /// </summary>
    private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
      return (int) getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false), ref pMaintVer);
    }

    private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
      return (int) getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false));
    }

    /// <summary>
    /// Native ints are cast to DwgVersion. The returned object's handle is zero when the override
    /// returns null, and the exchangeXData flag is passed back by ref.
    /// </summary>
    private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, ref bool exchangeXData) {
      return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion) ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
    }

    /// <summary>
    /// Same as the overload above, but with an added save format cast to OdDb_SaveType ahead of the
    /// version.
    /// </summary>
    private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, ref bool exchangeXData) {
      return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType) format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion) ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
    }

    /// <summary>
    /// Format and version are cast to their enums, and a zero audit pointer is turned into null, as
    /// in the audit callback.
    /// </summary>
    private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
      try {
        composeForLoad((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType) format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion) version, (pAuditInfo == System.IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Returns the override's drawable as a raw pointer, which is zero when it returns null.
    /// </summary>
    private IntPtr SwigDirectorMethoddrawable() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(drawable()).Handle;
    }

    /// <summary>
    /// Passes the field name and wrapped field to the override and returns the resulting id's raw
    /// handle. The throws after the native error helpers satisfy the return-path rule for this
    /// value-returning method.
    /// </summary>
    private IntPtr SwigDirectorMethodsetField([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
      try {
        return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(setField(fieldName, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField>(pField, false, false))).Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      throw e;} catch (System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      throw e; }
    }

    /// <summary>
    /// Removal by id returns the override's result as an int status.
    /// </summary>
    private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
      return (int) removeField(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true));
    }

    /// <summary>
    /// Removal by name returns an id handle instead of a status, so it needs the try with a rethrow
    /// to meet the return-path rule.
    /// </summary>
    private IntPtr SwigDirectorMethodremoveField__SWIG_1([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName) {
      try {
        return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(removeField(fieldName)).Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      throw e;} catch (System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      throw e; }
    }

    /// <summary>
    /// Wraps the class pointer for the override and returns the chosen class descriptor as a raw
    /// pointer.
    /// </summary>
    private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(saveAsClass(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass, false, false))).Handle;
    }

    /// <summary>
    /// The class-id pointer is passed through raw because the override's parameter type is IntPtr,
    /// as recorded in swigMethodTypes60.
    /// </summary>
    private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
      return (int) subGetClassID(pClsid);
    }

    /// <summary>
    /// Native entry point for a GetAECType override. The unsigned 16-bit value is returned
    /// unchanged.
    /// </summary>
    private ushort SwigDirectorMethodGetAECType() {
      return GetAECType();
    }

    /// <summary>
    /// Exact parameter-type lists used by SwigDerivedClassHasMethod, one per delegate slot. They
    /// are static because they depend only on the signatures, not the instance. If one of them
    /// stops matching its override's signature, the reflection lookup no longer finds that
    /// override.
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
    private static Type[] swigMethodTypes15 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool), typeof(bool) };
    private static Type[] swigMethodTypes16 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool) };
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
    private static Type[] swigMethodTypes34 = new Type[] {  };
    /// <summary>
    /// MakeByRefType is required for ref parameters, since reflection treats a ref OdDbIdMapping as
    /// a different type from OdDbIdMapping, and without it the appendToOwner override would not be
    /// matched.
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
    /// The ref MaintReleaseVer marks this list as the two-argument getObjectSaveVersion overload,
    /// separate from slot 51, which takes only the filer.
    /// </summary>
    private static Type[] swigMethodTypes50 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
    private static Type[] swigMethodTypes51 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler) };
    private static Type[] swigMethodTypes52 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
    private static Type[] swigMethodTypes53 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
    private static Type[] swigMethodTypes54 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
    private static Type[] swigMethodTypes55 = new Type[] {  };
    private static Type[] swigMethodTypes56 = new Type[] { typeof(string), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField) };
    private static Type[] swigMethodTypes57 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
    private static Type[] swigMethodTypes58 = new Type[] { typeof(string) };
    private static Type[] swigMethodTypes59 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    /// <summary>
    /// Lists IntPtr itself because subGetClassID receives the raw class-id pointer, not a wrapper.
    /// </summary>
    private static Type[] swigMethodTypes60 = new Type[] { typeof(System.IntPtr) };
    /// <summary>
    /// Empty list for GetAECType. It also serves the public GetAECType when that method chooses
    /// between the explicit and virtual native entries.
    /// </summary>
    private static Type[] swigMethodTypes61 = new Type[] {  };
  }
}
