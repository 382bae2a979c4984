/*
 * Wraps two native schedule property definitions, a classification definition and a formula
 * definition, as managed classes derived from AECPropertyDef. Every member forwards to
 * AecScheduleData_GlobalsPINVOKE using the held native handle. After each native call the code
 * checks SWIGPendingException and rethrows any exception the native side queued, so native errors
 * surface as managed exceptions at the call site. Disposal deletes native memory only while the
 * wrapper still owns it, then clears the handle. The formula class nests Variable, a standalone
 * disposable record holding a position and an AECFormulaData pointer.
 */
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;

namespace QUALENIX.Architecture.AecScheduleData;
/// <summary>
/// Managed view of a native classification property definition, which holds a classification system
/// id, a property set definition id and a property definition index.
/// </summary>
public class AECPropertyDefClassification : AECPropertyDef {
	/// <summary>
	/// Pointer to the derived native object exactly as passed in, while the base class holds the
	/// upcast pointer. HandleRef keeps this wrapper reachable for the duration of each native call
	/// that uses it.
	/// </summary>
	private global::System.Runtime.InteropServices.HandleRef swigCPtr;
	private object locker = new object();
	/// <summary>
	/// The base constructor receives the pointer converted by
	/// AECPropertyDefClassification_SWIGUpcast, so base members address the base part of the
	/// object. The ownership flag is handed to the base constructor, not stored here.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public AECPropertyDefClassification(global::System.IntPtr cPtr, bool cMemoryOwn) : base(AecScheduleData_GlobalsPINVOKE.AECPropertyDefClassification_SWIGUpcast(cPtr), cMemoryOwn) {
		swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
	}

	/// <summary>
	/// A null argument yields a HandleRef with a zero pointer, so native calls receive a null
	/// pointer instead of a NullReferenceException being thrown.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static global::System.Runtime.InteropServices.HandleRef getCPtr(AECPropertyDefClassification obj) {
		return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
	}

	/// <summary>
	/// Ownership is cleared before the native delete, and the handle is then zeroed, so a second
	/// call skips both steps and cannot delete twice. base.Dispose runs on every call, including
	/// repeat calls, and the lock on this serializes concurrent callers.
	/// </summary>
	protected override void Dispose(bool disposing)
	{
		lock(this) {
			if(swigCPtr.Handle != global::System.IntPtr.Zero) {
				if (swigCMemOwn) {
					swigCMemOwn = false;
					AecScheduleData_GlobalsPINVOKE.delete_AECPropertyDefClassification(swigCPtr);
				}
				swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
			}
			base.Dispose(disposing);
		}
	}

/// <summary>
/// Passes the native pointer of pObj, which is zero when pObj is null, to the native cast. Unlike
/// desc, isA and queryX, the result goes through Helpers.GetRXObject with true as the first flag.
/// </summary>
public static new AECPropertyDefClassification /* AECPropertyDefClassification@ */ cast(OdRxObject pObj) {
		AECPropertyDefClassification ret = Helpers.GetRXObject<AECPropertyDefClassification>(AecScheduleData_GlobalsPINVOKE.AECPropertyDefClassification_cast(OdRxObject.getCPtr(pObj)), true, true);
		if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}
/// <summary>
/// Static, so it needs no instance handle. new hides the base desc rather than overriding it, so
/// which version runs depends on the static type of the call.
/// </summary>
public static new OdRxClass /* OdRxClass * */ desc() {
		OdRxClass ret = Helpers.GetRXObject<OdRxClass>(AecScheduleData_GlobalsPINVOKE.AECPropertyDefClassification_desc(), false, true);
		if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}
/// <summary>
/// Asks the native object for its runtime class through this wrapper's own handle, not the upcast
/// one held by the base.
/// </summary>
public override OdRxClass /* AECPropertyDefClassification::OdRxClass * */ isA() {
		OdRxClass ret = Helpers.GetRXObject<OdRxClass>(AecScheduleData_GlobalsPINVOKE.AECPropertyDefClassification_isA(swigCPtr), false, true);
		if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}
