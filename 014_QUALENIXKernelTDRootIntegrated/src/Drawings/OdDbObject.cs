/*
 * Wraps a native database object so managed code can call its operations. Each public virtual
 * method passes swigCPtr, object arguments through their getCPtr, and enums as ints to one native
 * entry point in TD_DbCoreIntegrated_GlobalsPINVOKE. It then throws any exception recorded in
 * SWIGPendingException before returning. Results come back as an int cast to an enum, a new
 * OdDbObjectId, or a wrapper from Helpers.GetRXObject. Derived wrappers such as OdDbField and
 * OdDbMaterial clear swigCMemOwn before calling this Dispose, so only the most derived owner frees
 * the native object.
 */
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

/// <summary>
/// Base of every object stored in a drawing database.
/// </summary>
public class OdDbObject : OdGiDrawable {
  /// <summary>
  /// Holds the pointer as given to the constructor, not the converted one handed to the base, so
  /// every call here passes the object as a database object. HandleRef keeps this wrapper reachable
  /// while each native call runs.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbObject(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObject_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, which is how the methods below send an absent object
  /// argument to native code.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbObject obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Frees the native object only if swigCMemOwn is still set. The flag is already false when a
  /// derived wrapper's Dispose has run its own delete. swigCPtr is zeroed either way, and the base
  /// Dispose runs last inside the same lock.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_DbCoreIntegrated_GlobalsPINVOKE.delete_OdDbObject(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public virtual void setOwnerId(OdDbObjectId ownerId) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObject_setOwnerId(swigCPtr, OdDbObjectId.getCPtr(ownerId));
    // If native code recorded an exception during the call, it is rethrown here. The same check
    // follows every native call below, so a failing call never returns its result.
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The mode is sent as its int value, and the returned int is cast straight to OdResult. A value
  /// with no named member still comes back unchanged as a number.
  /// </summary>
  public virtual OdResult subOpen(OdDb_OpenMode mode) {
    OdResult ret = (OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObject_subOpen(swigCPtr, (int)mode);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void subClose() {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObject_subClose(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned status is the only sign of failure unless native code also recorded an exception.
  /// </summary>
  public virtual OdResult subErase(bool erasing) {
    OdResult ret = (OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObject_subErase(swigCPtr, erasing);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the handle of pNewObject crosses to native code. The managed wrapper passed in is not
  /// changed here, so its swigCMemOwn stays as it was.
  /// </summary>
  public virtual void subHandOverTo(OdDbObject pNewObject) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObject_subHandOverTo(swigCPtr, OdDbObject.getCPtr(pNewObject));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The three subSwapIdWith overloads call three different native entry points. The shorter
  /// overloads send fewer flags instead of filling in values here, so the native side decides what
  /// an omitted swapXdata or swapExtDict means.
  /// </summary>
  public virtual void subSwapIdWith(OdDbObjectId otherId, bool swapXdata, bool swapExtDict) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObject_subSwapIdWith__SWIG_0(swigCPtr, OdDbObjectId.getCPtr(otherId), swapXdata, swapExtDict);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void subSwapIdWith(OdDbObjectId otherId, bool swapXdata) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObject_subSwapIdWith__SWIG_1(swigCPtr, OdDbObjectId.getCPtr(otherId), swapXdata);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void subSwapIdWith(OdDbObjectId otherId) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObject_subSwapIdWith__SWIG_2(swigCPtr, OdDbObjectId.getCPtr(otherId));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void audit(OdDbAuditInfo pAuditInfo) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObject_audit(swigCPtr, OdDbAuditInfo.getCPtr(pAuditInfo));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The dxf and dwg readers return an OdResult status while the matching writers return nothing. A
  /// failed write is therefore seen by the caller only if it records an exception.
  /// </summary>
  public virtual OdResult dxfIn(OdDbDxfFiler pFiler) {
    OdResult ret = (OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObject_dxfIn(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void dxfOut(OdDbDxfFiler pFiler) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObject_dxfOut(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdResult dwgInFields(OdDbDwgFiler pFiler) {
    OdResult ret = (OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObject_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void dwgOutFields(OdDbDwgFiler pFiler) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObject_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdResult dxfInFields(OdDbDxfFiler pFiler) {
    OdResult ret = (OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObject_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void dxfOutFields(OdDbDxfFiler pFiler) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObject_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The _R12 pair calls native entry points separate from dxfInFields and dxfOutFields, with the
  /// same filer argument.
  /// </summary>
  public virtual OdResult dxfInFields_R12(OdDbDxfFiler pFiler) {
    OdResult ret = (OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObject_dxfInFields_R12(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void dxfOutFields_R12(OdDbDxfFiler pFiler) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObject_dxfOutFields_R12(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Cast from the native int in the same way as OdResult, with no check that limits it to named
  /// members.
  /// </summary>
  public virtual OdDbObject_DbObjectMergeStyle mergeStyle() {
    OdDbObject_DbObjectMergeStyle ret = (OdDbObject_DbObjectMergeStyle)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObject_mergeStyle(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// regappName is marshalled as a string. The result is wrapped by Helpers.GetRXObject with true
  /// as its second argument, where drawable and saveAsClass pass false.
  /// </summary>
  public virtual OdResBuf xData(string regappName) {
    OdResBuf ret = Helpers.GetRXObject<OdResBuf>(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObject_xData(swigCPtr, regappName), true, true);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setXData(OdResBuf pRb) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObject_setXData(swigCPtr, OdResBuf.getCPtr(pRb));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void applyPartialUndo(OdDbDwgFiler pUndoFiler, OdRxClass pClassObj) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObject_applyPartialUndo(swigCPtr, OdDbDwgFiler.getCPtr(pUndoFiler), OdRxClass.getCPtr(pClassObj));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes an id wrapper, not an object. Adding and removing call separate native functions with
  /// the same id handle.
  /// </summary>
  public virtual void addPersistentReactor(OdDbObjectId objId) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObject_addPersistentReactor(swigCPtr, OdDbObjectId.getCPtr(objId));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void removePersistentReactor(OdDbObjectId objId) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObject_removePersistentReactor(swigCPtr, OdDbObjectId.getCPtr(objId));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void recvPropagateModify(OdDbObject pSubObj) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObject_recvPropagateModify(swigCPtr, OdDbObject.getCPtr(pSubObj));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void xmitPropagateModify() {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObject_xmitPropagateModify(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// idMap is a ref parameter, but this method never assigns it. The caller's variable keeps the
  /// same wrapper, and any change is made by native code through its handle.
  /// </summary>
  public virtual void appendToOwner(OdDbIdPair idPair, OdDbObject pOwnerObject, ref OdDbIdMapping idMap) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObject_appendToOwner(swigCPtr, OdDbIdPair.getCPtr(idPair), OdDbObject.getCPtr(pOwnerObject), OdDbIdMapping.getCPtr(idMap));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// From copied through modifiedGraphics, each method forwards the object handles it receives to
  /// the matching OdDbObject_ native function, plus erasing for the two-argument erased.
  /// objectClosed is the one that takes an id instead of an object.
  /// </summary>
  public virtual void copied(OdDbObject pObject, OdDbObject pNewObject) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObject_copied(swigCPtr, OdDbObject.getCPtr(pObject), OdDbObject.getCPtr(pNewObject));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void erased(OdDbObject pObject, bool erasing) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObject_erased__SWIG_0(swigCPtr, OdDbObject.getCPtr(pObject), erasing);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls a separate native entry point instead of supplying a value for erasing.
  /// </summary>
  public virtual void erased(OdDbObject pObject) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObject_erased__SWIG_1(swigCPtr, OdDbObject.getCPtr(pObject));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void goodbye(OdDbObject pObject) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObject_goodbye(swigCPtr, OdDbObject.getCPtr(pObject));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void openedForModify(OdDbObject pObject) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObject_openedForModify(swigCPtr, OdDbObject.getCPtr(pObject));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void modified(OdDbObject pObject) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObject_modified(swigCPtr, OdDbObject.getCPtr(pObject));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void subObjModified(OdDbObject pObject, OdDbObject pSubObj) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObject_subObjModified(swigCPtr, OdDbObject.getCPtr(pObject), OdDbObject.getCPtr(pSubObj));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void modifyUndone(OdDbObject pObject) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObject_modifyUndone(swigCPtr, OdDbObject.getCPtr(pObject));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void modifiedXData(OdDbObject pObject) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObject_modifiedXData(swigCPtr, OdDbObject.getCPtr(pObject));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void unappended(OdDbObject pObject) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObject_unappended(swigCPtr, OdDbObject.getCPtr(pObject));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void reappended(OdDbObject pObject) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObject_reappended(swigCPtr, OdDbObject.getCPtr(pObject));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void objectClosed(OdDbObjectId objectId) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObject_objectClosed(swigCPtr, OdDbObjectId.getCPtr(objectId));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void modifiedGraphics(OdDbObject pObject) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObject_modifiedGraphics(swigCPtr, OdDbObject.getCPtr(pObject));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Accepts any OdRxObject through OdRxObject.getCPtr, so on the managed side the source need not
  /// be a database object.
  /// </summary>
  public virtual void copyMeFrom(OdRxObject pSource) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObject_copyMeFrom(swigCPtr, OdRxObject.getCPtr(pSource));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// pMaintVer goes through an int copy because the native call takes an int by reference. The copy
  /// is cast back into pMaintVer before the pending-exception check, so the caller's variable is
  /// updated even when the call then throws. For example, if native code writes 2, the caller gets
  /// (MaintReleaseVer)2.
  /// </summary>
  public virtual DwgVersion getObjectSaveVersion(OdDbFiler pFiler, ref MaintReleaseVer pMaintVer) {
    int pMaintVer_ = (int)pMaintVer;
    DwgVersion ret = (DwgVersion)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObject_getObjectSaveVersion__SWIG_0(swigCPtr, OdDbFiler.getCPtr(pFiler), ref pMaintVer_);
    pMaintVer = (MaintReleaseVer)pMaintVer_;
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload has no maintenance-version output and calls its own native entry point.
  /// </summary>
  public virtual DwgVersion getObjectSaveVersion(OdDbFiler pFiler) {
    DwgVersion ret = (DwgVersion)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObject_getObjectSaveVersion__SWIG_1(swigCPtr, OdDbFiler.getCPtr(pFiler));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike pMaintVer, the bool exchangeXData is passed by reference directly, with no temporary.
  /// The returned pointer is wrapped by Helpers.GetRXObject with both flags true, as in xData.
  /// </summary>
  public virtual OdDbObject decomposeForSave(DwgVersion ver, OdDbObjectId replaceId, ref bool exchangeXData) {
    OdDbObject ret = Helpers.GetRXObject<OdDbObject>(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObject_decomposeForSave__SWIG_0(swigCPtr, (int)ver, OdDbObjectId.getCPtr(replaceId), ref exchangeXData), true, true);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the overload above plus a format argument sent as its int value, through a separate
  /// native entry point.
  /// </summary>
  public virtual OdDbObject decomposeForSave(OdDb_SaveType format, DwgVersion ver, OdDbObjectId replaceId, ref bool exchangeXData) {
    OdDbObject ret = Helpers.GetRXObject<OdDbObject>(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObject_decomposeForSave__SWIG_1(swigCPtr, (int)format, (int)ver, OdDbObjectId.getCPtr(replaceId), ref exchangeXData), true, true);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// format and version are sent as ints and pAuditInfo as a handle. Nothing is returned, so
  /// failures reach the caller only as a rethrown exception.
  /// </summary>
  public virtual void composeForLoad(OdDb_SaveType format, DwgVersion version, OdDbAuditInfo pAuditInfo) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObject_composeForLoad(swigCPtr, (int)format, (int)version, OdDbAuditInfo.getCPtr(pAuditInfo));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes false as the second argument of Helpers.GetRXObject, as saveAsClass does, where xData
  /// and both decomposeForSave overloads pass true.
  /// </summary>
  public virtual OdGiDrawable drawable() {
    OdGiDrawable ret = Helpers.GetRXObject<OdGiDrawable>(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObject_drawable(swigCPtr), false, true);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned id is built directly with new OdDbObjectId and true as its second argument, which
  /// is the flag the shown wrappers keep as swigCMemOwn. Helpers.GetRXObject is not used here.
  /// </summary>
  public virtual OdDbObjectId setField(string fieldName, OdDbField pField) {
    OdDbObjectId ret = new OdDbObjectId(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObject_setField(swigCPtr, fieldName, OdDbField.getCPtr(pField)), true);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// removeField by id returns an OdResult, while removeField by name below returns an OdDbObjectId
  /// built the same way as in setField.
  /// </summary>
  public virtual OdResult removeField(OdDbObjectId fieldId) {
    OdResult ret = (OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObject_removeField__SWIG_0(swigCPtr, OdDbObjectId.getCPtr(fieldId));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdDbObjectId removeField(string fieldName) {
    OdDbObjectId ret = new OdDbObjectId(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObject_removeField__SWIG_1(swigCPtr, fieldName), true);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdRxClass saveAsClass(OdRxClass pClass) {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObject_saveAsClass(swigCPtr, OdRxClass.getCPtr(pClass)), false, true);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// pClsid is a raw pointer passed as given, with no wrapper or null check on this side. The
  /// caller supplies the memory it points to, and nothing here frees it.
  /// </summary>
  public virtual OdResult subGetClassID(IntPtr pClsid) {
    OdResult ret = (OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObject_subGetClassID(swigCPtr, pClsid);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
