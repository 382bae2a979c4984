/*
 * Exposes a native anchor object to .NET through a wrapper that keeps the object's native pointer
 * and forwards its calls to AecBase_GlobalsPINVOKE entry points, then throws any exception the
 * native side left pending. The public parameterless constructor also links native code back to
 * managed overrides. SwigDirectorConnect uses reflection to find which virtual members a subclass
 * redeclares, and it hands native code one delegate for each of them. Native callbacks then arrive
 * in the private SwigDirectorMethod wrappers, which turn raw pointers into wrapper objects, call
 * the virtual member and pass results and exceptions back. Dispose deletes the native object only
 * while this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Architecture.AecBase {

/// <summary>
/// The base class is built from the pointer returned by the Upcast entry, while this class keeps
/// the pointer it was given in its own swigCPtr field. The two need not be the same value, so every
/// instance call to native code in this class passes swigCPtr and never the base's copy.
/// </summary>
public class AECDbAnchorEntToGridAssembly : AECDbAnchorToRef {
  /// <summary>
  /// Wraps a native object that already exists instead of creating one. cMemoryOwn goes to the base
  /// constructor, and Dispose below deletes the native object only while swigCMemOwn is true, so
  /// pass false for pointers whose lifetime is managed elsewhere. The EditorBrowsable attribute
  /// hides the constructor from editor completion. Callers normally get instances through cast,
  /// createObject or the parameterless constructor.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECDbAnchorEntToGridAssembly(IntPtr cPtr, bool cMemoryOwn) : base(AecBase_GlobalsPINVOKE.AECDbAnchorEntToGridAssembly_SWIGUpcast(cPtr), cMemoryOwn) {
    // Assigned after the base constructor returns, and it holds cPtr itself, not the upcast value.
    // HandleRef keeps this wrapper reachable until each platform-invoke call that receives the
    // handle has completed.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass an instance of this class to native entry points. The EditorBrowsable
  /// attribute keeps it out of editor completion.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECDbAnchorEntToGridAssembly obj) {
    // A null argument becomes a HandleRef over IntPtr.Zero, so native code receives a null pointer
    // and the caller gets no NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object while holding a lock on the wrapper, so two threads disposing at
  /// once cannot both reach the delete call. A wrapper that does not own its pointer only forgets
  /// it: the handle is zeroed and delete_AECDbAnchorEntToGridAssembly is skipped. A second call
  /// finds IntPtr.Zero and goes straight on to the base.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete runs, so the flag no longer claims the pointer
          // even if the delete call itself fails part way.
          swigCMemOwn = false;
          AecBase_GlobalsPINVOKE.delete_AECDbAnchorEntToGridAssembly(swigCPtr);
        }
        // From here on, getCPtr returns a zero handle, and any further instance call on this
        // wrapper passes a null pointer to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every call, including repeated calls where the handle was already zero, so the
      // base Dispose is reached each time whether or not this class released anything.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Converts a generic OdRxObject to this wrapper type. Native code performs the cast on the
  /// object's pointer, and GetRXObject wraps whatever pointer comes back.
  /// </summary>
  public static AECDbAnchorEntToGridAssembly cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    AECDbAnchorEntToGridAssembly ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbAnchorEntToGridAssembly>(AecBase_GlobalsPINVOKE.AECDbAnchorEntToGridAssembly_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // If the native call left an exception pending, Retrieve hands it back and it is thrown here,
    // so a value from a failed call is never returned. The same check follows every native call in
    // this class.
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the runtime class descriptor for this type without needing an instance. The second
  /// argument passed to GetRXObject here is false, whereas cast and createObject pass true.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AecBase_GlobalsPINVOKE.AECDbAnchorEntToGridAssembly_desc(), false, true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Picks its native entry by reflection on every call. For an object whose runtime type is
  /// exactly this class, SwigDerivedClassHasMethod finds the isA declared here and reports false,
  /// so the plain isA entry runs. For a subclass Foo that overrides isA, the declaring type is Foo,
  /// and the SwigExplicit entry runs instead. queryX, GetAECType, dxfInFields, dxfOutFields,
  /// Reposition and Move choose their entry the same way, each with its own swigMethodTypes array.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AecBase_GlobalsPINVOKE.AECDbAnchorEntToGridAssembly_isASwigExplicitAECDbAnchorEntToGridAssembly(swigCPtr) : AecBase_GlobalsPINVOKE.AECDbAnchorEntToGridAssembly_isA(swigCPtr), false, true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// protocolClass is converted with OdRxClass.getCPtr before the native call. The entry is chosen
  /// as in isA, using swigMethodTypes0, whose single OdRxClass entry must match the override's
  /// parameter list exactly.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AecBase_GlobalsPINVOKE.AECDbAnchorEntToGridAssembly_queryXSwigExplicitAECDbAnchorEntToGridAssembly(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : AecBase_GlobalsPINVOKE.AECDbAnchorEntToGridAssembly_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object, takes ownership of it (true) and then wires up the callbacks. The
  /// chained constructor has to run first, because SwigDirectorConnect passes swigCPtr to native
  /// code.
  /// </summary>
  public AECDbAnchorEntToGridAssembly() : this(AecBase_GlobalsPINVOKE.new_AECDbAnchorEntToGridAssembly(), true) {
    // This check comes before any delegate is created, so a failed native construction throws
    // without registering any callbacks.
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Called once the swigDelegate fields have been assigned, so the object is handed over with
    // its callback delegates already in place.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);

    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Returns a ushort type code. A subclass override changes what managed callers see, and it also
  /// changes what native callbacks through SwigDirectorMethodGetAECType return.
  /// </summary>
  public override ushort GetAECType() {
    ushort ret = SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61) ? AecBase_GlobalsPINVOKE.AECDbAnchorEntToGridAssembly_GetAECTypeSwigExplicitAECDbAnchorEntToGridAssembly(swigCPtr) : AecBase_GlobalsPINVOKE.AECDbAnchorEntToGridAssembly_GetAECType(swigCPtr);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes no arguments and returns nothing. On the managed side the only work besides the native
  /// call is the pending-exception check.
  /// </summary>
  public void referenceModule() {
    AecBase_GlobalsPINVOKE.AECDbAnchorEntToGridAssembly_referenceModule(swigCPtr);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native result arrives as an int and is cast to OdResult. C# enum casts accept any int, so
  /// a code with no named OdResult member comes back unchanged instead of failing.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    int ret = SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? AecBase_GlobalsPINVOKE.AECDbAnchorEntToGridAssembly_dxfInFieldsSwigExplicitAECDbAnchorEntToGridAssembly(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)) : AecBase_GlobalsPINVOKE.AECDbAnchorEntToGridAssembly_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Written as an if/else statement because there is no result to select. The reflection check and
  /// the two native entries otherwise work as in isA, using swigMethodTypes24.
  /// </summary>
  public override void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) AecBase_GlobalsPINVOKE.AECDbAnchorEntToGridAssembly_dxfOutFieldsSwigExplicitAECDbAnchorEntToGridAssembly(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)); else AecBase_GlobalsPINVOKE.AECDbAnchorEntToGridAssembly_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The cell index is a 16-bit unsigned value in the range 0 to 65535. It is read from the native
  /// object on each call and never cached here, so it reflects changes made through SetCellIndex or
  /// by native code.
  /// </summary>
  public ushort GetCellIndex() {
    ushort ret = AecBase_GlobalsPINVOKE.AECDbAnchorEntToGridAssembly_GetCellIndex(swigCPtr);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Callers holding an int must cast it to ushort first. An unchecked cast of 65536 arrives here
  /// as 0, and nothing in this method checks the value before passing it on.
  /// </summary>
  public void SetCellIndex(ushort iCellIndex) {
    AecBase_GlobalsPINVOKE.AECDbAnchorEntToGridAssembly_SetCellIndex(swigCPtr, iCellIndex);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The three axis flags are read and written independently. No setter in this class touches
  /// another axis, so flipping both X and Y takes two calls.
  /// </summary>
  public bool IsFlippedX() {
    bool ret = AecBase_GlobalsPINVOKE.AECDbAnchorEntToGridAssembly_IsFlippedX(swigCPtr);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Separate native read for the Y flag. It has the same pending-exception handling as the X
  /// getter.
  /// </summary>
  public bool IsFlippedY() {
    bool ret = AecBase_GlobalsPINVOKE.AECDbAnchorEntToGridAssembly_IsFlippedY(swigCPtr);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Separate native read for the Z flag.
  /// </summary>
  public bool IsFlippedZ() {
    bool ret = AecBase_GlobalsPINVOKE.AECDbAnchorEntToGridAssembly_IsFlippedZ(swigCPtr);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes only the X flag, exactly as given. This method does not call Reposition itself.
  /// </summary>
  public void SetFlippedX(bool bFlipped) {
    AecBase_GlobalsPINVOKE.AECDbAnchorEntToGridAssembly_SetFlippedX(swigCPtr, bFlipped);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes only the Y flag. The X and Z flags are left as they were.
  /// </summary>
  public void SetFlippedY(bool bFlipped) {
    AecBase_GlobalsPINVOKE.AECDbAnchorEntToGridAssembly_SetFlippedY(swigCPtr, bFlipped);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes only the Z flag. Like the other two setters, it does no position update of its own.
  /// </summary>
  public void SetFlippedZ(bool bFlipped) {
    AecBase_GlobalsPINVOKE.AECDbAnchorEntToGridAssembly_SetFlippedZ(swigCPtr, bFlipped);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read-only here: this class declares no setter for this flag, nor for alignment, offset, sizing
  /// or the four adjustments below.
  /// </summary>
  public bool IsAllowVariationFromInfillPosition() {
    bool ret = AecBase_GlobalsPINVOKE.AECDbAnchorEntToGridAssembly_IsAllowVariationFromInfillPosition(swigCPtr);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native code returns the alignment as an int, and the cast maps it onto AECDefs_GaAlignment
  /// without validation, so a value with no named member passes through as a bare number.
  /// </summary>
  public AECDefs_GaAlignment GetAlignment() {
    int ret = AecBase_GlobalsPINVOKE.AECDbAnchorEntToGridAssembly_GetAlignment(swigCPtr);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (AECDefs_GaAlignment)ret;
  }

  /// <summary>
  /// Returned as a double exactly as native code reports it. No unit conversion or rounding happens
  /// on the managed side.
  /// </summary>
  public double GetOffset() {
    double ret = AecBase_GlobalsPINVOKE.AECDbAnchorEntToGridAssembly_GetOffset(swigCPtr);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain native read of a bool. There is no companion setter in this class.
  /// </summary>
  public bool IsSizingAdjusted() {
    bool ret = AecBase_GlobalsPINVOKE.AECDbAnchorEntToGridAssembly_IsSizingAdjusted(swigCPtr);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each of the four side adjustments is a separate native read, so reading all four costs four
  /// platform-invoke calls and four pending-exception checks.
  /// </summary>
  public double GetLeftAdjustment() {
    double ret = AecBase_GlobalsPINVOKE.AECDbAnchorEntToGridAssembly_GetLeftAdjustment(swigCPtr);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Right-side counterpart of GetLeftAdjustment, read on its own.
  /// </summary>
  public double GetRightAdjustment() {
    double ret = AecBase_GlobalsPINVOKE.AECDbAnchorEntToGridAssembly_GetRightAdjustment(swigCPtr);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Bottom adjustment, read independently of the top value.
  /// </summary>
  public double GetBottomAdjustment() {
    double ret = AecBase_GlobalsPINVOKE.AECDbAnchorEntToGridAssembly_GetBottomAdjustment(swigCPtr);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Top adjustment. No values are combined on the managed side; callers add or compare the four
  /// themselves.
  /// </summary>
  public double GetTopAdjustment() {
    double ret = AecBase_GlobalsPINVOKE.AECDbAnchorEntToGridAssembly_GetTopAdjustment(swigCPtr);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// bUpdateAnchor is passed unchanged to whichever entry the reflection check picks, and the int
  /// result is cast to OdResult. A subclass override is reached both from managed calls and from
  /// native code through SwigDirectorMethodReposition.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult Reposition(bool bUpdateAnchor) {
    int ret = SwigDerivedClassHasMethod("Reposition", swigMethodTypes62) ? AecBase_GlobalsPINVOKE.AECDbAnchorEntToGridAssembly_RepositionSwigExplicitAECDbAnchorEntToGridAssembly(swigCPtr, bUpdateAnchor) : AecBase_GlobalsPINVOKE.AECDbAnchorEntToGridAssembly_Reposition(swigCPtr, bUpdateAnchor);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Protected, so SwigDerivedClassHasMethod needs the NonPublic binding flag to see a subclass
  /// override. Both arguments are handed to native code as the pointers of existing wrappers, and
  /// the entry is chosen as in isA, using swigMethodTypes63.
  /// </summary>
  protected virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult Move(QUALENIX.FacetModeler.FacetModeler.FacetModeler_Contour2D rCellContour, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d mResult) {
    int ret = SwigDerivedClassHasMethod("Move", swigMethodTypes63) ? AecBase_GlobalsPINVOKE.AECDbAnchorEntToGridAssembly_MoveSwigExplicitAECDbAnchorEntToGridAssembly(swigCPtr, QUALENIX.FacetModeler.FacetModeler.FacetModeler_Contour2D.getCPtr(rCellContour), QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(mResult)) : AecBase_GlobalsPINVOKE.AECDbAnchorEntToGridAssembly_Move(swigCPtr, QUALENIX.FacetModeler.FacetModeler.FacetModeler_Contour2D.getCPtr(rCellContour), QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(mResult));
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Static and takes a raw pointer, so it can be asked about a native object before any wrapper
  /// for that object exists.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = AecBase_GlobalsPINVOKE.AECDbAnchorEntToGridAssembly_getRealClassName(ptr);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Factory alternative to the public constructor. It creates the native object and wraps it with
  /// GetRXObject. Unlike the parameterless constructor, this method does not call
  /// SwigDirectorConnect itself.
  /// </summary>
  public static AECDbAnchorEntToGridAssembly createObject() {
    AECDbAnchorEntToGridAssembly ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbAnchorEntToGridAssembly>(AecBase_GlobalsPINVOKE.AECDbAnchorEntToGridAssembly_createObject(), true, true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Registers one callback delegate for each virtual member that the runtime type redeclares below
  /// this class. Each check pairs a method name with its swigMethodTypes array, so overloads are
  /// told apart, and a member that is not overridden leaves its swigDelegate field null. Example: a
  /// subclass that overrides only Reposition(bool) ends up with swigDelegate62 set and the other 63
  /// fields null.
  /// </summary>
  private void SwigDirectorConnect() {
    if(SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new QueryXDelegate(SwigDirectorMethodqueryX);
    if(SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new IsADelegate(SwigDirectorMethodisA);
    if(SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new CopyFromDelegate(SwigDirectorMethodcopyFrom);
    if(SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new DrawableTypeDelegate(SwigDirectorMethoddrawableType);
    if(SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new IsPersistentDelegate(SwigDirectorMethodisPersistent);
    if(SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new IdDelegate(SwigDirectorMethodid);
    if(SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SetGsNodeDelegate(SwigDirectorMethodsetGsNode);
    if(SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new GsNodeDelegate(SwigDirectorMethodgsNode);
    if(SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SubViewportDrawLogicalFlagsDelegate(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if(SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SubRegenSupportFlagsDelegate(SwigDirectorMethodsubRegenSupportFlags);
    if(SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SetOwnerIdDelegate(SwigDirectorMethodsetOwnerId);
    if(SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SubOpenDelegate(SwigDirectorMethodsubOpen);
    if(SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SubCloseDelegate(SwigDirectorMethodsubClose);
    if(SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SubEraseDelegate(SwigDirectorMethodsubErase);
    if(SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SubHandOverToDelegate(SwigDirectorMethodsubHandOverTo);
    // subSwapIdWith has three overloads, told apart only by swigMethodTypes15, 16 and 17 (three,
    // two and one parameters). Each overridden overload gets its own delegate, so overriding one
    // overload does not send the others to managed code.
    if(SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwapIdWithFlagsDelegate(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if(SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwapIdWithXDataDelegate(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if(SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwapIdWithDelegate(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if(SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new AuditDelegate(SwigDirectorMethodaudit);
    if(SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new DxfInDelegate(SwigDirectorMethoddxfIn);
    if(SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new DxfOutDelegate(SwigDirectorMethoddxfOut);
    if(SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new DwgInFieldsDelegate(SwigDirectorMethoddwgInFields);
    if(SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new DwgOutFieldsDelegate(SwigDirectorMethoddwgOutFields);
    if(SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new DxfInFieldsDelegate(SwigDirectorMethoddxfInFields);
    if(SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new DxfOutFieldsDelegate(SwigDirectorMethoddxfOutFields);
    if(SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new DxfInFieldsR12Delegate(SwigDirectorMethoddxfInFields_R12);
    if(SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new DxfOutFieldsR12Delegate(SwigDirectorMethoddxfOutFields_R12);
    if(SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new MergeStyleDelegate(SwigDirectorMethodmergeStyle);
    if(SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new XDataDelegate(SwigDirectorMethodxData);
    if(SwigDerivedClassHasMethod("setXData", swigMethodTypes29))
      swigDelegate29 = new SetXDataDelegate(SwigDirectorMethodsetXData);
    if(SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes30))
      swigDelegate30 = new ApplyPartialUndoDelegate(SwigDirectorMethodapplyPartialUndo);
    if(SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes31))
      swigDelegate31 = new AddPersistentReactorDelegate(SwigDirectorMethodaddPersistentReactor);
    if(SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes32))
      swigDelegate32 = new RemovePersistentReactorDelegate(SwigDirectorMethodremovePersistentReactor);
    if(SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes33))
      swigDelegate33 = new RecvPropagateModifyDelegate(SwigDirectorMethodrecvPropagateModify);
    if(SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes34))
      swigDelegate34 = new XmitPropagateModifyDelegate(SwigDirectorMethodxmitPropagateModify);
    if(SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes35))
      swigDelegate35 = new AppendToOwnerDelegate(SwigDirectorMethodappendToOwner);
    if(SwigDerivedClassHasMethod("copied", swigMethodTypes36))
      swigDelegate36 = new CopiedDelegate(SwigDirectorMethodcopied);
    // The two erased overloads differ only by the bool in swigMethodTypes37, so they are checked
    // separately, like the subSwapIdWith overloads.
    if(SwigDerivedClassHasMethod("erased", swigMethodTypes37))
      swigDelegate37 = new ErasedWithFlagDelegate(SwigDirectorMethoderased__SWIG_0);
    if(SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new ErasedDelegate(SwigDirectorMethoderased__SWIG_1);
    if(SwigDerivedClassHasMethod("goodbye", swigMethodTypes39))
      swigDelegate39 = new GoodbyeDelegate(SwigDirectorMethodgoodbye);
    if(SwigDerivedClassHasMethod("openedForModify", swigMethodTypes40))
      swigDelegate40 = new OpenedForModifyDelegate(SwigDirectorMethodopenedForModify);
    if(SwigDerivedClassHasMethod("modified", swigMethodTypes41))
      swigDelegate41 = new ModifiedDelegate(SwigDirectorMethodmodified);
    if(SwigDerivedClassHasMethod("subObjModified", swigMethodTypes42))
      swigDelegate42 = new SubObjModifiedDelegate(SwigDirectorMethodsubObjModified);
    if(SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes43))
      swigDelegate43 = new ModifyUndoneDelegate(SwigDirectorMethodmodifyUndone);
    if(SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes44))
      swigDelegate44 = new ModifiedXDataDelegate(SwigDirectorMethodmodifiedXData);
    if(SwigDerivedClassHasMethod("unappended", swigMethodTypes45))
      swigDelegate45 = new UnappendedDelegate(SwigDirectorMethodunappended);
    if(SwigDerivedClassHasMethod("reappended", swigMethodTypes46))
      swigDelegate46 = new ReappendedDelegate(SwigDirectorMethodreappended);
    if(SwigDerivedClassHasMethod("objectClosed", swigMethodTypes47))
      swigDelegate47 = new ObjectClosedDelegate(SwigDirectorMethodobjectClosed);
    if(SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes48))
      swigDelegate48 = new ModifiedGraphicsDelegate(SwigDirectorMethodmodifiedGraphics);
    if(SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes49))
      swigDelegate49 = new CopyMeFromDelegate(SwigDirectorMethodcopyMeFrom);
    // getObjectSaveVersion and decomposeForSave each have two overloads. The arrays for the by-ref
    // forms use MakeByRefType, so an override with a plain, non-ref parameter in that position
    // does not match them.
    if(SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SaveVersionWithReleaseVerDelegate(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if(SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SaveVersionDelegate(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if(SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new DecomposeForSaveByVersionDelegate(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if(SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new DecomposeForSaveByFormatDelegate(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if(SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new ComposeForLoadDelegate(SwigDirectorMethodcomposeForLoad);
    if(SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new DrawableDelegate(SwigDirectorMethoddrawable);
    if(SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SetFieldDelegate(SwigDirectorMethodsetField);
    // removeField is matched by parameter type: swigMethodTypes57 takes an object id and
    // swigMethodTypes58 takes a string name.
    if(SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new RemoveFieldByIdDelegate(SwigDirectorMethodremoveField__SWIG_0);
    if(SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new RemoveFieldByNameDelegate(SwigDirectorMethodremoveField__SWIG_1);
    if(SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SaveAsClassDelegate(SwigDirectorMethodsaveAsClass);
    if(SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SubGetClassIdDelegate(SwigDirectorMethodsubGetClassID);
    if(SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61))
      swigDelegate61 = new GetAecTypeDelegate(SwigDirectorMethodGetAECType);
    if(SwigDerivedClassHasMethod("Reposition", swigMethodTypes62))
      swigDelegate62 = new RepositionDelegate(SwigDirectorMethodReposition);
    if(SwigDerivedClassHasMethod("Move", swigMethodTypes63))
      swigDelegate63 = new MoveDelegate(SwigDirectorMethodMove);
    // Hands all 64 delegate fields to native code in one call, by position. The order must stay
    // swigDelegate0 to swigDelegate63 to match the native parameter list, and null is passed for
    // each member that is not overridden. The fields keep the delegates reachable for as long as
    // this wrapper lives, so the collector does not reclaim them while native code may still call
    // them.
    AecBase_GlobalsPINVOKE.AECDbAnchorEntToGridAssembly_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62, swigDelegate63);
  }

  /// <summary>
  /// Reports whether the runtime type declares its own version of a member strictly below this
  /// class. GetMethod looks for an instance method, public or not, whose parameter types equal
  /// methodTypes exactly, and returns the most derived override, whose DeclaringType is then
  /// tested. The reflection runs on every call, including every call to the dispatching members
  /// above.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, 
      System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | 
      System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf returns false when the two types are equal, so a member declared in this class
    // or inherited from above counts as not overridden. Example: for a class Foo deriving from
    // this one that overrides Move, DeclaringType is Foo and the result is true; if Foo does not
    // override Move, DeclaringType is this class and the result is false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AECDbAnchorEntToGridAssembly));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Entry point for native calls to queryX. It wraps the incoming class pointer, calls the virtual
  /// queryX and returns the raw handle of the result. This delegate exists only when an override
  /// exists, so the override runs. There is no catch block, so an exception thrown by the override
  /// is not handled in this method.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the handle of the OdRxClass that the override reports. Like the queryX callback, it
  /// has no exception handling of its own.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Callbacks that return nothing follow this shape: wrap the native arguments, call the virtual
  /// member and catch any exception. OdEdEmptyInput, OdEdOtherInput and OdError are each passed to
  /// throw_native_OdError. Nothing is rethrown in managed code afterwards, and the method simply
  /// ends.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      // Catches any remaining exception type. Only its string form is passed to native code, so
      // the managed exception object and its type do not cross over.
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The drawable type enum goes back to native code as its underlying int, and no catch block
  /// wraps the call.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).drawableType();
  }

  private bool SwigDirectorMethodisPersistent() {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).isPersistent();
  }

  /// <summary>
  /// This callback returns a value, so each catch block must end in a throw, because C# requires
  /// every path of a non-void method to return or throw. The exception is forwarded to native code
  /// and then also rethrown in managed code, unlike the void callbacks, which stop after
  /// forwarding.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    try {
        HandleRef result = QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).id());
        return result.Handle;
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
      throw e;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
      throw e;
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
      throw e;
    }
    catch (System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// The cache pointer is wrapped with GetRXObject and passed to setGsNode. Exceptions follow the
  /// void-callback pattern described at the copyFrom callback.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    try {
      ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).setGsNode(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGsCache>(pNode, false, false));
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the handle of whatever cache the override reports, with no exception handling of its
  /// own.
  /// </summary>
  private IntPtr SwigDirectorMethodgsNode() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).gsNode()).Handle;
  }

  /// <summary>
  /// Wraps the viewport-draw pointer and returns the override's uint flags unchanged.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subViewportDrawLogicalFlags(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw>(vd, false, false));
  }

  /// <summary>
  /// Returns the uint flags as reported. Exceptions are not caught here.
  /// </summary>
  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subRegenSupportFlags();
  }

  /// <summary>
  /// Builds the OdDbObjectId wrapper with true as its second argument, whereas the other object-id
  /// callbacks in this class pass false. The callback for removeField by id is the only other one
  /// that passes true.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    try {
      setOwnerId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(ownerId, true));
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// mode arrives as an int and is cast to OdDb_OpenMode, and the result goes back as an int.
  /// Neither cast checks the value.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)subOpen((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode);
  }

  /// <summary>
  /// Takes no arguments. Exceptions from the override are forwarded as in the copyFrom callback.
  /// </summary>
  private void SwigDirectorMethodsubClose() {
    try {
      subClose();
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// erasing is passed through as given, and the enum result is returned as its int value. No catch
  /// block wraps the call.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)subErase(erasing);
  }

  /// <summary>
  /// Wraps the replacement object's pointer as an OdDbObject before calling subHandOverTo.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    try {
      subHandOverTo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Three-argument subSwapIdWith overload, reached through swigDelegate15. The id is wrapped from
  /// the raw pointer, and both flags pass through unchanged.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Two-argument overload, reached through swigDelegate16. C# overload resolution on the call
  /// below selects the matching two-parameter override.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
    try {
      subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// One-argument overload, reached through swigDelegate17. Only the other object's id is wrapped
  /// and passed.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
    try {
      subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false));
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// A zero pointer becomes null instead of a wrapper around IntPtr.Zero, so an audit override must
  /// accept a null OdDbAuditInfo.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    try {
      audit((pAuditInfo == IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the OdResult of dxfIn as an int. Unlike the dxfOut callback below, it has no catch
  /// block.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)dxfIn(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    try {
      dxfOut(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same shape as the dxfIn callback: the filer pointer is wrapped, the read result goes back as
  /// an int, and exceptions are not caught.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
      dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Native callback for the field-level DXF read, reached through swigDelegate23. It returns the
  /// override's OdResult as an int.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same shape for the R12 DXF read, reached through swigDelegate25.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)dxfInFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    try {
      dxfOutFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns mergeStyle's result as an int. It takes no argument and has no catch block.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)mergeStyle();
  }

  /// <summary>
  /// The application name arrives as a UTF-16 wide string, as declared by the LPWStr attribute on
  /// XDataDelegate, and is passed to xData as a .NET string. The handle of the returned buffer goes
  /// back to native code.
  /// </summary>
  private IntPtr SwigDirectorMethodxData([MarshalAs(UnmanagedType.LPWStr)]string regappName) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  /// <summary>
  /// Wraps the result-buffer pointer before handing it to setXData.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    try {
      setXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(pRb, false, false));
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps both the undo filer and the class descriptor pointer and passes them in the order native
  /// code supplied them.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    try {
      applyPartialUndo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pUndoFiler, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClassObj, false, false));
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Builds an object-id wrapper, with false as the second argument, from the raw reactor id
  /// pointer.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    try {
      addPersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Mirror of the addPersistentReactor callback, with the same id wrapping and exception
  /// forwarding.
  /// </summary>
  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    try {
      removePersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the sub-object pointer as an OdDbObject for recvPropagateModify.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    try {
      recvPropagateModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Takes no arguments. It calls the virtual xmitPropagateModify and forwards any exception as in
  /// the other void callbacks.
  /// </summary>
  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      xmitPropagateModify();
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The override does not receive idMap directly. director_UnpackData extracts a mapping pointer
  /// and an update-function pointer from it, and director_freeData releases it at the end.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    IntPtr nativePtr, updatePtr;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out nativePtr, out updatePtr);
    // The wrapper is built outside the try, before the override runs. Its handle is the baseline
    // that the finally block compares against.
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping idMapProxy = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(nativePtr, false);    
    try {
      // idMapProxy is passed by ref, so an override may hand back a different mapping. If the
      // override throws before assigning, the local keeps the wrapper built above.
      appendToOwner(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair(idPair, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pOwnerObject, false, false), ref idMapProxy);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    } finally {
      // Compares the handle now held by idMapProxy with the one unpacked earlier. Example: if the
      // override assigns a mapping whose handle differs from nativePtr, the update function is
      // called with the new handle. If the override leaves idMapProxy alone, the handles match and
      // no update call is made.
      IntPtr proxyPtr = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(idMapProxy).Handle;
      if (nativePtr != proxyPtr) {
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(updatePtr, proxyPtr);
      }        
      // Runs whether the override returned normally or an exception was caught, so the unpacked
      // data is released once per callback.
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Wraps the source object and the new copy as OdDbObject, source first, and calls copied.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    try {
      copied(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Overload of erased with the erasing flag, reached through swigDelegate37.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    try {
      erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), erasing);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Overload of erased without a flag, reached through swigDelegate38.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    try {
      erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Most notification callbacks from here to modifiedGraphics share one shape: a single object
  /// pointer is wrapped as OdDbObject, the matching virtual member is called, and exceptions are
  /// forwarded to native code as in the copyFrom callback.
  /// </summary>
  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    try {
      goodbye(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    try {
      openedForModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodified(IntPtr pObject) {
    try {
      modified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Takes two pointers, the object and its sub-object, and wraps both as OdDbObject in the order
  /// received.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    try {
      subObjModified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    try {
      modifyUndone(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    try {
      modifiedXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodunappended(IntPtr pObject) {
    try {
      unappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodreappended(IntPtr pObject) {
    try {
      reappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Unlike the neighbouring callbacks, it receives an object id rather than an object pointer and
  /// wraps it as an OdDbObjectId.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    try {
      objectClosed(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, false));
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    try {
      modifiedGraphics(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Receives the source as a generic OdRxObject, wrapped the same way as in the copyFrom callback.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(IntPtr pSource) {
    try {
      copyMeFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// pMaintVer is a ref parameter in both the delegate and the override, so a value the override
  /// writes is seen by the native caller after the call returns. The save version enum goes back as
  /// an int, and no catch block wraps the call.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    return (int)getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false), ref pMaintVer);
  }

  /// <summary>
  /// Overload without the release-version argument. The filer is wrapped as an OdDbFiler and the
  /// result is returned as an int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int)getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false));
  }

  /// <summary>
  /// ver arrives as an int and is cast to DwgVersion. exchangeXData is passed by ref, so the
  /// override can change it for the caller. The method returns the handle of the object the
  /// override produces.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, ref bool exchangeXData) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// Same as the overload above, with an extra save format that is cast from int to OdDb_SaveType
  /// and passed first.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, ref bool exchangeXData) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// Both enums arrive as ints, and a zero audit pointer becomes null, as in the audit callback.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    try {
      composeForLoad((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, (pAuditInfo == IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the handle of the drawable that the override reports. It has no catch block.
  /// </summary>
  private IntPtr SwigDirectorMethoddrawable() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(drawable()).Handle;
  }

  /// <summary>
  /// Returns a handle, so, as in the id callback, every catch block forwards the exception and then
  /// rethrows it to satisfy the return requirement.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)]string fieldName, IntPtr pField) {
    try {
        HandleRef result = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(setField(fieldName, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField>(pField, false, false)));
        return result.Handle;
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
      throw e;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
      throw e;
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
      throw e;
    }
    catch (System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// Wraps the field id with true as the second argument, like the setOwnerId callback. The
  /// OdResult goes back as an int.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    return (int)removeField(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// Removal by name returns the removed field's id handle. Exceptions are forwarded and rethrown
  /// as in the setField callback.
  /// </summary>
  private IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)]string fieldName) {
    try {
        HandleRef result = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(removeField(fieldName));
        return result.Handle;
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
      throw e;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
      throw e;
    }catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
      throw e;
    }
    catch (System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// Wraps the incoming class pointer and returns the handle of the class descriptor the override
  /// chooses.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(saveAsClass(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass, false, false))).Handle;
  }

  /// <summary>
  /// The class-id pointer is passed to the override untouched, as an IntPtr, which matches
  /// swigMethodTypes60.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    return (int)subGetClassID(pClsid);
  }

  /// <summary>
  /// Returns the override's value directly. A ushort needs no conversion across the boundary.
  /// </summary>
  private ushort SwigDirectorMethodGetAECType() {
    return GetAECType();
  }

  /// <summary>
  /// Calls the virtual Reposition, so the override runs, and sends its OdResult back as an int.
  /// </summary>
  private int SwigDirectorMethodReposition(bool bUpdateAnchor) {
    return (int)Reposition(bUpdateAnchor);
  }

  /// <summary>
  /// Builds new managed wrappers around both incoming pointers, with false as the second argument,
  /// and returns Move's OdResult as an int.
  /// </summary>
  private int SwigDirectorMethodMove(IntPtr rCellContour, IntPtr mResult) {
    return (int)Move(new QUALENIX.FacetModeler.FacetModeler.FacetModeler_Contour2D(rCellContour, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(mResult, false));
  }

  /// <summary>
  /// These are the signatures native code calls back through. Object arguments travel as IntPtr,
  /// enums as int, and strings as LPWStr. Each delegate type pairs with one SwigDirectorMethod
  /// wrapper above and one swigDelegate field below.
  /// </summary>
  public delegate IntPtr QueryXDelegate(IntPtr protocolClass);
  public delegate IntPtr IsADelegate();
  public delegate void CopyFromDelegate(IntPtr pSource);
  public delegate int DrawableTypeDelegate();
  public delegate bool IsPersistentDelegate();
  public delegate IntPtr IdDelegate();
  public delegate void SetGsNodeDelegate(IntPtr pNode);
  public delegate IntPtr GsNodeDelegate();
  public delegate uint SubViewportDrawLogicalFlagsDelegate(IntPtr vd);
  public delegate uint SubRegenSupportFlagsDelegate();
  public delegate void SetOwnerIdDelegate(IntPtr ownerId);
  public delegate int SubOpenDelegate(int mode);
  public delegate void SubCloseDelegate();
  public delegate int SubEraseDelegate(bool erasing);
  public delegate void SubHandOverToDelegate(IntPtr pNewObject);
  public delegate void SwapIdWithFlagsDelegate(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwapIdWithXDataDelegate(IntPtr otherId, bool swapXdata);
  public delegate void SwapIdWithDelegate(IntPtr otherId);
  public delegate void AuditDelegate(IntPtr pAuditInfo);
  public delegate int DxfInDelegate(IntPtr pFiler);
  public delegate void DxfOutDelegate(IntPtr pFiler);
  public delegate int DwgInFieldsDelegate(IntPtr pFiler);
  public delegate void DwgOutFieldsDelegate(IntPtr pFiler);
  public delegate int DxfInFieldsDelegate(IntPtr pFiler);
  public delegate void DxfOutFieldsDelegate(IntPtr pFiler);
  public delegate int DxfInFieldsR12Delegate(IntPtr pFiler);
  public delegate void DxfOutFieldsR12Delegate(IntPtr pFiler);
  public delegate int MergeStyleDelegate();
  public delegate IntPtr XDataDelegate([MarshalAs(UnmanagedType.LPWStr)]string regappName);
  public delegate void SetXDataDelegate(IntPtr pRb);
  public delegate void ApplyPartialUndoDelegate(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void AddPersistentReactorDelegate(IntPtr objId);
  public delegate void RemovePersistentReactorDelegate(IntPtr objId);
  public delegate void RecvPropagateModifyDelegate(IntPtr pSubObj);
  public delegate void XmitPropagateModifyDelegate();
  public delegate void AppendToOwnerDelegate(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void CopiedDelegate(IntPtr pObject, IntPtr pNewObject);
  public delegate void ErasedWithFlagDelegate(IntPtr pObject, bool erasing);
  public delegate void ErasedDelegate(IntPtr pObject);
  public delegate void GoodbyeDelegate(IntPtr pObject);
  public delegate void OpenedForModifyDelegate(IntPtr pObject);
  public delegate void ModifiedDelegate(IntPtr pObject);
  public delegate void SubObjModifiedDelegate(IntPtr pObject, IntPtr pSubObj);
  public delegate void ModifyUndoneDelegate(IntPtr pObject);
  public delegate void ModifiedXDataDelegate(IntPtr pObject);
  public delegate void UnappendedDelegate(IntPtr pObject);
  public delegate void ReappendedDelegate(IntPtr pObject);
  public delegate void ObjectClosedDelegate(IntPtr objectId);
  public delegate void ModifiedGraphicsDelegate(IntPtr pObject);
  public delegate void CopyMeFromDelegate(IntPtr pSource);
  /// <summary>
  /// MaintReleaseVer arrives by ref. The reflection lookup also looks for the override with a
  /// by-ref parameter, as swigMethodTypes50 shows.
  /// </summary>
  public delegate int SaveVersionWithReleaseVerDelegate(IntPtr pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SaveVersionDelegate(IntPtr pFiler);
  /// <summary>
  /// Two forms of decomposeForSave: the version-only form and the form that also takes an int save
  /// format, which comes first.
  /// </summary>
  public delegate IntPtr DecomposeForSaveByVersionDelegate(int ver, IntPtr replaceId, ref bool exchangeXData);
  public delegate IntPtr DecomposeForSaveByFormatDelegate(int format, int ver, IntPtr replaceId, ref bool exchangeXData);
  public delegate void ComposeForLoadDelegate(int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr DrawableDelegate();
  public delegate IntPtr SetFieldDelegate([MarshalAs(UnmanagedType.LPWStr)]string fieldName, IntPtr pField);
  public delegate int RemoveFieldByIdDelegate(IntPtr fieldId);
  public delegate IntPtr RemoveFieldByNameDelegate([MarshalAs(UnmanagedType.LPWStr)]string fieldName);
  public delegate IntPtr SaveAsClassDelegate(IntPtr pClass);
  public delegate int SubGetClassIdDelegate(IntPtr pClsid);
  public delegate ushort GetAecTypeDelegate();
  public delegate int RepositionDelegate(bool bUpdateAnchor);
  public delegate int MoveDelegate(IntPtr rCellContour, IntPtr mResult);

  /// <summary>
  /// Parameter lists for the reflection lookups, indexed like the swigDelegate fields:
  /// swigMethodTypesN describes the managed override that swigDelegateN calls. They are static and
  /// built once for the type, and they must match the override signatures exactly, ref parameters
  /// included.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
  private static Type[] swigMethodTypes1 = new Type[]{};
  private static Type[] swigMethodTypes2 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  private static Type[] swigMethodTypes3 = new Type[]{};
  private static Type[] swigMethodTypes4 = new Type[]{};
  private static Type[] swigMethodTypes5 = new Type[]{};
  private static Type[] swigMethodTypes6 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache)};
  private static Type[] swigMethodTypes7 = new Type[]{};
  private static Type[] swigMethodTypes8 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw)};
  private static Type[] swigMethodTypes9 = new Type[]{};
  private static Type[] swigMethodTypes10 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId)};
  private static Type[] swigMethodTypes11 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)};
  private static Type[] swigMethodTypes12 = new Type[]{};
  private static Type[] swigMethodTypes13 = new Type[]{typeof(bool)};
  private static Type[] swigMethodTypes14 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
  private static Type[] swigMethodTypes15 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool), typeof(bool)};
  private static Type[] swigMethodTypes16 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool)};
  private static Type[] swigMethodTypes17 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId)};
  private static Type[] swigMethodTypes18 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo)};
  private static Type[] swigMethodTypes19 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)};
  private static Type[] swigMethodTypes20 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)};
  private static Type[] swigMethodTypes21 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler)};
  private static Type[] swigMethodTypes22 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler)};
  private static Type[] swigMethodTypes23 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)};
  private static Type[] swigMethodTypes24 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)};
  private static Type[] swigMethodTypes25 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)};
  private static Type[] swigMethodTypes26 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)};
  private static Type[] swigMethodTypes27 = new Type[]{};
  private static Type[] swigMethodTypes28 = new Type[]{typeof(string)};
  private static Type[] swigMethodTypes29 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf)};
  private static Type[] swigMethodTypes30 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
  private static Type[] swigMethodTypes31 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId)};
  private static Type[] swigMethodTypes32 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId)};
  private static Type[] swigMethodTypes33 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
  private static Type[] swigMethodTypes34 = new Type[]{};
  /// <summary>
  /// The third entry is a by-ref type, so it matches appendToOwner with a ref OdDbIdMapping
  /// parameter and not an overload that takes the mapping by value.
  /// </summary>
  private static Type[] swigMethodTypes35 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType()};
  private static Type[] swigMethodTypes36 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
  private static Type[] swigMethodTypes37 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(bool)};
  private static Type[] swigMethodTypes38 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
  private static Type[] swigMethodTypes39 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
  private static Type[] swigMethodTypes40 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
  private static Type[] swigMethodTypes41 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
  private static Type[] swigMethodTypes42 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
  private static Type[] swigMethodTypes43 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
  private static Type[] swigMethodTypes44 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
  private static Type[] swigMethodTypes45 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
  private static Type[] swigMethodTypes46 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
  private static Type[] swigMethodTypes47 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId)};
  private static Type[] swigMethodTypes48 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
  private static Type[] swigMethodTypes49 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  private static Type[] swigMethodTypes50 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType()};
  private static Type[] swigMethodTypes51 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler)};
  private static Type[] swigMethodTypes52 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType()};
  private static Type[] swigMethodTypes53 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType()};
  private static Type[] swigMethodTypes54 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo)};
  private static Type[] swigMethodTypes55 = new Type[]{};
  private static Type[] swigMethodTypes56 = new Type[]{typeof(string), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField)};
  private static Type[] swigMethodTypes57 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId)};
  private static Type[] swigMethodTypes58 = new Type[]{typeof(string)};
  private static Type[] swigMethodTypes59 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
  /// <summary>
  /// The only array here that names IntPtr, because subGetClassID is looked up with a raw pointer
  /// parameter.
  /// </summary>
  private static Type[] swigMethodTypes60 = new Type[]{typeof(IntPtr)};
  private static Type[] swigMethodTypes61 = new Type[]{};
  private static Type[] swigMethodTypes62 = new Type[]{typeof(bool)};
  private static Type[] swigMethodTypes63 = new Type[]{typeof(QUALENIX.FacetModeler.FacetModeler.FacetModeler_Contour2D), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d)};

  /// <summary>
  /// Native pointer for this class, kept apart from the upcast pointer the base holds. Dispose sets
  /// it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates, one per virtual member. Each stays null unless SwigDirectorConnect finds
  /// an override, and each one assigned remains referenced from here after director_connect.
  /// </summary>
  private QueryXDelegate swigDelegate0;
  private IsADelegate swigDelegate1;
  private CopyFromDelegate swigDelegate2;
  private DrawableTypeDelegate swigDelegate3;
  private IsPersistentDelegate swigDelegate4;
  private IdDelegate swigDelegate5;
  private SetGsNodeDelegate swigDelegate6;
  private GsNodeDelegate swigDelegate7;
  private SubViewportDrawLogicalFlagsDelegate swigDelegate8;
  private SubRegenSupportFlagsDelegate swigDelegate9;
  private SetOwnerIdDelegate swigDelegate10;
  private SubOpenDelegate swigDelegate11;
  private SubCloseDelegate swigDelegate12;
  private SubEraseDelegate swigDelegate13;
  private SubHandOverToDelegate swigDelegate14;
  private SwapIdWithFlagsDelegate swigDelegate15;
  private SwapIdWithXDataDelegate swigDelegate16;
  private SwapIdWithDelegate swigDelegate17;
  private AuditDelegate swigDelegate18;
  private DxfInDelegate swigDelegate19;
  private DxfOutDelegate swigDelegate20;
  private DwgInFieldsDelegate swigDelegate21;
  private DwgOutFieldsDelegate swigDelegate22;
  private DxfInFieldsDelegate swigDelegate23;
  private DxfOutFieldsDelegate swigDelegate24;
  private DxfInFieldsR12Delegate swigDelegate25;
  private DxfOutFieldsR12Delegate swigDelegate26;
  private MergeStyleDelegate swigDelegate27;
  private XDataDelegate swigDelegate28;
  private SetXDataDelegate swigDelegate29;
  private ApplyPartialUndoDelegate swigDelegate30;
  private AddPersistentReactorDelegate swigDelegate31;
  private RemovePersistentReactorDelegate swigDelegate32;
  private RecvPropagateModifyDelegate swigDelegate33;
  private XmitPropagateModifyDelegate swigDelegate34;
  private AppendToOwnerDelegate swigDelegate35;
  private CopiedDelegate swigDelegate36;
  private ErasedWithFlagDelegate swigDelegate37;
  private ErasedDelegate swigDelegate38;
  private GoodbyeDelegate swigDelegate39;
  private OpenedForModifyDelegate swigDelegate40;
  private ModifiedDelegate swigDelegate41;
  private SubObjModifiedDelegate swigDelegate42;
  private ModifyUndoneDelegate swigDelegate43;
  private ModifiedXDataDelegate swigDelegate44;
  private UnappendedDelegate swigDelegate45;
  private ReappendedDelegate swigDelegate46;
  private ObjectClosedDelegate swigDelegate47;
  private ModifiedGraphicsDelegate swigDelegate48;
  private CopyMeFromDelegate swigDelegate49;
  private SaveVersionWithReleaseVerDelegate swigDelegate50;
  private SaveVersionDelegate swigDelegate51;
  private DecomposeForSaveByVersionDelegate swigDelegate52;
  private DecomposeForSaveByFormatDelegate swigDelegate53;
  private ComposeForLoadDelegate swigDelegate54;
  private DrawableDelegate swigDelegate55;
  private SetFieldDelegate swigDelegate56;
  private RemoveFieldByIdDelegate swigDelegate57;
  private RemoveFieldByNameDelegate swigDelegate58;
  private SaveAsClassDelegate swigDelegate59;
  private SubGetClassIdDelegate swigDelegate60;
  private GetAecTypeDelegate swigDelegate61;
  private RepositionDelegate swigDelegate62;
  private MoveDelegate swigDelegate63;

  private object locker = new object();
}

}