/// <summary>
/// Looks up a protocol extension for protocolClass on the native object. A null protocolClass is
/// passed as a zero pointer.
/// </summary>
public override OdRxObject /* AECPropertyDefClassification::OdRxObject * */ queryX(OdRxClass protocolClass) {
		OdRxObject ret = Helpers.GetRXObject<OdRxObject>(AecScheduleData_GlobalsPINVOKE.AECPropertyDefClassification_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
		if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}
/// <summary>
/// Creates a fresh native instance with no arguments and wraps it with the same flags that cast
/// uses.
/// </summary>
public static new AECPropertyDefClassification /* AECPropertyDefClassification@ */ createObject() {
		AECPropertyDefClassification ret = Helpers.GetRXObject<AECPropertyDefClassification>(AecScheduleData_GlobalsPINVOKE.AECPropertyDefClassification_createObject(), true, true);
		if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}
/// <summary>
/// Returns the native type code unchanged. No mapping is done here.
/// </summary>
public override ushort /* AECPropertyDefClassification::ushort */ GetAECType() {
		ushort ret = AecScheduleData_GlobalsPINVOKE.AECPropertyDefClassification_GetAECType(swigCPtr);
		if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}
/// <summary>
/// Declared with new, so a call through an AECPropertyDef reference runs the base member, not this
/// one.
/// </summary>
public new void referenceModule() {
		AecScheduleData_GlobalsPINVOKE.AECPropertyDefClassification_referenceModule(swigCPtr);
		if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	}
/// <summary>
/// The native integer is cast to OdResult before the pending check, so a queued native exception
/// takes precedence over the returned code.
/// </summary>
public override OdResult /* AECPropertyDefClassification::OdResult */ dxfInFields(OdDbDxfFiler pFiler) {
		OdResult ret = (OdResult) AecScheduleData_GlobalsPINVOKE.AECPropertyDefClassification_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
		if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}
/// <summary>
/// Writes this definition's fields to the filer. Any failure appears only as a pending exception,
/// because the method has no return value.
/// </summary>
public override void /* AECPropertyDefClassification::void */ dxfOutFields(OdDbDxfFiler pFiler) {
		AecScheduleData_GlobalsPINVOKE.AECPropertyDefClassification_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
		if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	}
/// <summary>
/// Reads the stored classification system id from the native object and wraps it in a new
/// OdDbObjectId.
/// </summary>
public OdDbObjectId /* AECPropertyDefClassification::GetClassificationSystem */ GetClassificationSystem() {
		OdDbObjectId ret = new OdDbObjectId(AecScheduleData_GlobalsPINVOKE.AECPropertyDefClassification_GetClassificationSystem(swigCPtr), true);
		if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}
/// <summary>
/// Counterpart of GetClassificationSystem. It hands over the native handle of the id wrapper passed
/// in.
/// </summary>
public void /* AECPropertyDefClassification::void */ SetClassificationSystem(OdDbObjectId idClassificationSystemDef) {
		AecScheduleData_GlobalsPINVOKE.AECPropertyDefClassification_SetClassificationSystem(swigCPtr, OdDbObjectId.getCPtr(idClassificationSystemDef));
		if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	}
/// <summary>
/// Reads the stored property set definition id from the native side.
/// </summary>
public OdDbObjectId /* AECPropertyDefClassification::GetPropertySetDef */ GetPropertySetDef() {
		OdDbObjectId ret = new OdDbObjectId(AecScheduleData_GlobalsPINVOKE.AECPropertyDefClassification_GetPropertySetDef(swigCPtr), true);
		if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}
/// <summary>
/// Stores the given property set definition id on the native object.
/// </summary>
public void /* AECPropertyDefClassification::void */ SetPropertySetDef(OdDbObjectId idPropertySetDef) {
		AecScheduleData_GlobalsPINVOKE.AECPropertyDefClassification_SetPropertySetDef(swigCPtr, OdDbObjectId.getCPtr(idPropertySetDef));
		if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	}
/// <summary>
/// The index is a native unsigned int, so it can never be negative.
/// </summary>
public uint GetPropertyDefIndex() {
		uint ret = AecScheduleData_GlobalsPINVOKE.AECPropertyDefClassification_GetPropertyDefIndex(swigCPtr);
		if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}
public void SetPropertyDefIndex(uint iIndex) {
		AecScheduleData_GlobalsPINVOKE.AECPropertyDefClassification_SetPropertyDefIndex(swigCPtr, iIndex);
		if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	}
/// <summary>
/// Static and takes a raw pointer, so it can name the native class before any wrapper exists for
/// it.
/// </summary>
protected static string getRealClassName(global::System.IntPtr ptr) {
		string ret = AecScheduleData_GlobalsPINVOKE.AECPropertyDefClassification_getRealClassName(ptr);
		if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

}

/// <summary>
/// Managed view of a native formula property definition: an operators string plus a list of
/// Variable records.
/// </summary>
public class AECPropertyDefFormula : AECPropertyDef {
	/// <summary>
	/// Pointer to the native formula object as passed. The base class receives the upcast form of
	/// the same pointer.
	/// </summary>
	private global::System.Runtime.InteropServices.HandleRef swigCPtr;
	private object locker = new object();
	/// <summary>
	/// Same pattern as the classification constructor, using AECPropertyDefFormula_SWIGUpcast for
	/// the base pointer.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public AECPropertyDefFormula(global::System.IntPtr cPtr, bool cMemoryOwn) : base(AecScheduleData_GlobalsPINVOKE.AECPropertyDefFormula_SWIGUpcast(cPtr), cMemoryOwn) {
		swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
	}

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static global::System.Runtime.InteropServices.HandleRef getCPtr(AECPropertyDefFormula obj) {
		return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
	}

	/// <summary>
	/// Clears ownership, deletes the native object, zeroes the handle, then always calls
	/// base.Dispose. Repeat calls only reach base.Dispose.
	/// </summary>
	protected override void Dispose(bool disposing)
	{
		lock(this) {
			if(swigCPtr.Handle != global::System.IntPtr.Zero) {
				if (swigCMemOwn) {
					swigCMemOwn = false;
					AecScheduleData_GlobalsPINVOKE.delete_AECPropertyDefFormula(swigCPtr);
				}
				swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
			}
			base.Dispose(disposing);
		}
	}

/// <summary>
/// Casts pObj natively. A null pObj is passed as a zero pointer.
/// </summary>
public static new AECPropertyDefFormula /* AECPropertyDefFormula@ */ cast(OdRxObject pObj) {
		AECPropertyDefFormula ret = Helpers.GetRXObject<AECPropertyDefFormula>(AecScheduleData_GlobalsPINVOKE.AECPropertyDefFormula_cast(OdRxObject.getCPtr(pObj)), true, true);
		if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}
public static new OdRxClass /* OdRxClass * */ desc() {
		OdRxClass ret = Helpers.GetRXObject<OdRxClass>(AecScheduleData_GlobalsPINVOKE.AECPropertyDefFormula_desc(), false, true);
		if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}
public override OdRxClass /* AECPropertyDefFormula::OdRxClass * */ isA() {
		OdRxClass ret = Helpers.GetRXObject<OdRxClass>(AecScheduleData_GlobalsPINVOKE.AECPropertyDefFormula_isA(swigCPtr), false, true);
		if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}
/// <summary>
/// Native protocol extension lookup keyed by protocolClass.
/// </summary>
public override OdRxObject /* AECPropertyDefFormula::OdRxObject * */ queryX(OdRxClass protocolClass) {
		OdRxObject ret = Helpers.GetRXObject<OdRxObject>(AecScheduleData_GlobalsPINVOKE.AECPropertyDefFormula_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
		if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}
/// <summary>
/// Creates a new native formula definition with no operators or variables supplied from managed
/// code.
/// </summary>
public static new AECPropertyDefFormula /* AECPropertyDefFormula@ */ createObject() {
		AECPropertyDefFormula ret = Helpers.GetRXObject<AECPropertyDefFormula>(AecScheduleData_GlobalsPINVOKE.AECPropertyDefFormula_createObject(), true, true);
		if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}
public override ushort /* AECPropertyDefFormula::ushort */ GetAECType() {
		ushort ret = AecScheduleData_GlobalsPINVOKE.AECPropertyDefFormula_GetAECType(swigCPtr);
		if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}
public new void referenceModule() {
		AecScheduleData_GlobalsPINVOKE.AECPropertyDefFormula_referenceModule(swigCPtr);
		if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	}
/// <summary>
/// The result code is checked against a pending native exception after the cast.
/// </summary>
public override OdResult /* AECPropertyDefFormula::OdResult */ dxfInFields(OdDbDxfFiler pFiler) {
		OdResult ret = (OdResult) AecScheduleData_GlobalsPINVOKE.AECPropertyDefFormula_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
		if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}
public override void /* AECPropertyDefFormula::void */ dxfOutFields(OdDbDxfFiler pFiler) {
		AecScheduleData_GlobalsPINVOKE.AECPropertyDefFormula_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
		if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	}
/// <summary>
/// The native string is marshalled into a managed string on each call. Nothing is cached here.
/// </summary>
public string /* AECPropertyDefFormula::OdString */ GetOperators() {
		string ret = AecScheduleData_GlobalsPINVOKE.AECPropertyDefFormula_GetOperators(swigCPtr);
		if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}
/// <summary>
/// Stores strOperators on the native object.
/// </summary>
public void /* AECPropertyDefFormula::void */ SetOperators(string strOperators) {
		AecScheduleData_GlobalsPINVOKE.AECPropertyDefFormula_SetOperators(swigCPtr, strOperators);
		if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	}
/// <summary>
/// Returns the variable count as reported by the native side.
/// </summary>
public uint GetVariableCount() {
		uint ret = AecScheduleData_GlobalsPINVOKE.AECPropertyDefFormula_GetVariableCount(swigCPtr);
		if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}
/// <summary>
/// Passes the native handle of the vector wrapper. The caller's managed vector object is not
/// disposed here.
/// </summary>
public void SetVariables(std_vector_AECPropertyDefFormula_Variable_std_allocator_AECPropertyDefFormula_Variable vVariables) {
		AecScheduleData_GlobalsPINVOKE.AECPropertyDefFormula_SetVariables(swigCPtr, std_vector_AECPropertyDefFormula_Variable_std_allocator_AECPropertyDefFormula_Variable.getCPtr(vVariables));
		if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	}
public AECPropertyDefFormula.Variable /* AECPropertyDefFormula::Variable */ GetVariableByIndex(uint iIndex) {
		// true marks the returned Variable copy as owned. Disposing it or letting it finalize
		// deletes the native copy, so its lifetime rests with this wrapper.
		AECPropertyDefFormula.Variable ret = new AECPropertyDefFormula.Variable(AecScheduleData_GlobalsPINVOKE.AECPropertyDefFormula_GetVariableByIndex(swigCPtr, iIndex), true);
		if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}
protected static string getRealClassName(global::System.IntPtr ptr) {
		string ret = AecScheduleData_GlobalsPINVOKE.AECPropertyDefFormula_getRealClassName(ptr);
		if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

  /// <summary>
  /// Standalone disposable wrapper for one native variable record. It has no base class, so it
  /// tracks ownership itself.
  /// </summary>
  public class Variable : global::System.IDisposable {
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// True only while this wrapper must delete the native record. Dispose clears it before
    /// deleting.
    /// </summary>
    protected bool swigCMemOwn;
    private object locker = new object();

    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public Variable(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(AECPropertyDefFormula.Variable obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Runs only if Dispose was never called. It frees an owned native record through the same path
    /// as Dispose.
    /// </summary>
    ~Variable() {
      Dispose(false);
    }

    
    /// <summary>
    /// SuppressFinalize runs after release, so the finalizer does not repeat work that is already
    /// done.
    /// </summary>
    public void Dispose() {
      Dispose(true);
      global::System.GC.SuppressFinalize(this);
    }

    
    /// <summary>
    /// The disposing flag is ignored, and both the finalizer path and the explicit path do the same
    /// release. Ownership is cleared before the delete so a second call cannot delete twice.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            AecScheduleData_GlobalsPINVOKE.delete_AECPropertyDefFormula_Variable(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Each get and set is a separate native call on the record. No value is held on the managed
    /// side.
    /// </summary>
    public uint m_iPosition {
      set {
        AecScheduleData_GlobalsPINVOKE.AECPropertyDefFormula_Variable_m_iPosition_set(swigCPtr, value);
        if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        uint ret = AecScheduleData_GlobalsPINVOKE.AECPropertyDefFormula_Variable_m_iPosition_get(swigCPtr);
        if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }
    
    /// <summary>
    /// A null value is sent as a zero pointer, and any other value sends its native handle by ref.
    /// The getter wraps the stored pointer with Helpers.GetRXObject, passing true for both flags.
    /// </summary>
    public AECFormulaData m_pData {
      set {
        global::System.IntPtr cPtr = value == null ? global::System.IntPtr.Zero : AECFormulaData.getCPtr(value).Handle;
        AecScheduleData_GlobalsPINVOKE.AECPropertyDefFormula_Variable_m_pData_set(swigCPtr, ref cPtr);
        if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        AECFormulaData ret = Helpers.GetRXObject<AECFormulaData>(AecScheduleData_GlobalsPINVOKE.AECPropertyDefFormula_Variable_m_pData_get(swigCPtr), true, true);
        if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }
    
    /// <summary>
    /// Allocates a new native record and delegates with true, so this wrapper owns and later
    /// deletes it. The pending check runs after the delegated constructor has stored the handle.
    /// </summary>
    public Variable() : this(AecScheduleData_GlobalsPINVOKE.new_AECPropertyDefFormula_Variable(), true) {
      if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    
  }

}
