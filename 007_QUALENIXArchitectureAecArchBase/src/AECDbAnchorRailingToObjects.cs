/*
 * Exposes a native railing-anchor object to managed code. Each public method passes the pointer
 * held in swigCPtr to an AecArchBase_GlobalsPINVOKE entry point, then throws any exception the
 * native side left pending. The overridable members (isA, queryX, GetAECType, dxfInFields,
 * dxfOutFields and Reposition) call SwigDerivedClassHasMethod to choose between the native virtual
 * entry and an explicit one, depending on whether a managed subclass overrides them. The
 * parameterless constructor creates the native object and then calls SwigDirectorConnect, which
 * builds a delegate for each virtual a subclass overrides and hands all 63 slots to native code.
 * Native code then calls back into the SwigDirectorMethod methods, which wrap the raw pointers,
 * invoke the managed virtual and report most exceptions back to native code. Dispose deletes the
 * native object only while this wrapper still owns it.
 */
#pragma warning disable 1591

namespace QUALENIX.Architecture.AecArchBase {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Derives from AECDbAnchorRailing. The base receives the upcast pointer and keeps the ownership
/// flag swigCMemOwn, which is read and cleared in Dispose below. This class keeps the pointer in
/// the form its own native entry points expect.
/// </summary>
public class AECDbAnchorRailingToObjects : AECDbAnchorRailing {
  /// <summary>
  /// Native pointer passed to every instance entry point in this class. It becomes a zero handle
  /// once Dispose has run, and getCPtr hands it out unchanged. Because it is a HandleRef, this
  /// wrapper stays reachable until each P/Invoke call that receives it has returned.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// One field per native virtual slot, numbered 0 to 62 to match the SwigDelegate types, the
  /// swigMethodTypes arrays and the SwigDirectorMethod callbacks. A field stays null unless
  /// SwigDirectorConnect finds a subclass override for its slot. Storing the delegates in instance
  /// fields keeps them alive as long as this wrapper, which matters because native code holds only
  /// function pointers to them and would call freed code if they were collected.
  /// </summary>
  SwigDelegateAECDbAnchorRailingToObjects_0 swigDelegate0;
  SwigDelegateAECDbAnchorRailingToObjects_1 swigDelegate1;
  SwigDelegateAECDbAnchorRailingToObjects_2 swigDelegate2;
  SwigDelegateAECDbAnchorRailingToObjects_3 swigDelegate3;
  SwigDelegateAECDbAnchorRailingToObjects_4 swigDelegate4;
  SwigDelegateAECDbAnchorRailingToObjects_5 swigDelegate5;
  SwigDelegateAECDbAnchorRailingToObjects_6 swigDelegate6;
  SwigDelegateAECDbAnchorRailingToObjects_7 swigDelegate7;
  SwigDelegateAECDbAnchorRailingToObjects_8 swigDelegate8;
  SwigDelegateAECDbAnchorRailingToObjects_9 swigDelegate9;
  SwigDelegateAECDbAnchorRailingToObjects_10 swigDelegate10;
  SwigDelegateAECDbAnchorRailingToObjects_11 swigDelegate11;
  SwigDelegateAECDbAnchorRailingToObjects_12 swigDelegate12;
  SwigDelegateAECDbAnchorRailingToObjects_13 swigDelegate13;
  SwigDelegateAECDbAnchorRailingToObjects_14 swigDelegate14;
  SwigDelegateAECDbAnchorRailingToObjects_15 swigDelegate15;
  SwigDelegateAECDbAnchorRailingToObjects_16 swigDelegate16;
  SwigDelegateAECDbAnchorRailingToObjects_17 swigDelegate17;
  SwigDelegateAECDbAnchorRailingToObjects_18 swigDelegate18;
  SwigDelegateAECDbAnchorRailingToObjects_19 swigDelegate19;
  SwigDelegateAECDbAnchorRailingToObjects_20 swigDelegate20;
  SwigDelegateAECDbAnchorRailingToObjects_21 swigDelegate21;
  SwigDelegateAECDbAnchorRailingToObjects_22 swigDelegate22;
  SwigDelegateAECDbAnchorRailingToObjects_23 swigDelegate23;
  SwigDelegateAECDbAnchorRailingToObjects_24 swigDelegate24;
  SwigDelegateAECDbAnchorRailingToObjects_25 swigDelegate25;
  SwigDelegateAECDbAnchorRailingToObjects_26 swigDelegate26;
  SwigDelegateAECDbAnchorRailingToObjects_27 swigDelegate27;
  SwigDelegateAECDbAnchorRailingToObjects_28 swigDelegate28;
  SwigDelegateAECDbAnchorRailingToObjects_29 swigDelegate29;
  SwigDelegateAECDbAnchorRailingToObjects_30 swigDelegate30;
  SwigDelegateAECDbAnchorRailingToObjects_31 swigDelegate31;
  SwigDelegateAECDbAnchorRailingToObjects_32 swigDelegate32;
  SwigDelegateAECDbAnchorRailingToObjects_33 swigDelegate33;
  SwigDelegateAECDbAnchorRailingToObjects_34 swigDelegate34;
  SwigDelegateAECDbAnchorRailingToObjects_35 swigDelegate35;
  SwigDelegateAECDbAnchorRailingToObjects_36 swigDelegate36;
  SwigDelegateAECDbAnchorRailingToObjects_37 swigDelegate37;
  SwigDelegateAECDbAnchorRailingToObjects_38 swigDelegate38;
  SwigDelegateAECDbAnchorRailingToObjects_39 swigDelegate39;
  SwigDelegateAECDbAnchorRailingToObjects_40 swigDelegate40;
  SwigDelegateAECDbAnchorRailingToObjects_41 swigDelegate41;
  SwigDelegateAECDbAnchorRailingToObjects_42 swigDelegate42;
  SwigDelegateAECDbAnchorRailingToObjects_43 swigDelegate43;
  SwigDelegateAECDbAnchorRailingToObjects_44 swigDelegate44;
  SwigDelegateAECDbAnchorRailingToObjects_45 swigDelegate45;
  SwigDelegateAECDbAnchorRailingToObjects_46 swigDelegate46;
  SwigDelegateAECDbAnchorRailingToObjects_47 swigDelegate47;
  SwigDelegateAECDbAnchorRailingToObjects_48 swigDelegate48;
  SwigDelegateAECDbAnchorRailingToObjects_49 swigDelegate49;
  SwigDelegateAECDbAnchorRailingToObjects_50 swigDelegate50;
  SwigDelegateAECDbAnchorRailingToObjects_51 swigDelegate51;
  SwigDelegateAECDbAnchorRailingToObjects_52 swigDelegate52;
  SwigDelegateAECDbAnchorRailingToObjects_53 swigDelegate53;
  SwigDelegateAECDbAnchorRailingToObjects_54 swigDelegate54;
  SwigDelegateAECDbAnchorRailingToObjects_55 swigDelegate55;
  SwigDelegateAECDbAnchorRailingToObjects_56 swigDelegate56;
  SwigDelegateAECDbAnchorRailingToObjects_57 swigDelegate57;
  SwigDelegateAECDbAnchorRailingToObjects_58 swigDelegate58;
  SwigDelegateAECDbAnchorRailingToObjects_59 swigDelegate59;
  SwigDelegateAECDbAnchorRailingToObjects_60 swigDelegate60;
  SwigDelegateAECDbAnchorRailingToObjects_61 swigDelegate61;
  SwigDelegateAECDbAnchorRailingToObjects_62 swigDelegate62;
  object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer and does not create a new native object. The base gets the
  /// pointer converted by the native upcast entry, this class stores it as given, and cMemoryOwn
  /// decides whether Dispose deletes it. This path never calls SwigDirectorConnect, so only
  /// instances built with the parameterless constructor have managed overrides wired into native
  /// calls. The attribute hides the constructor from editor completion lists.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECDbAnchorRailingToObjects(IntPtr cPtr, bool cMemoryOwn) : base(AecArchBase_GlobalsPINVOKE.AECDbAnchorRailingToObjects_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the handle that native entry points receive. A null wrapper yields a zero handle with
  /// no owner object, so native code gets a null pointer instead of managed code throwing
  /// NullReferenceException. The attribute hides this member from editor completion lists.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECDbAnchorRailingToObjects obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this wrapper, so two threads disposing the same instance cannot both pass
  /// the ownership test and delete the native object twice.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means this wrapper was already disposed, so only the base cleanup below
      // runs. Calling Dispose twice is therefore harmless at this level.
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Clears ownership before calling the native delete, so no later pass through this method
        // or the base finds the flag set and deletes the same object again. A wrapper that never
        // owned its pointer skips the delete and only drops the handle.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          AecArchBase_GlobalsPINVOKE.delete_AECDbAnchorRailingToObjects(swigCPtr);
        }
        // Resets the handle for owned and borrowed pointers alike. Any later instance call through
        // this wrapper then passes a null pointer to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Base cleanup runs on every call, including calls where this level had nothing left to
      // release, so the base can drop its own copy of the pointer.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to cast pObj to this class and wraps the returned pointer through
  /// Helpers.GetRXObject. OdRxObject.getCPtr supplies the pointer to send for pObj. Any exception
  /// recorded during the native cast is thrown only after the wrap, before the result is returned.
  /// </summary>
  public static AECDbAnchorRailingToObjects cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    AECDbAnchorRailingToObjects ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbAnchorRailingToObjects>(AecArchBase_GlobalsPINVOKE.AECDbAnchorRailingToObjects_cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native entry points do not throw across the boundary. They record an error in
    // SWIGPendingException, and each call in this class checks and rethrows it before returning,
    // so callers see native failures as managed exceptions.
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance. It returns the class descriptor of this native class, whereas
  /// isA reports the runtime class of one particular object.
  /// </summary>
  public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AecArchBase_GlobalsPINVOKE.AECDbAnchorRailingToObjects_desc(), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a managed subclass declares its own isA, SwigDerivedClassHasMethod returns true and the
  /// explicit entry runs this class's native implementation directly; otherwise the ordinary
  /// virtual entry is called. A subclass that calls base.isA() arrives here, and the explicit entry
  /// keeps that call from being dispatched back to the override through the director.
  /// </summary>
  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AecArchBase_GlobalsPINVOKE.AECDbAnchorRailingToObjects_isASwigExplicitAECDbAnchorRailingToObjects(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbAnchorRailingToObjects_isA(swigCPtr)), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same dispatch rule as isA, keyed on swigMethodTypes0, so reflection looks for the
  /// overload taking one OdRxClass. protocolClass reaches native code as the pointer returned by
  /// OdRxClass.getCPtr.
  /// </summary>
  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AecArchBase_GlobalsPINVOKE.AECDbAnchorRailingToObjects_queryXSwigExplicitAECDbAnchorRailingToObjects(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : AecArchBase_GlobalsPINVOKE.AECDbAnchorRailingToObjects_queryX(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object that this wrapper owns, then wires managed overrides into it. The
  /// pending-exception check comes first, so a failed native construction throws before
  /// SwigDirectorConnect hands the pointer to director_connect.
  /// </summary>
  public AECDbAnchorRailingToObjects() : this(AecArchBase_GlobalsPINVOKE.new_AECDbAnchorRailingToObjects(), true) {
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must run after the chained constructor has set swigCPtr, because director_connect registers
    // the delegates on that native object.
    SwigDirectorConnect();
    global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<AECDbAnchorRailingToObjects>(this);
    global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Returns the native type code as an unsigned 16-bit value. The override test uses slot 61, the
  /// same index SwigDirectorConnect uses for GetAECType, so the dispatch here and the registered
  /// callback refer to the same method signature.
  /// </summary>
  public override ushort GetAECType() {
    ushort ret = (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61) ? AecArchBase_GlobalsPINVOKE.AECDbAnchorRailingToObjects_GetAECTypeSwigExplicitAECDbAnchorRailingToObjects(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbAnchorRailingToObjects_GetAECType(swigCPtr));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards directly with no override test, because this method is not virtual here and has no
  /// explicit native variant.
  /// </summary>
  public void referenceModule() {
    AecArchBase_GlobalsPINVOKE.AECDbAnchorRailingToObjects_referenceModule(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads this object's fields from a DXF filer and chooses the explicit entry when a subclass
  /// overrides dxfInFields (slot 23). The native result arrives as an int and is cast to OdResult;
  /// C# enum casts do not validate, so an integer with no named member is returned as it is.
  /// </summary>
  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    int ret = (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? AecArchBase_GlobalsPINVOKE.AECDbAnchorRailingToObjects_dxfInFieldsSwigExplicitAECDbAnchorRailingToObjects(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)) : AecArchBase_GlobalsPINVOKE.AECDbAnchorRailingToObjects_dxfInFields(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Writes fields to a DXF filer. Slot 24 chooses between the explicit and the virtual entry with
  /// if/else instead of a conditional expression, because neither call returns a value.
  /// </summary>
  public override void dxfOutFields(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) AecArchBase_GlobalsPINVOKE.AECDbAnchorRailingToObjects_dxfOutFieldsSwigExplicitAECDbAnchorRailingToObjects(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)); else AecArchBase_GlobalsPINVOKE.AECDbAnchorRailingToObjects_dxfOutFields(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static. It passes the id of a railing to the native attach routine and returns the id that
  /// routine produces, wrapped in a new OdDbObjectId.
  /// </summary>
  public static global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId AttachAnchor(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId idRailing) {
    global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbAnchorRailingToObjects_AttachAnchor(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(idRailing)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the number of stored reference ids. Together with SetReferenceCount, GetReferenceAt
  /// and SetReferenceAt it forms an indexed list that lives only on the native side; this wrapper
  /// caches none of it, so each call reads the current native state.
  /// </summary>
  public uint GetReferenceCount() {
    uint ret = AecArchBase_GlobalsPINVOKE.AECDbAnchorRailingToObjects_GetReferenceCount(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the new count straight to native code. Native code alone decides what happens to entries
  /// beyond a reduced count and what new slots hold after an increase.
  /// </summary>
  public void SetReferenceCount(uint iCount) {
    AecArchBase_GlobalsPINVOKE.AECDbAnchorRailingToObjects_SetReferenceCount(swigCPtr, iCount);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes iIndex unchanged and does not compare it with GetReferenceCount, so the result for an
  /// index such as 3 in a list of count 3 depends entirely on native code. The returned pointer is
  /// wrapped in a new OdDbObjectId.
  /// </summary>
  public global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetReferenceAt(uint iIndex) {
    global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbAnchorRailingToObjects_GetReferenceAt(swigCPtr, iIndex), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores idReference at iIndex in the native list. As with GetReferenceAt, the index is not
  /// validated in managed code before the call.
  /// </summary>
  public void SetReferenceAt(uint iIndex, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId idReference) {
    AecArchBase_GlobalsPINVOKE.AECDbAnchorRailingToObjects_SetReferenceAt(swigCPtr, iIndex, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(idReference));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native code returns an int that is cast to AECDefs_RailingCalculateHeight. The cast does not
  /// validate the value, so an integer with no named member still comes through.
  /// </summary>
  public AECDefs_RailingCalculateHeight GetCalculationType() {
    AECDefs_RailingCalculateHeight ret = (AECDefs_RailingCalculateHeight)AecArchBase_GlobalsPINVOKE.AECDbAnchorRailingToObjects_GetCalculationType(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the enum as its underlying int, the same representation GetCalculationType reads back.
  /// </summary>
  public void SetCalculationType(AECDefs_RailingCalculateHeight eType) {
    AecArchBase_GlobalsPINVOKE.AECDbAnchorRailingToObjects_SetCalculationType(swigCPtr, (int)eType);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the returned matrix pointer with false as the second constructor argument, whereas the
  /// id getters in this class pass true, so the two kinds of result are wrapped differently.
  /// </summary>
  public global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d GetTransform() {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d ret = new global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(AecArchBase_GlobalsPINVOKE.AECDbAnchorRailingToObjects_GetTransform(swigCPtr), false);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the matrix by its native pointer only; nothing about the transform is kept on the
  /// managed side.
  /// </summary>
  public void SetTransform(global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d mTransform) {
    AecArchBase_GlobalsPINVOKE.AECDbAnchorRailingToObjects_SetTransform(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(mTransform));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Slot 62 decides between the explicit and the virtual entry. bUpdateAnchor is passed through
  /// unchanged, and the int result is cast to OdResult without validation.
  /// </summary>
  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdResult Reposition(bool bUpdateAnchor) {
    int ret = (SwigDerivedClassHasMethod("Reposition", swigMethodTypes62) ? AecArchBase_GlobalsPINVOKE.AECDbAnchorRailingToObjects_RepositionSwigExplicitAECDbAnchorRailingToObjects(swigCPtr, bUpdateAnchor) : AecArchBase_GlobalsPINVOKE.AECDbAnchorRailingToObjects_Reposition(swigCPtr, bUpdateAnchor));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Static and protected. It takes a raw pointer rather than a wrapper, so it can return the
  /// native class name of an object that has no managed wrapper yet.
  /// </summary>
  protected static string getRealClassName(System.IntPtr ptr) {
    string ret = AecArchBase_GlobalsPINVOKE.AECDbAnchorRailingToObjects_getRealClassName(ptr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static factory: native code creates the object and Helpers.GetRXObject wraps it. Unlike the
  /// parameterless constructor, this method does not call SwigDirectorConnect itself.
  /// </summary>
  public static AECDbAnchorRailingToObjects createObject() {
    AECDbAnchorRailingToObjects ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbAnchorRailingToObjects>(AecArchBase_GlobalsPINVOKE.AECDbAnchorRailingToObjects_createObject(), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each test asks whether the runtime type declares an override of one virtual in a subclass, and
  /// creates the matching delegate only then. For a plain AECDbAnchorRailingToObjects every test is
  /// false and all 63 fields stay null. The final call passes the slots in order 0 to 62, so the
  /// field number, the delegate type number, the swigMethodTypes index and the callback chosen must
  /// stay aligned for every slot.
  /// </summary>
  private void SwigDirectorConnect() {
    // Slots 0 and 1 cover queryX and isA, the two members whose public wrappers above use
    // swigMethodTypes0 and swigMethodTypes1 for their own dispatch.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAECDbAnchorRailingToObjects_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAECDbAnchorRailingToObjects_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAECDbAnchorRailingToObjects_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateAECDbAnchorRailingToObjects_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateAECDbAnchorRailingToObjects_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateAECDbAnchorRailingToObjects_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateAECDbAnchorRailingToObjects_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateAECDbAnchorRailingToObjects_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateAECDbAnchorRailingToObjects_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateAECDbAnchorRailingToObjects_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateAECDbAnchorRailingToObjects_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateAECDbAnchorRailingToObjects_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateAECDbAnchorRailingToObjects_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateAECDbAnchorRailingToObjects_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateAECDbAnchorRailingToObjects_14(SwigDirectorMethodsubHandOverTo);
    // The three subSwapIdWith overloads use slots 15 to 17. They share a name, so only the type
    // arrays (id with two bools, id with one bool, id alone) tell reflection which one a subclass
    // declared. Overriding one overload registers only that slot.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateAECDbAnchorRailingToObjects_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateAECDbAnchorRailingToObjects_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateAECDbAnchorRailingToObjects_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateAECDbAnchorRailingToObjects_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateAECDbAnchorRailingToObjects_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateAECDbAnchorRailingToObjects_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateAECDbAnchorRailingToObjects_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateAECDbAnchorRailingToObjects_22(SwigDirectorMethoddwgOutFields);
    // Slots 23 and 24 are also tested by the public dxfInFields and dxfOutFields wrappers, so both
    // places agree on whether a subclass takes part.
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateAECDbAnchorRailingToObjects_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateAECDbAnchorRailingToObjects_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateAECDbAnchorRailingToObjects_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateAECDbAnchorRailingToObjects_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateAECDbAnchorRailingToObjects_27(SwigDirectorMethodmergeStyle);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateAECDbAnchorRailingToObjects_28(SwigDirectorMethodxData);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateAECDbAnchorRailingToObjects_29(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateAECDbAnchorRailingToObjects_30(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateAECDbAnchorRailingToObjects_31(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateAECDbAnchorRailingToObjects_32(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateAECDbAnchorRailingToObjects_33(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateAECDbAnchorRailingToObjects_34(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateAECDbAnchorRailingToObjects_35(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateAECDbAnchorRailingToObjects_36(SwigDirectorMethodcopied);
    // erased has two overloads, with and without the erasing flag, in slots 37 and 38. Each is
    // tested and registered on its own.
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateAECDbAnchorRailingToObjects_37(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateAECDbAnchorRailingToObjects_38(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateAECDbAnchorRailingToObjects_39(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateAECDbAnchorRailingToObjects_40(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateAECDbAnchorRailingToObjects_41(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateAECDbAnchorRailingToObjects_42(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateAECDbAnchorRailingToObjects_43(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateAECDbAnchorRailingToObjects_44(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateAECDbAnchorRailingToObjects_45(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateAECDbAnchorRailingToObjects_46(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateAECDbAnchorRailingToObjects_47(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateAECDbAnchorRailingToObjects_48(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateAECDbAnchorRailingToObjects_49(SwigDirectorMethodcopyMeFrom);
    // getObjectSaveVersion uses slots 50 and 51; the first overload adds a MaintReleaseVer passed
    // by reference.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateAECDbAnchorRailingToObjects_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateAECDbAnchorRailingToObjects_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    // decomposeForSave uses slots 52 and 53; the second overload adds a save format ahead of the
    // version.
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateAECDbAnchorRailingToObjects_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateAECDbAnchorRailingToObjects_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateAECDbAnchorRailingToObjects_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateAECDbAnchorRailingToObjects_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateAECDbAnchorRailingToObjects_56(SwigDirectorMethodsetField);
    // removeField by id (slot 57) returns a result code, and removeField by name (slot 58) returns
    // an id, so the two delegate types have different return types.
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateAECDbAnchorRailingToObjects_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateAECDbAnchorRailingToObjects_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateAECDbAnchorRailingToObjects_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateAECDbAnchorRailingToObjects_60(SwigDirectorMethodsubGetClassID);
    // GetAECType and Reposition are the last slots, 61 and 62. The public wrappers above test
    // these same indices when choosing the explicit entry.
    if (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateAECDbAnchorRailingToObjects_61(SwigDirectorMethodGetAECType);
    if (SwigDerivedClassHasMethod("Reposition", swigMethodTypes62))
      swigDelegate62 = new SwigDelegateAECDbAnchorRailingToObjects_62(SwigDirectorMethodReposition);
    // Passes every slot, including the nulls left for virtuals without a managed override, so the
    // native side receives one value per slot in fixed order.
    AecArchBase_GlobalsPINVOKE.AECDbAnchorRailingToObjects_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62);
  }

  /// <summary>
  /// Looks up the instance method named methodName whose parameter types exactly match methodTypes,
  /// public or not, on the runtime type, and reports whether its declaring class is a subclass of
  /// AECDbAnchorRailingToObjects. For a plain instance, GetAECType is declared here, and a type is
  /// not its own subclass, so the result is false. For a class MyAnchor derived from this one that
  /// overrides GetAECType, DeclaringType is MyAnchor and the result is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    return GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(AECDbAnchorRailingToObjects));
  }

  /// <summary>
  /// Native code calls this only after a subclass override of queryX was registered. It wraps the
  /// incoming class pointer, calls the managed override and returns the raw handle of its result.
  /// There is no try block, so an exception from the override is not reported through
  /// AecArchBase_Globals, unlike in the void callbacks.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the handle of the OdRxClass produced by the managed isA override.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// The void callbacks share one shape: convert the arguments, call the managed virtual and catch
  /// everything. OdEdEmptyInput, OdEdOtherInput and OdError go to throw_native_OdError. Any other
  /// exception goes to throw_native_exception_string as its ToString text, which holds the type,
  /// message and stack trace. Nothing is rethrown in managed code, so the callback returns normally
  /// after reporting.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The delegate crosses the boundary with an int, so the enum result is cast to its numeric
  /// value.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)drawableType();
  }

  /// <summary>
  /// Returns the managed override's bool unchanged.
  /// </summary>
  private bool SwigDirectorMethodisPersistent() {
    return isPersistent();
  }

  /// <summary>
  /// Because this callback returns a value, the body runs inside an immediately invoked Func. Each
  /// catch reports the exception to native code and then rethrows it, which also gives every path a
  /// return or a throw. On success the result is the handle of the OdDbStub that id() returns.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodid() {
    return ((global::System.Func<global::System.IntPtr>)(() => { try { global::System.Runtime.InteropServices.HandleRef p1 = global::QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(id()); return (global::System.IntPtr)p1.Handle; } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { AecArchBase_Globals.throw_native_OdError(e); throw e; } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { AecArchBase_Globals.throw_native_OdError(e); throw e; } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) { AecArchBase_Globals.throw_native_OdError(e); throw e; } catch (global::System.Exception e) {AecArchBase_Globals.throw_native_exception_string(e.ToString()); throw e; } }))();
  }

  /// <summary>
  /// Wraps pNode as an OdGsCache before calling the override. Because the wrap happens inside the
  /// try, a failure while wrapping is reported the same way as a failure in setGsNode itself.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(global::System.IntPtr pNode) {
    try {
      setGsNode(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdGsCache>(pNode, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the raw handle of the cache object from the managed gsNode override, with no exception
  /// handling.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgsNode() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(gsNode()).Handle;
  }

  /// <summary>
  /// Wraps the viewport-draw pointer and returns the override's flags unchanged as uint.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(global::System.IntPtr vd) {
    return subViewportDrawLogicalFlags(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw>(vd, false, false));
  }

  /// <summary>
  /// Returns the override's regeneration flags unchanged.
  /// </summary>
  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return subRegenSupportFlags();
  }

  /// <summary>
  /// Wraps ownerId with true as the second OdDbObjectId argument, whereas the swap, reactor and
  /// objectClosed callbacks below pass false. The flag differs between callbacks, so each one wraps
  /// its id in its own way.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(global::System.IntPtr ownerId) {
    try {
      setOwnerId(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(ownerId, true));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Casts the int mode to OdDb_OpenMode for the override and returns its result as an int. Neither
  /// cast checks the value against the named members.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)subOpen((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode);
  }

  /// <summary>
  /// Void callback with no arguments; it follows the shared catch pattern, so an error from
  /// subClose reaches native code through AecArchBase_Globals.
  /// </summary>
  private void SwigDirectorMethodsubClose() {
    try {
      subClose();
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Passes erasing through as a bool and casts the result to int for the delegate; there is no try
  /// block.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)subErase(erasing);
  }

  /// <summary>
  /// Wraps the replacement object as an OdDbObject inside the try and hands it to the managed
  /// subHandOverTo.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(global::System.IntPtr pNewObject) {
    try {
      subHandOverTo(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Overload with both flags (slot 15); otherId is wrapped with false as the second OdDbObjectId
  /// argument.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(global::System.IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      subSwapIdWith(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Overload with only swapXdata (slot 16), so the managed two-argument overload is the one
  /// called.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(global::System.IntPtr otherId, bool swapXdata) {
    try {
      subSwapIdWith(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Overload with the id alone (slot 17).
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(global::System.IntPtr otherId) {
    try {
      subSwapIdWith(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// A zero pAuditInfo becomes a null OdDbAuditInfo, so an audit override must accept null.
  /// Otherwise the pointer is wrapped in a new OdDbAuditInfo with false as the second argument.
  /// </summary>
  private void SwigDirectorMethodaudit(global::System.IntPtr pAuditInfo) {
    try {
      audit((pAuditInfo == global::System.IntPtr.Zero) ? null : new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Filer callbacks that return a result code, like this one, have no try block, unlike dxfOut
  /// just below.
  /// </summary>
  private int SwigDirectorMethoddxfIn(global::System.IntPtr pFiler) {
    return (int)dxfIn(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Wraps the DXF filer and calls the managed dxfOut under the shared catch pattern.
  /// </summary>
  private void SwigDirectorMethoddxfOut(global::System.IntPtr pFiler) {
    try {
      dxfOut(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same shape as dxfIn, but with a DWG filer; the result code is returned as an int.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(global::System.IntPtr pFiler) {
    return (int)dwgInFields(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Writes fields to a DWG filer through the managed override; errors are reported to native code,
  /// not rethrown.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(global::System.IntPtr pFiler) {
    try {
      dwgOutFields(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Registered only when a subclass overrides dxfInFields. If that override calls
  /// base.dxfInFields, the public wrapper sees slot 23 as overridden and takes the explicit native
  /// entry.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(global::System.IntPtr pFiler) {
    return (int)dxfInFields(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Void counterpart for dxfOutFields. The public wrapper above makes the same slot 24 test when
  /// an override calls base.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(global::System.IntPtr pFiler) {
    try {
      dxfOutFields(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// R12 variant of the DXF read callback, with the same conversions and no try block.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(global::System.IntPtr pFiler) {
    return (int)dxfInFields_R12(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// R12 variant of the DXF write callback, using the shared catch pattern.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields_R12(global::System.IntPtr pFiler) {
    try {
      dxfOutFields_R12(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the override's enum result as an int.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)mergeStyle();
  }

  /// <summary>
  /// regappName arrives as a UTF-16 string marshalled from LPWStr, and the OdResBuf the override
  /// returns goes back as its raw handle.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodxData([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName) {
    return global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  /// <summary>
  /// Wraps the result buffer and passes it to setXData; failures are reported, not rethrown.
  /// </summary>
  private void SwigDirectorMethodsetXData(global::System.IntPtr pRb) {
    try {
      setXData(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(pRb, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Both pointers are wrapped inside the try, so a failure while wrapping is caught by the same
  /// clauses as a failure in the override.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(global::System.IntPtr pUndoFiler, global::System.IntPtr pClassObj) {
    try {
      applyPartialUndo(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pUndoFiler, false, false), global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClassObj, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps objId with false as the second argument and calls addPersistentReactor.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(global::System.IntPtr objId) {
    try {
      addPersistentReactor(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Mirror of addPersistentReactor, with the same wrapping and error reporting.
  /// </summary>
  private void SwigDirectorMethodremovePersistentReactor(global::System.IntPtr objId) {
    try {
      removePersistentReactor(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the sub-object pointer as an OdDbObject before calling recvPropagateModify.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(global::System.IntPtr pSubObj) {
    try {
      recvPropagateModify(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// No arguments to convert; only the shared catch pattern applies.
  /// </summary>
  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      xmitPropagateModify();
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The id mapping is passed by reference, so the override may replace it. director_UnpackData
  /// splits idMap into the mapping pointer swigidMap and the value swigidMapGet, which the update
  /// call later receives. Unpacking happens before the try, so the finally block always has both
  /// values.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(global::System.IntPtr idPair, global::System.IntPtr pOwnerObject, global::System.IntPtr idMap) {
    IntPtr swigidMap;
    IntPtr swigidMapGet;
    global::QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out swigidMap, out swigidMapGet);
    // This wrap passes true as the last GetRXObject argument, whereas the other wrapped callback
    // arguments in this class pass false.
    global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping p3 = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(swigidMap, false, true);
    try {
      appendToOwner(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair(idPair, false), global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pOwnerObject, false, false), ref p3);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    } finally {
      // Compares the mapping after the call with the one passed in. If the override left p3 alone,
      // the handles match and no update is made; if it assigned a different mapping, that
      // mapping's pointer goes to the update function through swigidMapGet. This runs after
      // success and after a reported exception.
      global::System.IntPtr swigp2 = global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(p3).Handle;
if (swigidMap != swigp2)
  global::QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(swigidMapGet, swigp2);
      // Frees the unpacked data last, after the update call has used swigidMapGet.
      global::QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Wraps both the source and the new object as OdDbObject before calling copied.
  /// </summary>
  private void SwigDirectorMethodcopied(global::System.IntPtr pObject, global::System.IntPtr pNewObject) {
    try {
      copied(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Overload with the erasing flag; the bool passes through unchanged.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(global::System.IntPtr pObject, bool erasing) {
    try {
      erased(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), erasing);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Overload without the flag, matching the one-parameter managed erased.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(global::System.IntPtr pObject) {
    try {
      erased(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the object and calls goodbye; errors are reported to native code.
  /// </summary>
  private void SwigDirectorMethodgoodbye(global::System.IntPtr pObject) {
    try {
      goodbye(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same conversion as goodbye, calling openedForModify.
  /// </summary>
  private void SwigDirectorMethodopenedForModify(global::System.IntPtr pObject) {
    try {
      openedForModify(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the modified object and calls the managed modified.
  /// </summary>
  private void SwigDirectorMethodmodified(global::System.IntPtr pObject) {
    try {
      modified(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps both the object and its sub-object before calling subObjModified.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(global::System.IntPtr pObject, global::System.IntPtr pSubObj) {
    try {
      subObjModified(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the object and calls modifyUndone.
  /// </summary>
  private void SwigDirectorMethodmodifyUndone(global::System.IntPtr pObject) {
    try {
      modifyUndone(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the object and calls modifiedXData.
  /// </summary>
  private void SwigDirectorMethodmodifiedXData(global::System.IntPtr pObject) {
    try {
      modifiedXData(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the object and calls unappended.
  /// </summary>
  private void SwigDirectorMethodunappended(global::System.IntPtr pObject) {
    try {
      unappended(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the object and calls reappended.
  /// </summary>
  private void SwigDirectorMethodreappended(global::System.IntPtr pObject) {
    try {
      reappended(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Receives an id rather than an object pointer and wraps it with false as the second argument.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(global::System.IntPtr objectId) {
    try {
      objectClosed(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the object and calls modifiedGraphics.
  /// </summary>
  private void SwigDirectorMethodmodifiedGraphics(global::System.IntPtr pObject) {
    try {
      modifiedGraphics(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the source as a plain OdRxObject, the same parameter type that copyFrom takes.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(global::System.IntPtr pSource) {
    try {
      copyMeFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// pMaintVer passes by reference straight through to the override and back, so a value it assigns
  /// reaches native code through the delegate's ref parameter. There is no try block.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(global::System.IntPtr pFiler, ref global::QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    return (int)getObjectSaveVersion(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false), ref pMaintVer);
  }

  /// <summary>
  /// Overload without the release-version output; the result is cast to int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(global::System.IntPtr pFiler) {
    return (int)getObjectSaveVersion(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Casts ver to DwgVersion and wraps replaceId. exchangeXData is by reference, so the override
  /// can change it for native code. The returned object goes back as a raw handle.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, global::System.IntPtr replaceId, ref bool exchangeXData) {
    return global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// Same as the previous overload, except that the save format is first cast to OdDb_SaveType.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, global::System.IntPtr replaceId, ref bool exchangeXData) {
    return global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// As in audit, a zero pAuditInfo reaches the override as null. format and version are cast to
  /// their enums before the call.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, global::System.IntPtr pAuditInfo) {
    try {
      composeForLoad((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, (pAuditInfo == global::System.IntPtr.Zero) ? null : new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the raw handle of the drawable object from the managed override.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethoddrawable() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(drawable()).Handle;
  }

  /// <summary>
  /// Uses the same immediately invoked Func wrapper as id, because it returns a value. fieldName
  /// arrives as a UTF-16 string, and the returned OdDbObjectId goes back as its handle.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodsetField([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, global::System.IntPtr pField) {
    return ((global::System.Func<global::System.IntPtr>)(() => { try { global::System.Runtime.InteropServices.HandleRef p2 = global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(setField(fieldName, global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField>(pField, false, false))); return (global::System.IntPtr)p2.Handle; } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { AecArchBase_Globals.throw_native_OdError(e); throw e; } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { AecArchBase_Globals.throw_native_OdError(e); throw e; } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) { AecArchBase_Globals.throw_native_OdError(e); throw e; } catch (global::System.Exception e) {AecArchBase_Globals.throw_native_exception_string(e.ToString()); throw e; } }))();
  }

  /// <summary>
  /// Result-code overload of removeField: no try block, and fieldId is wrapped with true as the
  /// second argument.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(global::System.IntPtr fieldId) {
    return (int)removeField(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// Name overload of removeField. It returns an id handle, so it uses the Func wrapper that
  /// reports and then rethrows.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodremoveField__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName) {
    return ((global::System.Func<global::System.IntPtr>)(() => { try { global::System.Runtime.InteropServices.HandleRef p1 = global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(removeField(fieldName)); return (global::System.IntPtr)p1.Handle; } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { AecArchBase_Globals.throw_native_OdError(e); throw e; } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { AecArchBase_Globals.throw_native_OdError(e); throw e; } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) { AecArchBase_Globals.throw_native_OdError(e); throw e; } catch (global::System.Exception e) {AecArchBase_Globals.throw_native_exception_string(e.ToString()); throw e; } }))();
  }

  /// <summary>
  /// Wraps the class pointer and returns the handle of the class the override selects.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodsaveAsClass(global::System.IntPtr pClass) {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(saveAsClass(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass, false, false))).Handle;
  }

  /// <summary>
  /// Passes the class id buffer as a raw IntPtr, matching the IntPtr parameter listed in
  /// swigMethodTypes60.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(global::System.IntPtr pClsid) {
    return (int)subGetClassID(pClsid);
  }

  /// <summary>
  /// The delegate also returns ushort, so the override's value is returned without a cast.
  /// </summary>
  private ushort SwigDirectorMethodGetAECType() {
    return GetAECType();
  }

  /// <summary>
  /// Casts the override's OdResult to int for the delegate; bUpdateAnchor passes through unchanged.
  /// </summary>
  private int SwigDirectorMethodReposition(bool bUpdateAnchor) {
    return (int)Reposition(bUpdateAnchor);
  }

  /// <summary>
  /// One delegate type per slot. Object arguments and results cross the boundary as IntPtr, enums
  /// and result codes as int, and strings as LPWStr. Native code calls through these signatures
  /// directly, so each must keep the parameter order and types of its slot.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateAECDbAnchorRailingToObjects_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateAECDbAnchorRailingToObjects_1();
  public delegate void SwigDelegateAECDbAnchorRailingToObjects_2(global::System.IntPtr pSource);
  public delegate int SwigDelegateAECDbAnchorRailingToObjects_3();
  public delegate bool SwigDelegateAECDbAnchorRailingToObjects_4();
  public delegate global::System.IntPtr SwigDelegateAECDbAnchorRailingToObjects_5();
  public delegate void SwigDelegateAECDbAnchorRailingToObjects_6(global::System.IntPtr pNode);
  public delegate global::System.IntPtr SwigDelegateAECDbAnchorRailingToObjects_7();
  public delegate uint SwigDelegateAECDbAnchorRailingToObjects_8(global::System.IntPtr vd);
  public delegate uint SwigDelegateAECDbAnchorRailingToObjects_9();
  public delegate void SwigDelegateAECDbAnchorRailingToObjects_10(global::System.IntPtr ownerId);
  public delegate int SwigDelegateAECDbAnchorRailingToObjects_11(int mode);
  public delegate void SwigDelegateAECDbAnchorRailingToObjects_12();
  public delegate int SwigDelegateAECDbAnchorRailingToObjects_13(bool erasing);
  public delegate void SwigDelegateAECDbAnchorRailingToObjects_14(global::System.IntPtr pNewObject);
  /// <summary>
  /// Slots 15 to 17 differ only in how many trailing bools follow the id, matching the three
  /// subSwapIdWith overloads.
  /// </summary>
  public delegate void SwigDelegateAECDbAnchorRailingToObjects_15(global::System.IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateAECDbAnchorRailingToObjects_16(global::System.IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateAECDbAnchorRailingToObjects_17(global::System.IntPtr otherId);
  public delegate void SwigDelegateAECDbAnchorRailingToObjects_18(global::System.IntPtr pAuditInfo);
  public delegate int SwigDelegateAECDbAnchorRailingToObjects_19(global::System.IntPtr pFiler);
  public delegate void SwigDelegateAECDbAnchorRailingToObjects_20(global::System.IntPtr pFiler);
  public delegate int SwigDelegateAECDbAnchorRailingToObjects_21(global::System.IntPtr pFiler);
  public delegate void SwigDelegateAECDbAnchorRailingToObjects_22(global::System.IntPtr pFiler);
  public delegate int SwigDelegateAECDbAnchorRailingToObjects_23(global::System.IntPtr pFiler);
  public delegate void SwigDelegateAECDbAnchorRailingToObjects_24(global::System.IntPtr pFiler);
  public delegate int SwigDelegateAECDbAnchorRailingToObjects_25(global::System.IntPtr pFiler);
  public delegate void SwigDelegateAECDbAnchorRailingToObjects_26(global::System.IntPtr pFiler);
  public delegate int SwigDelegateAECDbAnchorRailingToObjects_27();
  /// <summary>
  /// The LPWStr attribute makes the runtime marshal regappName as a wide UTF-16 string.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateAECDbAnchorRailingToObjects_28([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName);
  public delegate void SwigDelegateAECDbAnchorRailingToObjects_29(global::System.IntPtr pRb);
  public delegate void SwigDelegateAECDbAnchorRailingToObjects_30(global::System.IntPtr pUndoFiler, global::System.IntPtr pClassObj);
  public delegate void SwigDelegateAECDbAnchorRailingToObjects_31(global::System.IntPtr objId);
  public delegate void SwigDelegateAECDbAnchorRailingToObjects_32(global::System.IntPtr objId);
  public delegate void SwigDelegateAECDbAnchorRailingToObjects_33(global::System.IntPtr pSubObj);
  public delegate void SwigDelegateAECDbAnchorRailingToObjects_34();
  /// <summary>
  /// The third pointer is packed data that SwigDirectorMethodappendToOwner unpacks with
  /// director_UnpackData and frees when it finishes.
  /// </summary>
  public delegate void SwigDelegateAECDbAnchorRailingToObjects_35(global::System.IntPtr idPair, global::System.IntPtr pOwnerObject, global::System.IntPtr idMap);
  public delegate void SwigDelegateAECDbAnchorRailingToObjects_36(global::System.IntPtr pObject, global::System.IntPtr pNewObject);
  public delegate void SwigDelegateAECDbAnchorRailingToObjects_37(global::System.IntPtr pObject, bool erasing);
  public delegate void SwigDelegateAECDbAnchorRailingToObjects_38(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbAnchorRailingToObjects_39(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbAnchorRailingToObjects_40(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbAnchorRailingToObjects_41(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbAnchorRailingToObjects_42(global::System.IntPtr pObject, global::System.IntPtr pSubObj);
  public delegate void SwigDelegateAECDbAnchorRailingToObjects_43(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbAnchorRailingToObjects_44(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbAnchorRailingToObjects_45(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbAnchorRailingToObjects_46(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbAnchorRailingToObjects_47(global::System.IntPtr objectId);
  public delegate void SwigDelegateAECDbAnchorRailingToObjects_48(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbAnchorRailingToObjects_49(global::System.IntPtr pSource);
  /// <summary>
  /// The ref parameter lets the override's release version flow back to the native caller.
  /// </summary>
  public delegate int SwigDelegateAECDbAnchorRailingToObjects_50(global::System.IntPtr pFiler, ref global::QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateAECDbAnchorRailingToObjects_51(global::System.IntPtr pFiler);
  /// <summary>
  /// exchangeXData is by reference in both decomposeForSave slots so the override can set it.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateAECDbAnchorRailingToObjects_52(int ver, global::System.IntPtr replaceId, ref bool exchangeXData);
  public delegate global::System.IntPtr SwigDelegateAECDbAnchorRailingToObjects_53(int format, int ver, global::System.IntPtr replaceId, ref bool exchangeXData);
  public delegate void SwigDelegateAECDbAnchorRailingToObjects_54(int format, int version, global::System.IntPtr pAuditInfo);
  public delegate global::System.IntPtr SwigDelegateAECDbAnchorRailingToObjects_55();
  public delegate global::System.IntPtr SwigDelegateAECDbAnchorRailingToObjects_56([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, global::System.IntPtr pField);
  public delegate int SwigDelegateAECDbAnchorRailingToObjects_57(global::System.IntPtr fieldId);
  public delegate global::System.IntPtr SwigDelegateAECDbAnchorRailingToObjects_58([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName);
  public delegate global::System.IntPtr SwigDelegateAECDbAnchorRailingToObjects_59(global::System.IntPtr pClass);
  public delegate int SwigDelegateAECDbAnchorRailingToObjects_60(global::System.IntPtr pClsid);
  /// <summary>
  /// Returns ushort to match GetAECType's native return type without conversion.
  /// </summary>
  public delegate ushort SwigDelegateAECDbAnchorRailingToObjects_61();
  public delegate int SwigDelegateAECDbAnchorRailingToObjects_62(bool bUpdateAnchor);

  /// <summary>
  /// Parameter type lists for SwigDerivedClassHasMethod, one per slot. GetMethod matches them
  /// exactly, so each must list its method's managed parameter types in order. They are static, so
  /// each array is built once per type rather than once per instance.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// An empty array matches only the parameterless overload of the named method.
  /// </summary>
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdGsCache) };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw) };
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  /// <summary>
  /// Enum parameters are listed by their enum type, not int, because reflection compares the
  /// managed signature rather than the delegate's.
  /// </summary>
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode) };
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(bool) };
  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  /// <summary>
  /// These three arrays differ only in the trailing bools, which is all that tells the
  /// subSwapIdWith overloads apart.
  /// </summary>
  private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool), typeof(bool) };
  private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool) };
  private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes18 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  private static global::System.Type[] swigMethodTypes19 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes20 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes21 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static global::System.Type[] swigMethodTypes22 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static global::System.Type[] swigMethodTypes23 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes24 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes25 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes26 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes27 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes28 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes29 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf) };
  private static global::System.Type[] swigMethodTypes30 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes31 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes32 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes33 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes34 = new global::System.Type[] {  };
  /// <summary>
  /// MakeByRefType matches the ref OdDbIdMapping parameter; with the plain type, GetMethod would
  /// not find an override whose third parameter is ref.
  /// </summary>
  private static global::System.Type[] swigMethodTypes35 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes36 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes37 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(bool) };
  private static global::System.Type[] swigMethodTypes38 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes39 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes40 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes41 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes42 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes43 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes44 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes45 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes46 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes47 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes48 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes49 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// The by-reference MaintReleaseVer distinguishes this getObjectSaveVersion overload from the one
  /// in slot 51.
  /// </summary>
  private static global::System.Type[] swigMethodTypes50 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes51 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler) };
  /// <summary>
  /// typeof(bool).MakeByRefType() matches the ref exchangeXData parameter of decomposeForSave.
  /// </summary>
  private static global::System.Type[] swigMethodTypes52 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes53 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes54 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  private static global::System.Type[] swigMethodTypes55 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes56 = new global::System.Type[] { typeof(string), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField) };
  private static global::System.Type[] swigMethodTypes57 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes58 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes59 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// subGetClassID takes a raw IntPtr in managed code too, so IntPtr is listed here.
  /// </summary>
  private static global::System.Type[] swigMethodTypes60 = new global::System.Type[] { typeof(global::System.IntPtr) };
  private static global::System.Type[] swigMethodTypes61 = new global::System.Type[] {  };
  /// <summary>
  /// Last slot: Reposition's single bool parameter.
  /// </summary>
  private static global::System.Type[] swigMethodTypes62 = new global::System.Type[] { typeof(bool) };
}

}
