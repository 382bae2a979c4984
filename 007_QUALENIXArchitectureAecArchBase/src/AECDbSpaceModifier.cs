/*
 * Wraps a native space-modifier dictionary record for managed code, and lets a managed subclass
 * override the record's native virtual members. Each public member passes swigCPtr and its
 * converted arguments to an AecArchBase_GlobalsPINVOKE entry point, then checks
 * SWIGPendingException before returning, so native errors surface as managed exceptions. The
 * public constructor creates a native object and connects a director. For every virtual member
 * that a subclass overrides, it builds a delegate and passes all 62 delegate slots to native code
 * in one call. Native code then calls back through the SwigDirectorMethod* bridges, which wrap the
 * raw pointers, call the managed override and hand errors back to the native side. Dispose deletes
 * the native object only when this wrapper owns it, then clears the handle before base cleanup
 * runs.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Architecture.AecBase;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;

namespace QUALENIX.Architecture.AecArchBase {

  /// <summary>
  /// Managed proxy for a native AECDbSpaceModifier. It exposes a formula string, an indexed list of
  /// named double parameters and two flags saying whether the modifier applies to area and to
  /// perimeter. It also offers static helpers that return, look up or create AEC dictionaries and
  /// objects for a database or an object. Its virtual overrides and director bridges let a subclass
  /// take over methods that the native object dispatches.
  /// </summary>
  public class AECDbSpaceModifier : AECDbDictRecord {
    /// <summary>
    /// Holds this class's own native pointer; the base class gets the upcast pointer instead.
    /// Dispose resets it to a zero handle, and every wrapper call after that passes the zero handle
    /// to native code.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// This is the first of 62 callback fields, numbered 0 to 61. Each index matches one
    /// SwigDelegateAECDbSpaceModifier_N type, one swigMethodTypesN array and one argument position
    /// in director_connect. A field stays null unless a subclass overrides that method. Storing the
    /// delegate here keeps it reachable from this wrapper, so it is not collected while native code
    /// still holds it as a function pointer.
    /// </summary>
    private SwigDelegateAECDbSpaceModifier_0 swigDelegate0;
    private SwigDelegateAECDbSpaceModifier_1 swigDelegate1;
    private SwigDelegateAECDbSpaceModifier_2 swigDelegate2;
    private SwigDelegateAECDbSpaceModifier_3 swigDelegate3;
    private SwigDelegateAECDbSpaceModifier_4 swigDelegate4;
    private SwigDelegateAECDbSpaceModifier_5 swigDelegate5;
    private SwigDelegateAECDbSpaceModifier_6 swigDelegate6;
    private SwigDelegateAECDbSpaceModifier_7 swigDelegate7;
    private SwigDelegateAECDbSpaceModifier_8 swigDelegate8;
    private SwigDelegateAECDbSpaceModifier_9 swigDelegate9;
    private SwigDelegateAECDbSpaceModifier_10 swigDelegate10;
    private SwigDelegateAECDbSpaceModifier_11 swigDelegate11;
    private SwigDelegateAECDbSpaceModifier_12 swigDelegate12;
    private SwigDelegateAECDbSpaceModifier_13 swigDelegate13;
    private SwigDelegateAECDbSpaceModifier_14 swigDelegate14;
    private SwigDelegateAECDbSpaceModifier_15 swigDelegate15;
    private SwigDelegateAECDbSpaceModifier_16 swigDelegate16;
    private SwigDelegateAECDbSpaceModifier_17 swigDelegate17;
    private SwigDelegateAECDbSpaceModifier_18 swigDelegate18;
    private SwigDelegateAECDbSpaceModifier_19 swigDelegate19;
    private SwigDelegateAECDbSpaceModifier_20 swigDelegate20;
    private SwigDelegateAECDbSpaceModifier_21 swigDelegate21;
    private SwigDelegateAECDbSpaceModifier_22 swigDelegate22;
    private SwigDelegateAECDbSpaceModifier_23 swigDelegate23;
    private SwigDelegateAECDbSpaceModifier_24 swigDelegate24;
    private SwigDelegateAECDbSpaceModifier_25 swigDelegate25;
    private SwigDelegateAECDbSpaceModifier_26 swigDelegate26;
    private SwigDelegateAECDbSpaceModifier_27 swigDelegate27;
    private SwigDelegateAECDbSpaceModifier_28 swigDelegate28;
    private SwigDelegateAECDbSpaceModifier_29 swigDelegate29;
    private SwigDelegateAECDbSpaceModifier_30 swigDelegate30;
    private SwigDelegateAECDbSpaceModifier_31 swigDelegate31;
    private SwigDelegateAECDbSpaceModifier_32 swigDelegate32;
    private SwigDelegateAECDbSpaceModifier_33 swigDelegate33;
    private SwigDelegateAECDbSpaceModifier_34 swigDelegate34;
    private SwigDelegateAECDbSpaceModifier_35 swigDelegate35;
    private SwigDelegateAECDbSpaceModifier_36 swigDelegate36;
    private SwigDelegateAECDbSpaceModifier_37 swigDelegate37;
    private SwigDelegateAECDbSpaceModifier_38 swigDelegate38;
    private SwigDelegateAECDbSpaceModifier_39 swigDelegate39;
    private SwigDelegateAECDbSpaceModifier_40 swigDelegate40;
    private SwigDelegateAECDbSpaceModifier_41 swigDelegate41;
    private SwigDelegateAECDbSpaceModifier_42 swigDelegate42;
    private SwigDelegateAECDbSpaceModifier_43 swigDelegate43;
    private SwigDelegateAECDbSpaceModifier_44 swigDelegate44;
    private SwigDelegateAECDbSpaceModifier_45 swigDelegate45;
    private SwigDelegateAECDbSpaceModifier_46 swigDelegate46;
    private SwigDelegateAECDbSpaceModifier_47 swigDelegate47;
    private SwigDelegateAECDbSpaceModifier_48 swigDelegate48;
    private SwigDelegateAECDbSpaceModifier_49 swigDelegate49;
    private SwigDelegateAECDbSpaceModifier_50 swigDelegate50;
    private SwigDelegateAECDbSpaceModifier_51 swigDelegate51;
    private SwigDelegateAECDbSpaceModifier_52 swigDelegate52;
    private SwigDelegateAECDbSpaceModifier_53 swigDelegate53;
    private SwigDelegateAECDbSpaceModifier_54 swigDelegate54;
    private SwigDelegateAECDbSpaceModifier_55 swigDelegate55;
    private SwigDelegateAECDbSpaceModifier_56 swigDelegate56;
    private SwigDelegateAECDbSpaceModifier_57 swigDelegate57;
    private SwigDelegateAECDbSpaceModifier_58 swigDelegate58;
    private SwigDelegateAECDbSpaceModifier_59 swigDelegate59;
    private SwigDelegateAECDbSpaceModifier_60 swigDelegate60;
    private SwigDelegateAECDbSpaceModifier_61 swigDelegate61;
    private object locker = new object();

    /// <summary>
    /// Wraps a native pointer that already exists, for example one returned by cast or
    /// createObject. The base constructor receives the pointer converted by the native upcast
    /// helper, so each class layer holds a pointer of its own type. This constructor does not call
    /// SwigDirectorConnect. A wrapper built this way therefore registers no callbacks itself.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public AECDbSpaceModifier(IntPtr cPtr, bool cMemoryOwn) : base(AecArchBase_GlobalsPINVOKE.AECDbSpaceModifier_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Gives native calls a null pointer for a null wrapper, so passing a null AECDbSpaceModifier
    /// gives IntPtr.Zero instead of throwing NullReferenceException.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(AECDbSpaceModifier obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Releases the native object under a lock on this wrapper. A second Dispose call finds a zero
    /// handle and skips straight to base.Dispose.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          // The native object is deleted only if this wrapper owns it. The ownership flag is
          // cleared before the delete, so no later path through this method can issue a second
          // delete for the same pointer.
          if (swigCMemOwn) {
            swigCMemOwn = false;
            AecArchBase_GlobalsPINVOKE.delete_AECDbSpaceModifier(swigCPtr);
          }
          // The handle is cleared whether or not this wrapper owned the object. After Dispose, no
          // member of this class passes the old pointer to native code again.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // Base cleanup runs last, still inside the lock, so the base layer releases its own upcast
        // pointer only after this layer has dropped its pointer.
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Asks native code to convert the object behind pObj to this class and wraps the result. A
    /// null pObj reaches native code as a zero pointer through OdRxObject.getCPtr.
    /// </summary>
    public static AECDbSpaceModifier cast(OdRxObject pObj) {
      AECDbSpaceModifier ret = Helpers.GetRXObject<AECDbSpaceModifier>(AecArchBase_GlobalsPINVOKE.AECDbSpaceModifier_cast(OdRxObject.getCPtr(pObj)), true, true);
      // Native code records errors instead of throwing across the boundary. Every wrapper checks
      // the pending flag right after its native call and rethrows the stored error as a managed
      // exception, so the error is reported for the call that caused it.
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the runtime class descriptor of the native type. It is static, so it needs no
    /// instance and uses no swigCPtr.
    /// </summary>
    public static OdRxClass desc() {
      OdRxClass ret = Helpers.GetRXObject<OdRxClass>(AecArchBase_GlobalsPINVOKE.AECDbSpaceModifier_desc(), false, true);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// If a subclass overrides isA, this base version calls the explicit entry point, which runs
    /// the native class's own isA. Otherwise a base.isA() call from the override would go through
    /// native virtual dispatch into the director, then into the override, and recurse without end.
    /// Without an override, the ordinary virtual entry point is safe to use.
    /// </summary>
    public override OdRxClass isA() {
      // The override check uses reflection and runs on every call, not once per instance. It looks
      // for a method named isA that takes no parameters, as given by swigMethodTypes1.
      OdRxClass ret = Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AecArchBase_GlobalsPINVOKE.AECDbSpaceModifier_isASwigExplicitAECDbSpaceModifier(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbSpaceModifier_isA(swigCPtr)), false, true);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same explicit-or-virtual choice as isA, keyed by the single OdRxClass parameter in
    /// swigMethodTypes0. A null protocolClass reaches native code as a zero pointer.
    /// </summary>
    public override OdRxObject queryX(OdRxClass protocolClass) {
      OdRxObject ret = Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AecArchBase_GlobalsPINVOKE.AECDbSpaceModifier_queryXSwigExplicitAECDbSpaceModifier(swigCPtr, OdRxClass.getCPtr(protocolClass)) : AecArchBase_GlobalsPINVOKE.AECDbSpaceModifier_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Creates a new native object that this wrapper owns, since the second argument is true.
    /// Before the body runs, the chained constructor has already stored swigCPtr.
    /// </summary>
    public AECDbSpaceModifier() : this(AecArchBase_GlobalsPINVOKE.new_AECDbSpaceModifier(), true) {
      // The pending error is checked before the director is connected, so a failed native
      // construction throws here and no callbacks are wired to it.
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      // Needs swigCPtr to be set already, because it hands that pointer and the chosen delegates
      // to native code in one call.
      SwigDirectorConnect();
      // Runs only after SwigDirectorConnect has filled the delegate fields, so the wrapper passed
      // here already holds every delegate that was created.
      DelegateHolder.OnHoldSwigDirectorDelegates(this);
      MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

    /// <summary>
    /// Returns the AEC type code as a ushort. It chooses the explicit or virtual entry point by the
    /// same override check as isA, with the empty parameter list in swigMethodTypes61.
    /// </summary>
    public override ushort GetAECType() {
      ushort ret = SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61) ? AecArchBase_GlobalsPINVOKE.AECDbSpaceModifier_GetAECTypeSwigExplicitAECDbSpaceModifier(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbSpaceModifier_GetAECType(swigCPtr);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Hides the inherited referenceModule with new instead of overriding it. A call through a
    /// base-typed reference still reaches the base version, not this one.
    /// </summary>
    public new void referenceModule() {
      AecArchBase_GlobalsPINVOKE.AECDbSpaceModifier_referenceModule(swigCPtr);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reads this object's fields from a DXF filer. Native code returns an int, which is cast to
    /// OdResult. The explicit path is used when a subclass overrides dxfInFields with an
    /// OdDbDxfFiler parameter.
    /// </summary>
    public override OdResult dxfInFields(OdDbDxfFiler pFiler) {
      int ret = SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? AecArchBase_GlobalsPINVOKE.AECDbSpaceModifier_dxfInFieldsSwigExplicitAECDbSpaceModifier(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : AecArchBase_GlobalsPINVOKE.AECDbSpaceModifier_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (OdResult)ret;
    }

    /// <summary>
    /// Writes fields to a DXF filer. It uses the same override check as dxfInFields, with an
    /// if/else instead of a conditional expression because nothing is returned.
    /// </summary>
    public override void dxfOutFields(OdDbDxfFiler pFiler) {
      if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
        AecArchBase_GlobalsPINVOKE.AECDbSpaceModifier_dxfOutFieldsSwigExplicitAECDbSpaceModifier(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
      else
        AecArchBase_GlobalsPINVOKE.AECDbSpaceModifier_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns the id of the AEC dictionary for a database. The flag is passed through unchanged,
    /// and the native side decides from it whether to create a missing dictionary.
    /// </summary>
    public static OdDbObjectId GetAECDictionary(OdDbDatabase pDatabase, bool bCreateIfNotFound) {
      OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbSpaceModifier_GetAECDictionary__SWIG_0(OdDbDatabase.getCPtr(pDatabase), bCreateIfNotFound), true);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Overload without the flag. It calls a separate native entry point, so the value used for the
    /// missing flag is set on the native side, not here.
    /// </summary>
    public static OdDbObjectId GetAECDictionary(OdDbDatabase pDatabase) {
      OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbSpaceModifier_GetAECDictionary__SWIG_1(OdDbDatabase.getCPtr(pDatabase)), true);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Like GetAECDictionary, but the dictionary is looked up from an object instead of a database.
    /// </summary>
    public static OdDbObjectId GetAECDictionaryExt(OdDbObject pObject, bool bCreateIfNotFound) {
      OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbSpaceModifier_GetAECDictionaryExt__SWIG_0(OdDbObject.getCPtr(pObject), bCreateIfNotFound), true);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Object-based overload without the create flag. As with the database form, the native side
    /// supplies the missing value.
    /// </summary>
    public static OdDbObjectId GetAECDictionaryExt(OdDbObject pObject) {
      OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbSpaceModifier_GetAECDictionaryExt__SWIG_1(OdDbObject.getCPtr(pObject)), true);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the id of the standard AEC object for the given database. The native id is wrapped
    /// in a new OdDbObjectId.
    /// </summary>
    public static OdDbObjectId GetStandardAECObject(OdDbDatabase pDatabase) {
      OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbSpaceModifier_GetStandardAECObject(OdDbDatabase.getCPtr(pDatabase)), true);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Looks up an AEC object by name in the given database. The string is passed as is, and any
    /// null or empty name is handled by the native side.
    /// </summary>
    public static OdDbObjectId GetAECObject(OdDbDatabase pDatabase, string strName) {
      OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbSpaceModifier_GetAECObject__SWIG_0(OdDbDatabase.getCPtr(pDatabase), strName), true);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Nameless overload. Native code chooses which object to return when no name is given.
    /// </summary>
    public static OdDbObjectId GetAECObject(OdDbDatabase pDatabase) {
      OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbSpaceModifier_GetAECObject__SWIG_1(OdDbDatabase.getCPtr(pDatabase)), true);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Name lookup that starts from an object instead of a database. Unlike its siblings, it has no
    /// nameless overload.
    /// </summary>
    public static OdDbObjectId GetAECObjectExt(OdDbObject pObject, string strName) {
      OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbSpaceModifier_GetAECObjectExt(OdDbObject.getCPtr(pObject), strName), true);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Creates a named AEC object in the database and returns its id. Any duplicate name is
    /// resolved by native code, not checked here.
    /// </summary>
    public static OdDbObjectId CreateAECObject(OdDbDatabase pDatabase, string strName) {
      OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbSpaceModifier_CreateAECObject__SWIG_0(OdDbDatabase.getCPtr(pDatabase), strName), true);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Creates an AEC object without a caller-supplied name. Naming is left to the native entry
    /// point.
    /// </summary>
    public static OdDbObjectId CreateAECObject(OdDbDatabase pDatabase) {
      OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbSpaceModifier_CreateAECObject__SWIG_1(OdDbDatabase.getCPtr(pDatabase)), true);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Creates a named AEC object, reached from an existing object instead of a database.
    /// </summary>
    public static OdDbObjectId CreateAECObjectExt(OdDbObject pObject, string strName) {
      OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbSpaceModifier_CreateAECObjectExt__SWIG_0(OdDbObject.getCPtr(pObject), strName), true);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Nameless object-based creation, the last of the static id helpers. Each of them wraps the
    /// returned native id in a new OdDbObjectId.
    /// </summary>
    public static OdDbObjectId CreateAECObjectExt(OdDbObject pObject) {
      OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbSpaceModifier_CreateAECObjectExt__SWIG_1(OdDbObject.getCPtr(pObject)), true);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the formula text stored in the native record. The managed string is produced by the
    /// P/Invoke marshalling of the native return value.
    /// </summary>
    public string GetFormula() {
      string ret = AecArchBase_GlobalsPINVOKE.AECDbSpaceModifier_GetFormula(swigCPtr);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Replaces the stored formula. The text is passed unchanged, with no parsing or validation on
    /// the managed side.
    /// </summary>
    public void SetFormula(string strFormula) {
      AecArchBase_GlobalsPINVOKE.AECDbSpaceModifier_SetFormula(swigCPtr, strFormula);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns the parameter count as a uint, so the value can never be negative.
    /// </summary>
    public uint GetParamCount() {
      uint ret = AecArchBase_GlobalsPINVOKE.AECDbSpaceModifier_GetParamCount(swigCPtr);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Sets the parameter count on the native object. How the existing entries are kept or dropped
    /// is decided natively.
    /// </summary>
    public void SetParamCount(uint iCount) {
      AecArchBase_GlobalsPINVOKE.AECDbSpaceModifier_SetParamCount(swigCPtr, iCount);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns the value of the parameter at iIndex and can also report its name through
    /// strParamName. The name travels as a Unicode buffer that native code may replace. Example:
    /// pass "" and native code swaps in a new buffer holding "Width"; on return strParamName is
    /// "Width" and the method returns that parameter's value.
    /// </summary>
    public double GetParamByIndex(uint iIndex, ref string strParamName) {
      // Copies the incoming name into CoTaskMem as UTF-16. A null strParamName gives IntPtr.Zero,
      // and FreeCoTaskMem accepts that later without doing anything.
      IntPtr ptrStrParamName = Marshal.StringToCoTaskMemUni(strParamName);
      // Keeps the original address for two jobs: to detect whether native code swapped the buffer,
      // and to free the buffer this method allocated.
      IntPtr originalPtrStrParamName = ptrStrParamName;
      try {
        double ret = AecArchBase_GlobalsPINVOKE.AECDbSpaceModifier_GetParamByIndex(swigCPtr, iIndex, ref ptrStrParamName);
        if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } finally {
        // The name is read back only if native code changed the pointer. Anything native code
        // writes inside the original buffer is not copied into strParamName.
        if (ptrStrParamName != originalPtrStrParamName) {
          strParamName = Marshal.PtrToStringUni(ptrStrParamName);
        }
        // Only the buffer allocated above is freed. The finally block also runs when a pending
        // native error is thrown, so strParamName can be updated even on that path.
        Marshal.FreeCoTaskMem(originalPtrStrParamName);
      }
    }

    /// <summary>
    /// Stores both a name and a value at iIndex in one native call. The name is passed by value,
    /// unlike in GetParamByIndex.
    /// </summary>
    public void SetParamByIndex(uint iIndex, string strParamName, double dValue) {
      AecArchBase_GlobalsPINVOKE.AECDbSpaceModifier_SetParamByIndex(swigCPtr, iIndex, strParamName, dValue);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reports whether the modifier is applied to area. It is independent of the perimeter flag,
    /// and the two are read and written through separate calls.
    /// </summary>
    public bool IsAppliedToArea() {
      bool ret = AecArchBase_GlobalsPINVOKE.AECDbSpaceModifier_IsAppliedToArea(swigCPtr);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Sets the area flag. Nothing here changes the perimeter flag.
    /// </summary>
    public void SetIsAppliedToArea(bool bApplied) {
      AecArchBase_GlobalsPINVOKE.AECDbSpaceModifier_SetIsAppliedToArea(swigCPtr, bApplied);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reports whether the modifier is applied to perimeter.
    /// </summary>
    public bool IsAppliedToPerimeter() {
      bool ret = AecArchBase_GlobalsPINVOKE.AECDbSpaceModifier_IsAppliedToPerimeter(swigCPtr);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Sets the perimeter flag. It mirrors SetIsAppliedToArea.
    /// </summary>
    public void SetIsAppliedToPerimeter(bool bApplied) {
      AecArchBase_GlobalsPINVOKE.AECDbSpaceModifier_SetIsAppliedToPerimeter(swigCPtr, bApplied);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Asks native code for the real class name behind a raw pointer. It is static and protected,
    /// and new hides the base version of the same name, so the right wrapper type can be chosen
    /// before any wrapper exists.
    /// </summary>
    protected new static string getRealClassName(IntPtr ptr) {
      string ret = AecArchBase_GlobalsPINVOKE.AECDbSpaceModifier_getRealClassName(ptr);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Creates an instance through the native factory and wraps it with GetRXObject. This method
    /// itself does not call SwigDirectorConnect, unlike the public constructor.
    /// </summary>
    public static AECDbSpaceModifier createObject() {
      AECDbSpaceModifier ret = Helpers.GetRXObject<AECDbSpaceModifier>(AecArchBase_GlobalsPINVOKE.AECDbSpaceModifier_createObject(), true, true);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Builds a delegate only for methods that a subclass overrides, then registers all 62 slots
    /// with native code in one call. A slot left null tells native code that there is no managed
    /// override for that method.
    /// </summary>
    private void SwigDirectorConnect() {
      // Each check pairs a method name with the exact parameter list in the same-numbered
      // swigMethodTypes array. The delegate is created only when the matching method is declared
      // in a subclass.
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateAECDbSpaceModifier_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateAECDbSpaceModifier_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateAECDbSpaceModifier_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateAECDbSpaceModifier_3(SwigDirectorMethoddrawableType);
      if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateAECDbSpaceModifier_4(SwigDirectorMethodisPersistent);
      if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
        swigDelegate5 = new SwigDelegateAECDbSpaceModifier_5(SwigDirectorMethodid);
      if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
        swigDelegate6 = new SwigDelegateAECDbSpaceModifier_6(SwigDirectorMethodsetGsNode);
      if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
        swigDelegate7 = new SwigDelegateAECDbSpaceModifier_7(SwigDirectorMethodgsNode);
      if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
        swigDelegate8 = new SwigDelegateAECDbSpaceModifier_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
      if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
        swigDelegate9 = new SwigDelegateAECDbSpaceModifier_9(SwigDirectorMethodsubRegenSupportFlags);
      if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
        swigDelegate10 = new SwigDelegateAECDbSpaceModifier_10(SwigDirectorMethodsetOwnerId);
      if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
        swigDelegate11 = new SwigDelegateAECDbSpaceModifier_11(SwigDirectorMethodsubOpen);
      if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
        swigDelegate12 = new SwigDelegateAECDbSpaceModifier_12(SwigDirectorMethodsubClose);
      if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
        swigDelegate13 = new SwigDelegateAECDbSpaceModifier_13(SwigDirectorMethodsubErase);
      if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
        swigDelegate14 = new SwigDelegateAECDbSpaceModifier_14(SwigDirectorMethodsubHandOverTo);
      // subSwapIdWith has three overloads: with two bools, with one bool, and with none. They are
      // told apart only by swigMethodTypes15, 16 and 17, and each gets its own slot and bridge.
      if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
        swigDelegate15 = new SwigDelegateAECDbSpaceModifier_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
      if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
        swigDelegate16 = new SwigDelegateAECDbSpaceModifier_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
      if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
        swigDelegate17 = new SwigDelegateAECDbSpaceModifier_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
      if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
        swigDelegate18 = new SwigDelegateAECDbSpaceModifier_18(SwigDirectorMethodaudit);
      if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
        swigDelegate19 = new SwigDelegateAECDbSpaceModifier_19(SwigDirectorMethoddxfIn);
      if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
        swigDelegate20 = new SwigDelegateAECDbSpaceModifier_20(SwigDirectorMethoddxfOut);
      if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
        swigDelegate21 = new SwigDelegateAECDbSpaceModifier_21(SwigDirectorMethoddwgInFields);
      if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
        swigDelegate22 = new SwigDelegateAECDbSpaceModifier_22(SwigDirectorMethoddwgOutFields);
      if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
        swigDelegate23 = new SwigDelegateAECDbSpaceModifier_23(SwigDirectorMethoddxfInFields);
      if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
        swigDelegate24 = new SwigDelegateAECDbSpaceModifier_24(SwigDirectorMethoddxfOutFields);
      if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
        swigDelegate25 = new SwigDelegateAECDbSpaceModifier_25(SwigDirectorMethoddxfInFields_R12);
      if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
        swigDelegate26 = new SwigDelegateAECDbSpaceModifier_26(SwigDirectorMethoddxfOutFields_R12);
      if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
        swigDelegate27 = new SwigDelegateAECDbSpaceModifier_27(SwigDirectorMethodmergeStyle);
      if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
        swigDelegate28 = new SwigDelegateAECDbSpaceModifier_28(SwigDirectorMethodxData);
      if (SwigDerivedClassHasMethod("setXData", swigMethodTypes29))
        swigDelegate29 = new SwigDelegateAECDbSpaceModifier_29(SwigDirectorMethodsetXData);
      if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes30))
        swigDelegate30 = new SwigDelegateAECDbSpaceModifier_30(SwigDirectorMethodapplyPartialUndo);
      if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes31))
        swigDelegate31 = new SwigDelegateAECDbSpaceModifier_31(SwigDirectorMethodaddPersistentReactor);
      if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes32))
        swigDelegate32 = new SwigDelegateAECDbSpaceModifier_32(SwigDirectorMethodremovePersistentReactor);
      if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes33))
        swigDelegate33 = new SwigDelegateAECDbSpaceModifier_33(SwigDirectorMethodrecvPropagateModify);
      if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes34))
        swigDelegate34 = new SwigDelegateAECDbSpaceModifier_34(SwigDirectorMethodxmitPropagateModify);
      if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes35))
        swigDelegate35 = new SwigDelegateAECDbSpaceModifier_35(SwigDirectorMethodappendToOwner);
      if (SwigDerivedClassHasMethod("copied", swigMethodTypes36))
        swigDelegate36 = new SwigDelegateAECDbSpaceModifier_36(SwigDirectorMethodcopied);
      // The two erased overloads differ by the bool parameter, so an override of one does not turn
      // on the slot of the other.
      if (SwigDerivedClassHasMethod("erased", swigMethodTypes37))
        swigDelegate37 = new SwigDelegateAECDbSpaceModifier_37(SwigDirectorMethoderased__SWIG_0);
      if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
        swigDelegate38 = new SwigDelegateAECDbSpaceModifier_38(SwigDirectorMethoderased__SWIG_1);
      if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes39))
        swigDelegate39 = new SwigDelegateAECDbSpaceModifier_39(SwigDirectorMethodgoodbye);
      if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes40))
        swigDelegate40 = new SwigDelegateAECDbSpaceModifier_40(SwigDirectorMethodopenedForModify);
      if (SwigDerivedClassHasMethod("modified", swigMethodTypes41))
        swigDelegate41 = new SwigDelegateAECDbSpaceModifier_41(SwigDirectorMethodmodified);
      if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes42))
        swigDelegate42 = new SwigDelegateAECDbSpaceModifier_42(SwigDirectorMethodsubObjModified);
      if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes43))
        swigDelegate43 = new SwigDelegateAECDbSpaceModifier_43(SwigDirectorMethodmodifyUndone);
      if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes44))
        swigDelegate44 = new SwigDelegateAECDbSpaceModifier_44(SwigDirectorMethodmodifiedXData);
      if (SwigDerivedClassHasMethod("unappended", swigMethodTypes45))
        swigDelegate45 = new SwigDelegateAECDbSpaceModifier_45(SwigDirectorMethodunappended);
      if (SwigDerivedClassHasMethod("reappended", swigMethodTypes46))
        swigDelegate46 = new SwigDelegateAECDbSpaceModifier_46(SwigDirectorMethodreappended);
      if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes47))
        swigDelegate47 = new SwigDelegateAECDbSpaceModifier_47(SwigDirectorMethodobjectClosed);
      if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes48))
        swigDelegate48 = new SwigDelegateAECDbSpaceModifier_48(SwigDirectorMethodmodifiedGraphics);
      if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes49))
        swigDelegate49 = new SwigDelegateAECDbSpaceModifier_49(SwigDirectorMethodcopyMeFrom);
      // getObjectSaveVersion has two overloads, and decomposeForSave below also has two. Their
      // type arrays include by-ref types, so only an override with matching ref parameters is
      // found.
      if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
        swigDelegate50 = new SwigDelegateAECDbSpaceModifier_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
      if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
        swigDelegate51 = new SwigDelegateAECDbSpaceModifier_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
      if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
        swigDelegate52 = new SwigDelegateAECDbSpaceModifier_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
      if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
        swigDelegate53 = new SwigDelegateAECDbSpaceModifier_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
      if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
        swigDelegate54 = new SwigDelegateAECDbSpaceModifier_54(SwigDirectorMethodcomposeForLoad);
      if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
        swigDelegate55 = new SwigDelegateAECDbSpaceModifier_55(SwigDirectorMethoddrawable);
      if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
        swigDelegate56 = new SwigDelegateAECDbSpaceModifier_56(SwigDirectorMethodsetField);
      // removeField has two overloads: one takes an OdDbObjectId and one takes a string name. Each
      // needs its own override to turn on its slot.
      if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
        swigDelegate57 = new SwigDelegateAECDbSpaceModifier_57(SwigDirectorMethodremoveField__SWIG_0);
      if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
        swigDelegate58 = new SwigDelegateAECDbSpaceModifier_58(SwigDirectorMethodremoveField__SWIG_1);
      if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
        swigDelegate59 = new SwigDelegateAECDbSpaceModifier_59(SwigDirectorMethodsaveAsClass);
      if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
        swigDelegate60 = new SwigDelegateAECDbSpaceModifier_60(SwigDirectorMethodsubGetClassID);
      // GetAECType is declared by this class's hierarchy and is the last slot, index 61.
      if (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61))
        swigDelegate61 = new SwigDelegateAECDbSpaceModifier_61(SwigDirectorMethodGetAECType);
      // Passes all 62 delegates in index order, including the null ones. The position of each
      // argument must match the native connect signature slot for slot.
      AecArchBase_GlobalsPINVOKE.AECDbSpaceModifier_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61);
    }

    /// <summary>
    /// Reports whether the named method with exactly these parameter types is declared in a class
    /// derived from AECDbSpaceModifier. Example: class Foo : AECDbSpaceModifier overrides isA, so
    /// GetMethod finds Foo.isA and the method returns true. On a plain AECDbSpaceModifier, the
    /// method is declared by this class or an ancestor, and IsSubclassOf returns false for the type
    /// itself and for its bases.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      // NonPublic is included so that protected overrides are found as well. The exact parameter
      // type array selects a single overload among several methods with the same name.
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AECDbSpaceModifier));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Called by native code when queryX is overridden. It wraps the class pointer, calls the
    /// virtual queryX, which reaches the subclass override, and returns its native handle. A null
    /// result gives a zero handle.
    /// </summary>
    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass))).Handle;
    }

    /// <summary>
    /// Returns the native handle of the descriptor that the managed isA override supplies.
    /// </summary>
    private IntPtr SwigDirectorMethodisA() {
      return OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// Runs the copyFrom override. Because the method is void, any exception is caught and handed
    /// to native code instead of escaping back into native frames.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      try {
        this.copyFrom(Helpers.GetRXObject<OdRxObject>(pSource));
      } catch (OdEdEmptyInput e) {
        // The three Od error types are passed to throw_native_OdError as themselves. The specific
        // types come first, as C# requires, before the general Exception handler.
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        // Any other managed exception reaches native code only as the text from its ToString,
        // including its type and stack trace.
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Converts the managed enum result of the drawableType override to the int expected by the
    /// native callback.
    /// </summary>
    private int SwigDirectorMethoddrawableType() {
      return (int)drawableType();
    }

    /// <summary>
    /// Passes the bool from the isPersistent override straight back to native code.
    /// </summary>
    private bool SwigDirectorMethodisPersistent() {
      return isPersistent();
    }

    /// <summary>
    /// Returns the native handle of the id chosen by the override. Because the method must return a
    /// value, each catch hands the error to native code and then rethrows.
    /// </summary>
    private IntPtr SwigDirectorMethodid() {
      {
        try {
            return OdDbStub.getCPtr(id()).Handle;
        } catch (OdEdEmptyInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
          // Without this rethrow, the catch block would end without a return value, which C# does
          // not allow for an IntPtr method.
          throw;
        } catch (OdEdOtherInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
          throw;
        } catch (OdError e) {
          AecArchBase_Globals.throw_native_OdError(e);
          throw;
        } catch (Exception e) {
          AecArchBase_Globals.throw_native_exception_string(e.ToString());
          throw;
        }
      }
    }

    /// <summary>
    /// Wraps the cache node pointer, calls setGsNode and converts errors as in copyFrom.
    /// </summary>
    private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
      try {
        setGsNode(Helpers.GetRXObject<OdGsCache>(pNode));
      } catch (OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Returns the native handle of the cache node that the override reports, or a zero handle for
    /// null.
    /// </summary>
    private IntPtr SwigDirectorMethodgsNode() {
      return OdGsCache.getCPtr(gsNode()).Handle;
    }

    /// <summary>
    /// Wraps the viewport-draw pointer and returns the uint flags from the override unchanged.
    /// </summary>
    private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
      return subViewportDrawLogicalFlags(Helpers.GetRXObject<OdGiViewportDraw>(vd));
    }

    /// <summary>
    /// Returns the regeneration flags from the override as a uint, with no conversion.
    /// </summary>
    private uint SwigDirectorMethodsubRegenSupportFlags() {
      return subRegenSupportFlags();
    }

    /// <summary>
    /// Wraps the incoming owner id and passes true as the second OdDbObjectId argument. Most other
    /// id-taking bridges in this class pass false.
    /// </summary>
    private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
      try {
        setOwnerId(new OdDbObjectId(ownerId, true));
      } catch (OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// The mode arrives as int and is cast to OdDb_OpenMode. The override's OdResult is cast back
    /// to int. No range check is done in either direction.
    /// </summary>
    private int SwigDirectorMethodsubOpen(int mode) {
      return (int)subOpen((OdDb_OpenMode)mode);
    }

    /// <summary>
    /// Calls the subClose override. Errors are converted the same way as in copyFrom.
    /// </summary>
    private void SwigDirectorMethodsubClose() {
      try {
        subClose();
      } catch (OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Passes the erasing flag through and returns the override's OdResult as an int.
    /// </summary>
    private int SwigDirectorMethodsubErase(bool erasing) {
      return (int)subErase(erasing);
    }

    /// <summary>
    /// Wraps the object that is taking over and calls subHandOverTo.
    /// </summary>
    private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
      try {
        subHandOverTo(Helpers.GetRXObject<OdDbObject>(pNewObject));
      } catch (OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Three-argument form. It wraps otherId with false as the second argument and passes both swap
    /// flags through unchanged.
    /// </summary>
    private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
      try {
        subSwapIdWith(new OdDbObjectId(otherId, false), (bool)swapXdata, (bool)swapExtDict);
      } catch (OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Two-argument form. It calls the subSwapIdWith overload that has no swapExtDict parameter.
    /// </summary>
    private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
      try {
        subSwapIdWith(new OdDbObjectId(otherId, false), (bool)swapXdata);
      } catch (OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// One-argument form. It leaves both swap choices to the override's single-parameter version.
    /// </summary>
    private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
      try {
        subSwapIdWith(new OdDbObjectId(otherId, false));
      } catch (OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// A null audit pointer becomes a null argument instead of a wrapper around a zero pointer. An
    /// override must therefore handle null.
    /// </summary>
    private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
      try {
        audit(pAuditInfo == IntPtr.Zero ? null : new OdDbAuditInfo(pAuditInfo, false));
      } catch (OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Returns the dxfIn override's OdResult as an int. This bridge has no try block.
    /// </summary>
    private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
      return (int)dxfIn(Helpers.GetRXObject<OdDbDxfFiler>(pFiler));
    }

    /// <summary>
    /// Writes the whole object to the DXF filer through the override. Errors are converted the same
    /// way as in copyFrom.
    /// </summary>
    private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
      try {
        dxfOut(Helpers.GetRXObject<OdDbDxfFiler>(pFiler));
      } catch (OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Reads DWG fields through the override and returns its result as an int.
    /// </summary>
    private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
      return (int)dwgInFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler));
    }

    /// <summary>
    /// Writes DWG fields through the override, with the usual error conversion.
    /// </summary>
    private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
      try {
        dwgOutFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler));
      } catch (OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Bridge for dxfInFields. It calls the virtual dxfInFields, which runs the subclass override;
    /// a base.dxfInFields call from that override then takes the explicit path.
    /// </summary>
    private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
      return (int)dxfInFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler));
    }

    /// <summary>
    /// Bridge for dxfOutFields. It is paired with the override check inside the public
    /// dxfOutFields.
    /// </summary>
    private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
      try {
        dxfOutFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler));
      } catch (OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// R12 variant of the DXF read. It returns the override's result as an int.
    /// </summary>
    private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
      return (int)dxfInFields_R12(Helpers.GetRXObject<OdDbDxfFiler>(pFiler));
    }

    /// <summary>
    /// R12 variant of the DXF write, with the usual error conversion.
    /// </summary>
    private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
      try {
        dxfOutFields_R12(Helpers.GetRXObject<OdDbDxfFiler>(pFiler));
      } catch (OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Returns the mergeStyle override's enum value as an int.
    /// </summary>
    private int SwigDirectorMethodmergeStyle() {
      return (int)mergeStyle();
    }

    /// <summary>
    /// The application name arrives as a null-terminated UTF-16 string, because of the LPWStr
    /// marshalling on the parameter. The result buffer is returned as a native handle.
    /// </summary>
    private IntPtr SwigDirectorMethodxData([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName) {
      return OdResBuf.getCPtr(xData(regappName)).Handle;
    }

    /// <summary>
    /// Wraps the result buffer pointer and passes it to setXData.
    /// </summary>
    private void SwigDirectorMethodsetXData(IntPtr pRb) {
      try {
        setXData(Helpers.GetRXObject<OdResBuf>(pRb));
      } catch (OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Wraps both the undo filer and the class pointer before calling the override.
    /// </summary>
    private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
      try {
        applyPartialUndo(Helpers.GetRXObject<OdDbDwgFiler>(pUndoFiler), Helpers.GetRXObject<OdRxClass>(pClassObj));
      } catch (OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Wraps the reactor id with false as the second argument and calls addPersistentReactor.
    /// </summary>
    private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
      try {
        addPersistentReactor(new OdDbObjectId(objId, false));
      } catch (OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Counterpart of addPersistentReactor, with the same id wrapping.
    /// </summary>
    private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
      try {
        removePersistentReactor(new OdDbObjectId(objId, false));
      } catch (OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Wraps the sub-object whose change is being propagated and calls recvPropagateModify.
    /// </summary>
    private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
      try {
        recvPropagateModify(Helpers.GetRXObject<OdDbObject>(pSubObj));
      } catch (OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Takes no arguments; it calls xmitPropagateModify and converts errors.
    /// </summary>
    private void SwigDirectorMethodxmitPropagateModify() {
      try {
        xmitPropagateModify();
      } catch (OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// The id map arrives as packed data. The override may replace the map through its ref
    /// parameter, and any replacement has to be reported back to native code.
    /// </summary>
    private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
      IntPtr pcsIdMap;
      IntPtr workingptrIdMap;
      // Splits the packed argument into the current map pointer and a working handle that is used
      // later to report a replacement.
      OdSwigDirectorHelper.director_UnpackData(idMap, out pcsIdMap, out workingptrIdMap);
      // Wraps the current map so that it can be passed by ref to the override.
      OdDbIdMapping workingIdMap = Helpers.GetRXObject<OdDbIdMapping>(pcsIdMap, false, true);
      try {
        // workingIdMap is passed by ref, so after the call it may refer to a different
        // OdDbIdMapping than pcsIdMap.
        appendToOwner(new OdDbIdPair(idPair, false), Helpers.GetRXObject<OdDbObject>(pOwnerObject), ref workingIdMap);
      } catch (OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
      finally {
        // Reads the map pointer after the call. This runs in finally, so it also runs after an
        // exception was converted.
        IntPtr updatedOdDbIdMappingPtr = OdDbIdMapping.getCPtr(workingIdMap).Handle;
        // The update function is called only when the override swapped the map. Example: if the
        // pointer is unchanged, only director_freeData runs.
        if (pcsIdMap != updatedOdDbIdMappingPtr) {
          OdSwigDirectorHelper.director_callUpdateFunction(workingptrIdMap, updatedOdDbIdMappingPtr);
        }
        // The packed data is always freed, whether the map was changed or an error occurred.
        OdSwigDirectorHelper.director_freeData(idMap);
      }
    }

    /// <summary>
    /// Wraps both the source object and the new copy before calling the copied override.
    /// </summary>
    private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
      try {
        copied(Helpers.GetRXObject<OdDbObject>(pObject), Helpers.GetRXObject<OdDbObject>(pNewObject));
      } catch (OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Passes the erasing flag as well. It matches swigMethodTypes37 (OdDbObject, bool).
    /// </summary>
    private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
      try {
        erased(Helpers.GetRXObject<OdDbObject>(pObject), (bool)erasing);
      } catch (OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Single-argument erased. It matches swigMethodTypes38 and is kept apart from the two-argument
    /// form.
    /// </summary>
    private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
      try {
        erased(Helpers.GetRXObject<OdDbObject>(pObject));
      } catch (OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Notification bridge. It wraps the object, calls goodbye and converts errors as the other
    /// void bridges do.
    /// </summary>
    private void SwigDirectorMethodgoodbye(IntPtr pObject) {
      try {
        goodbye(Helpers.GetRXObject<OdDbObject>(pObject));
      } catch (OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Wraps the object that is being opened for write and calls openedForModify.
    /// </summary>
    private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
      try {
        openedForModify(Helpers.GetRXObject<OdDbObject>(pObject));
      } catch (OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Wraps the modified object and calls modified.
    /// </summary>
    private void SwigDirectorMethodmodified(IntPtr pObject) {
      try {
        modified(Helpers.GetRXObject<OdDbObject>(pObject));
      } catch (OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Wraps both the owning object and the changed sub-object.
    /// </summary>
    private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
      try {
        subObjModified(Helpers.GetRXObject<OdDbObject>(pObject), Helpers.GetRXObject<OdDbObject>(pSubObj));
      } catch (OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Wraps the object whose change was undone and calls modifyUndone.
    /// </summary>
    private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
      try {
        modifyUndone(Helpers.GetRXObject<OdDbObject>(pObject));
      } catch (OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Called when an object's extended data changes. It wraps the object and calls modifiedXData.
    /// </summary>
    private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
      try {
        modifiedXData(Helpers.GetRXObject<OdDbObject>(pObject));
      } catch (OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// unappended and reappended below differ only in which override they call.
    /// </summary>
    private void SwigDirectorMethodunappended(IntPtr pObject) {
      try {
        unappended(Helpers.GetRXObject<OdDbObject>(pObject));
      } catch (OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private void SwigDirectorMethodreappended(IntPtr pObject) {
      try {
        reappended(Helpers.GetRXObject<OdDbObject>(pObject));
      } catch (OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Receives an id, not an object pointer, wrapped with false as the second argument.
    /// </summary>
    private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
      try {
        objectClosed(new OdDbObjectId(objectId, false));
      } catch (OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Wraps the object whose graphics changed and calls modifiedGraphics.
    /// </summary>
    private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
      try {
        modifiedGraphics(Helpers.GetRXObject<OdDbObject>(pObject));
      } catch (OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Wraps the source as an OdRxObject for copyMeFrom. Errors are converted as in copyFrom.
    /// </summary>
    private void SwigDirectorMethodcopyMeFrom(IntPtr pSource) {
      try {
        copyMeFrom(Helpers.GetRXObject<OdRxObject>(pSource));
      } catch (OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Returns the save version as an int. Any value the override assigns to pMaintVer reaches the
    /// native caller through the ref marshalling.
    /// </summary>
    private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, ref MaintReleaseVer pMaintVer) {
      // The maintenance release value arrives by ref and is passed by ref, as the managed
      // override's signature takes it by ref.
      return (int)getObjectSaveVersion(Helpers.GetRXObject<OdDbFiler>(pFiler), ref pMaintVer);
    }

    /// <summary>
    /// Overload without the maintenance release. It returns only the version from the override.
    /// </summary>
    private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
      return (int)getObjectSaveVersion(Helpers.GetRXObject<OdDbFiler>(pFiler));
    }

    /// <summary>
    /// The version arrives as int and is cast to DwgVersion. A change the override makes to
    /// exchangeXData flows back through ref. The returned replacement object's handle is zero when
    /// the override returns null.
    /// </summary>
    private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, ref bool exchangeXData) {
      return OdDbObject.getCPtr(decomposeForSave((DwgVersion)ver, new OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
    }

    /// <summary>
    /// Same as the previous bridge, plus the save format cast to OdDb_SaveType. It selects the
    /// four-parameter decomposeForSave.
    /// </summary>
    private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, ref bool exchangeXData) {
      return OdDbObject.getCPtr(decomposeForSave((OdDb_SaveType)format, (DwgVersion)ver, new OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
    }

    /// <summary>
    /// Casts the format and the version, and maps a null audit pointer to null as audit does.
    /// </summary>
    private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
      try {
        composeForLoad((OdDb_SaveType)format, (DwgVersion)version, pAuditInfo == IntPtr.Zero ? null : new OdDbAuditInfo(pAuditInfo, false));
      } catch (OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Returns the handle of the drawable that the override reports, or a zero handle for null.
    /// </summary>
    private IntPtr SwigDirectorMethoddrawable() {
      return OdGiDrawable.getCPtr(drawable()).Handle;
    }

    /// <summary>
    /// The field name comes in as LPWStr. Because an id has to be returned, each error is handed to
    /// native code and then rethrown.
    /// </summary>
    private IntPtr SwigDirectorMethodsetField([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
      {
        try {
            return OdDbObjectId.getCPtr(setField(fieldName, Helpers.GetRXObject<OdDbField>(pField))).Handle;
        } catch (OdEdEmptyInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
          throw;
        } catch (OdEdOtherInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
          throw;
        } catch (OdError e) {
          AecArchBase_Globals.throw_native_OdError(e);
          throw;
        } catch (Exception e) {
          AecArchBase_Globals.throw_native_exception_string(e.ToString());
          throw;
        }
      }
    }

    /// <summary>
    /// Wraps the field id with true as the second argument and returns the override's OdResult as
    /// an int.
    /// </summary>
    private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
      return (int)removeField(new OdDbObjectId(fieldId, true));
    }

    /// <summary>
    /// Removes a field by name and returns the handle of the removed field's id. It rethrows after
    /// converting an error, like setField.
    /// </summary>
    private IntPtr SwigDirectorMethodremoveField__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName) {
      {
        try {
            return OdDbObjectId.getCPtr(removeField(fieldName)).Handle;
        } catch (OdEdEmptyInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
          throw;
        } catch (OdEdOtherInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
          throw;
        } catch (OdError e) {
          AecArchBase_Globals.throw_native_OdError(e);
          throw;
        } catch (Exception e) {
          AecArchBase_Globals.throw_native_exception_string(e.ToString());
          throw;
        }
      }
    }

    /// <summary>
    /// Returns the handle of the class that the override says the object should be saved as.
    /// </summary>
    private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
      return OdRxClass.getCPtr(saveAsClass(Helpers.GetRXObject<OdRxClass>(pClass))).Handle;
    }

    /// <summary>
    /// The class-id pointer is passed through as a raw IntPtr, matching swigMethodTypes60, so the
    /// override writes through it directly.
    /// </summary>
    private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
      return (int)subGetClassID(pClsid);
    }

    /// <summary>
    /// This bridge exists only when a subclass overrides GetAECType. The virtual call therefore
    /// reaches that override, and a base call from there takes the explicit path.
    /// </summary>
    private ushort SwigDirectorMethodGetAECType() {
      return GetAECType();
    }

    /// <summary>
    /// Native callback signatures, one for each director slot. Object pointers and ids travel as
    /// IntPtr, enums as int, and results go back as IntPtr handles or plain values.
    /// </summary>
    public delegate IntPtr SwigDelegateAECDbSpaceModifier_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateAECDbSpaceModifier_1();
    public delegate void SwigDelegateAECDbSpaceModifier_2(IntPtr pSource);
    public delegate int SwigDelegateAECDbSpaceModifier_3();
    public delegate bool SwigDelegateAECDbSpaceModifier_4();
    public delegate IntPtr SwigDelegateAECDbSpaceModifier_5();
    public delegate void SwigDelegateAECDbSpaceModifier_6(IntPtr pNode);
    public delegate IntPtr SwigDelegateAECDbSpaceModifier_7();
    public delegate uint SwigDelegateAECDbSpaceModifier_8(IntPtr vd);
    public delegate uint SwigDelegateAECDbSpaceModifier_9();
    public delegate void SwigDelegateAECDbSpaceModifier_10(IntPtr ownerId);
    public delegate int SwigDelegateAECDbSpaceModifier_11(int mode);
    public delegate void SwigDelegateAECDbSpaceModifier_12();
    public delegate int SwigDelegateAECDbSpaceModifier_13(bool erasing);
    public delegate void SwigDelegateAECDbSpaceModifier_14(IntPtr pNewObject);
    public delegate void SwigDelegateAECDbSpaceModifier_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
    public delegate void SwigDelegateAECDbSpaceModifier_16(IntPtr otherId, bool swapXdata);
    public delegate void SwigDelegateAECDbSpaceModifier_17(IntPtr otherId);
    public delegate void SwigDelegateAECDbSpaceModifier_18(IntPtr pAuditInfo);
    public delegate int SwigDelegateAECDbSpaceModifier_19(IntPtr pFiler);
    public delegate void SwigDelegateAECDbSpaceModifier_20(IntPtr pFiler);
    public delegate int SwigDelegateAECDbSpaceModifier_21(IntPtr pFiler);
    public delegate void SwigDelegateAECDbSpaceModifier_22(IntPtr pFiler);
    public delegate int SwigDelegateAECDbSpaceModifier_23(IntPtr pFiler);
    public delegate void SwigDelegateAECDbSpaceModifier_24(IntPtr pFiler);
    public delegate int SwigDelegateAECDbSpaceModifier_25(IntPtr pFiler);
    public delegate void SwigDelegateAECDbSpaceModifier_26(IntPtr pFiler);
    public delegate int SwigDelegateAECDbSpaceModifier_27();
    /// <summary>
    /// LPWStr marshals the name as a null-terminated UTF-16 string, in line with the xData bridge.
    /// </summary>
    public delegate IntPtr SwigDelegateAECDbSpaceModifier_28([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName);
    public delegate void SwigDelegateAECDbSpaceModifier_29(IntPtr pRb);
    public delegate void SwigDelegateAECDbSpaceModifier_30(IntPtr pUndoFiler, IntPtr pClassObj);
    public delegate void SwigDelegateAECDbSpaceModifier_31(IntPtr objId);
    public delegate void SwigDelegateAECDbSpaceModifier_32(IntPtr objId);
    public delegate void SwigDelegateAECDbSpaceModifier_33(IntPtr pSubObj);
    public delegate void SwigDelegateAECDbSpaceModifier_34();
    /// <summary>
    /// The id map is a single pointer to the packed data that the appendToOwner bridge unpacks and
    /// frees.
    /// </summary>
    public delegate void SwigDelegateAECDbSpaceModifier_35(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
    public delegate void SwigDelegateAECDbSpaceModifier_36(IntPtr pObject, IntPtr pNewObject);
    public delegate void SwigDelegateAECDbSpaceModifier_37(IntPtr pObject, bool erasing);
    public delegate void SwigDelegateAECDbSpaceModifier_38(IntPtr pObject);
    public delegate void SwigDelegateAECDbSpaceModifier_39(IntPtr pObject);
    public delegate void SwigDelegateAECDbSpaceModifier_40(IntPtr pObject);
    public delegate void SwigDelegateAECDbSpaceModifier_41(IntPtr pObject);
    public delegate void SwigDelegateAECDbSpaceModifier_42(IntPtr pObject, IntPtr pSubObj);
    public delegate void SwigDelegateAECDbSpaceModifier_43(IntPtr pObject);
    public delegate void SwigDelegateAECDbSpaceModifier_44(IntPtr pObject);
    public delegate void SwigDelegateAECDbSpaceModifier_45(IntPtr pObject);
    public delegate void SwigDelegateAECDbSpaceModifier_46(IntPtr pObject);
    public delegate void SwigDelegateAECDbSpaceModifier_47(IntPtr objectId);
    public delegate void SwigDelegateAECDbSpaceModifier_48(IntPtr pObject);
    public delegate void SwigDelegateAECDbSpaceModifier_49(IntPtr pSource);
    /// <summary>
    /// The ref parameter lets native and managed code share one MaintReleaseVer value in both
    /// directions.
    /// </summary>
    public delegate int SwigDelegateAECDbSpaceModifier_50(IntPtr pFiler, ref MaintReleaseVer pMaintVer);
    public delegate int SwigDelegateAECDbSpaceModifier_51(IntPtr pFiler);
    /// <summary>
    /// Both decomposeForSave signatures return the replacement object as IntPtr, and both carry
    /// exchangeXData by ref.
    /// </summary>
    public delegate IntPtr SwigDelegateAECDbSpaceModifier_52(int ver, IntPtr replaceId, ref bool exchangeXData);
    public delegate IntPtr SwigDelegateAECDbSpaceModifier_53(int format, int ver, IntPtr replaceId, ref bool exchangeXData);
    public delegate void SwigDelegateAECDbSpaceModifier_54(int format, int version, IntPtr pAuditInfo);
    public delegate IntPtr SwigDelegateAECDbSpaceModifier_55();
    public delegate IntPtr SwigDelegateAECDbSpaceModifier_56([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
    public delegate int SwigDelegateAECDbSpaceModifier_57(IntPtr fieldId);
    public delegate IntPtr SwigDelegateAECDbSpaceModifier_58([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName);
    public delegate IntPtr SwigDelegateAECDbSpaceModifier_59(IntPtr pClass);
    public delegate int SwigDelegateAECDbSpaceModifier_60(IntPtr pClsid);
    /// <summary>
    /// The last signature, slot 61, returns the ushort AEC type directly.
    /// </summary>
    public delegate ushort SwigDelegateAECDbSpaceModifier_61();

    /// <summary>
    /// Parameter type lists that SwigDerivedClassHasMethod uses to find overrides. They are static,
    /// so all instances share them, and each index matches a delegate slot.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[]{typeof(OdRxClass)};
    /// <summary>
    /// An empty array matches only the parameterless overload of a name, for example isA().
    /// </summary>
    private static Type[] swigMethodTypes1 = new Type[]{};
    private static Type[] swigMethodTypes2 = new Type[]{typeof(OdRxObject)};
    private static Type[] swigMethodTypes3 = new Type[]{};
    private static Type[] swigMethodTypes4 = new Type[]{};
    private static Type[] swigMethodTypes5 = new Type[]{};
    private static Type[] swigMethodTypes6 = new Type[]{typeof(OdGsCache)};
    private static Type[] swigMethodTypes7 = new Type[]{};
    private static Type[] swigMethodTypes8 = new Type[]{typeof(OdGiViewportDraw)};
    private static Type[] swigMethodTypes9 = new Type[]{};
    private static Type[] swigMethodTypes10 = new Type[]{typeof(OdDbObjectId)};
    private static Type[] swigMethodTypes11 = new Type[]{typeof(OdDb_OpenMode)};
    private static Type[] swigMethodTypes12 = new Type[]{};
    private static Type[] swigMethodTypes13 = new Type[]{typeof(bool)};
    private static Type[] swigMethodTypes14 = new Type[]{typeof(OdDbObject)};
    /// <summary>
    /// These three arrays are the only thing that tells the subSwapIdWith overloads apart during
    /// reflection.
    /// </summary>
    private static Type[] swigMethodTypes15 = new Type[]{typeof(OdDbObjectId), typeof(bool), typeof(bool)};
    private static Type[] swigMethodTypes16 = new Type[]{typeof(OdDbObjectId), typeof(bool)};
    private static Type[] swigMethodTypes17 = new Type[]{typeof(OdDbObjectId)};
    private static Type[] swigMethodTypes18 = new Type[]{typeof(OdDbAuditInfo)};
    private static Type[] swigMethodTypes19 = new Type[]{typeof(OdDbDxfFiler)};
    private static Type[] swigMethodTypes20 = new Type[]{typeof(OdDbDxfFiler)};
    private static Type[] swigMethodTypes21 = new Type[]{typeof(OdDbDwgFiler)};
    private static Type[] swigMethodTypes22 = new Type[]{typeof(OdDbDwgFiler)};
    private static Type[] swigMethodTypes23 = new Type[]{typeof(OdDbDxfFiler)};
    private static Type[] swigMethodTypes24 = new Type[]{typeof(OdDbDxfFiler)};
    private static Type[] swigMethodTypes25 = new Type[]{typeof(OdDbDxfFiler)};
    private static Type[] swigMethodTypes26 = new Type[]{typeof(OdDbDxfFiler)};
    private static Type[] swigMethodTypes27 = new Type[]{};
    private static Type[] swigMethodTypes28 = new Type[]{typeof(string)};
    private static Type[] swigMethodTypes29 = new Type[]{typeof(OdResBuf)};
    private static Type[] swigMethodTypes30 = new Type[]{typeof(OdDbDwgFiler), typeof(OdRxClass)};
    private static Type[] swigMethodTypes31 = new Type[]{typeof(OdDbObjectId)};
    private static Type[] swigMethodTypes32 = new Type[]{typeof(OdDbObjectId)};
    private static Type[] swigMethodTypes33 = new Type[]{typeof(OdDbObject)};
    private static Type[] swigMethodTypes34 = new Type[]{};
    /// <summary>
    /// MakeByRefType makes the lookup require a ref OdDbIdMapping parameter. A by-value override
    /// would not be found, and the slot would stay null.
    /// </summary>
    private static Type[] swigMethodTypes35 = new Type[]{typeof(OdDbIdPair), typeof(OdDbObject), typeof(OdDbIdMapping).MakeByRefType()};
    private static Type[] swigMethodTypes36 = new Type[]{typeof(OdDbObject), typeof(OdDbObject)};
    private static Type[] swigMethodTypes37 = new Type[]{typeof(OdDbObject), typeof(bool)};
    private static Type[] swigMethodTypes38 = new Type[]{typeof(OdDbObject)};
    private static Type[] swigMethodTypes39 = new Type[]{typeof(OdDbObject)};
    private static Type[] swigMethodTypes40 = new Type[]{typeof(OdDbObject)};
    private static Type[] swigMethodTypes41 = new Type[]{typeof(OdDbObject)};
    private static Type[] swigMethodTypes42 = new Type[]{typeof(OdDbObject), typeof(OdDbObject)};
    private static Type[] swigMethodTypes43 = new Type[]{typeof(OdDbObject)};
    private static Type[] swigMethodTypes44 = new Type[]{typeof(OdDbObject)};
    private static Type[] swigMethodTypes45 = new Type[]{typeof(OdDbObject)};
    private static Type[] swigMethodTypes46 = new Type[]{typeof(OdDbObject)};
    private static Type[] swigMethodTypes47 = new Type[]{typeof(OdDbObjectId)};
    private static Type[] swigMethodTypes48 = new Type[]{typeof(OdDbObject)};
    private static Type[] swigMethodTypes49 = new Type[]{typeof(OdRxObject)};
    /// <summary>
    /// MaintReleaseVer is matched as a by-ref type, in line with the ref parameter in delegate 50.
    /// </summary>
    private static Type[] swigMethodTypes50 = new Type[]{typeof(OdDbFiler), typeof(MaintReleaseVer).MakeByRefType()};
    private static Type[] swigMethodTypes51 = new Type[]{typeof(OdDbFiler)};
    /// <summary>
    /// The exchangeXData flag is by-ref in both decomposeForSave arrays, so only overrides that
    /// take ref bool are connected.
    /// </summary>
    private static Type[] swigMethodTypes52 = new Type[]{typeof(DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType()};
    private static Type[] swigMethodTypes53 = new Type[]{typeof(OdDb_SaveType), typeof(DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType()};
    private static Type[] swigMethodTypes54 = new Type[]{typeof(OdDb_SaveType), typeof(DwgVersion), typeof(OdDbAuditInfo)};
    private static Type[] swigMethodTypes55 = new Type[]{};
    private static Type[] swigMethodTypes56 = new Type[]{typeof(string), typeof(OdDbField)};
    private static Type[] swigMethodTypes57 = new Type[]{typeof(OdDbObjectId)};
    private static Type[] swigMethodTypes58 = new Type[]{typeof(string)};
    private static Type[] swigMethodTypes59 = new Type[]{typeof(OdRxClass)};
    /// <summary>
    /// Matches subGetClassID by a raw IntPtr parameter, not by a wrapper type.
    /// </summary>
    private static Type[] swigMethodTypes60 = new Type[]{typeof(IntPtr)};
    /// <summary>
    /// Empty list for GetAECType, used both in SwigDirectorConnect and in the public GetAECType
    /// override check.
    /// </summary>
    private static Type[] swigMethodTypes61 = new Type[]{};
  }

}
