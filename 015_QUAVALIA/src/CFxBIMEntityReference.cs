/*
 * Wraps a native BIM entity reference. This is a drawing entity that carries a transform, ids for
 * a database reference and an entity, temporary filter and visibility state, section ids and an
 * integer flag set. It also exposes the runtime class helpers cast, desc, isA, queryX and
 * createObject, so managed code can convert, identify and create these references. Every method
 * passes the instance handle to a matching FxBIMGlobalsPINVOKE function and then throws any
 * exception the native side left pending. Unlike the CFxBIMObject wrappers, ownership goes
 * straight to the OdDbEntity base, whose swigCMemOwn flag Dispose reads and clears.
 */
namespace QUAVALIA {

using System;
using System.Runtime.InteropServices;

public class CFxBIMEntityReference : QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity {
  /// <summary>
  /// Hides the base handle with the unconverted pointer; the base receives the result of
  /// CFxBIMEntityReference_SWIGUpcast instead.
  /// </summary>
  internal new HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// Hidden from editor member lists but still callable; unlike the CFxBIMObject wrappers,
  /// cMemoryOwn goes to the base unchanged instead of being kept in a separate flag.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public CFxBIMEntityReference(IntPtr cPtr, bool cMemoryOwn) : base(FxBIMGlobalsPINVOKE.CFxBIMEntityReference_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null reference maps to a zero handle, so native functions given it see a null pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(CFxBIMEntityReference obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // swigCMemOwn is inherited, so clearing it here before delete_CFxBIMEntityReference means
        // the base already sees false when base.Dispose runs below.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          FxBIMGlobalsPINVOKE.delete_CFxBIMEntityReference(swigCPtr);
        }
        // Zeroing the handle makes a repeated Dispose skip the delete while still reaching
        // base.Dispose.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Converts a general runtime object into this type through the native cast; a null pObj is sent
  /// as a zero handle.
  /// </summary>
  public static CFxBIMEntityReference cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    CFxBIMEntityReference ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<CFxBIMEntityReference>(FxBIMGlobalsPINVOKE.CFxBIMEntityReference_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it returns the class descriptor without an instance, whereas isA below asks the
  /// instance it is called on.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(FxBIMGlobalsPINVOKE.CFxBIMEntityReference_desc(), false, true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(FxBIMGlobalsPINVOKE.CFxBIMEntityReference_isA(swigCPtr), false, true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes protocolClass by handle and wraps whatever native code returns as a plain OdRxObject,
  /// which callers convert themselves.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(FxBIMGlobalsPINVOKE.CFxBIMEntityReference_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a new native instance through the native factory, because the public constructor needs
  /// an existing pointer.
  /// </summary>
  public static CFxBIMEntityReference createObject() {
    CFxBIMEntityReference ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<CFxBIMEntityReference>(FxBIMGlobalsPINVOKE.CFxBIMEntityReference_createObject(), true, true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d Transform() {
    // Wrapped with false as the second constructor argument, unlike the ids from DatabaseReference
    // and Entity, which pass true.
    QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(FxBIMGlobalsPINVOKE.CFxBIMEntityReference_Transform(swigCPtr), false);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetTransform(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d transform) {
    FxBIMGlobalsPINVOKE.CFxBIMEntityReference_SetTransform(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(transform));
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId DatabaseReference() {
    // Each call builds a new OdDbObjectId wrapper, so repeated calls return distinct managed
    // objects for the same native value.
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(FxBIMGlobalsPINVOKE.CFxBIMEntityReference_DatabaseReference(swigCPtr), true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId Entity() {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(FxBIMGlobalsPINVOKE.CFxBIMEntityReference_Entity(swigCPtr), true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void ResetBimEntityId() {
    FxBIMGlobalsPINVOKE.CFxBIMEntityReference_ResetBimEntityId(swigCPtr);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Temporary filter state is set here and read back through IsTempFiltered.
  /// </summary>
  public virtual void SetTempFiltered(bool bValue) {
    FxBIMGlobalsPINVOKE.CFxBIMEntityReference_SetTempFiltered(swigCPtr, bValue);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool IsTempFiltered() {
    bool ret = FxBIMGlobalsPINVOKE.CFxBIMEntityReference_IsTempFiltered(swigCPtr);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetTempPureVisible(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_Visibility eValue) {
    // The enum is sent as its int value, and IsTempPureVisible casts the returned int back, so a
    // value outside OdDb_Visibility survives the round trip unchanged.
    FxBIMGlobalsPINVOKE.CFxBIMEntityReference_SetTempPureVisible(swigCPtr, (int)eValue);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_Visibility IsTempPureVisible() {
    int ret = FxBIMGlobalsPINVOKE.CFxBIMEntityReference_IsTempPureVisible(swigCPtr);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_Visibility)ret;
  }

  /// <summary>
  /// Section ids are passed by handle; RemoveSectionId takes the same form, and
  /// InvalidateHashedSections is a separate call with no arguments.
  /// </summary>
  public virtual void AddSectionId(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId id) {
    FxBIMGlobalsPINVOKE.CFxBIMEntityReference_AddSectionId(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(id));
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void RemoveSectionId(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId id) {
    FxBIMGlobalsPINVOKE.CFxBIMEntityReference_RemoveSectionId(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(id));
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void InvalidateHashedSections() {
    FxBIMGlobalsPINVOKE.CFxBIMEntityReference_InvalidateHashedSections(swigCPtr);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read side of SetVisibleToSections below; both forward directly to native code.
  /// </summary>
  public virtual bool IsVisibleToSections() {
    bool ret = FxBIMGlobalsPINVOKE.CFxBIMEntityReference_IsVisibleToSections(swigCPtr);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetVisibleToSections(bool bVisible) {
    FxBIMGlobalsPINVOKE.CFxBIMEntityReference_SetVisibleToSections(swigCPtr, bVisible);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Flags and SetFlags work on a raw int, so EFlags values need an explicit cast; for example,
  /// (int)(EFlags.eUse3D | EFlags.eUseDefault2D) is 3.
  /// </summary>
  public virtual int Flags() {
    int ret = FxBIMGlobalsPINVOKE.CFxBIMEntityReference_Flags(swigCPtr);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetFlags(int flags) {
    FxBIMGlobalsPINVOKE.CFxBIMEntityReference_SetFlags(swigCPtr, flags);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected static string getRealClassName(IntPtr ptr) {
    // Takes a raw IntPtr instead of a HandleRef, so it can query the native class name of a
    // pointer that has no wrapper.
    string ret = FxBIMGlobalsPINVOKE.CFxBIMEntityReference_getRealClassName(ptr);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// eNone is 0 and every other member is a single bit, so testing Flags() &amp;
  /// (int)EFlags.eUseCustom2D for a nonzero result checks that option regardless of the others.
  /// </summary>
  public enum EFlags {
    eNone = 0,
    eUse3D = 1,
    eUseDefault2D = 2,
    eUseCustom2D = 4
  }

}

}
