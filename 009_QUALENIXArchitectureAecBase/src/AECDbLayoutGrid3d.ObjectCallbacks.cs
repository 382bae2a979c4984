/*
 * Forwards calls that arrive from native code as raw pointers to the same-named methods of
 * AECDbLayoutGrid3d. Each private SwigDirectorMethod member wraps its IntPtr arguments as managed
 * objects, usually with Helpers.GetRXObject or an OdDbObjectId constructor, and calls the matching
 * method on this object. Results go back as a native handle from getCPtr(...).Handle or as an enum
 * cast to int. Every void forwarder, and id, catches exceptions and reports them through
 * AecBase_Globals, so the native caller receives a native error. SwigDerivedClassHasMethod tells
 * whether a subclass declares its own version of a method.
 */
namespace QUALENIX.Architecture.AecBase {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Drawings.TD_DbCoreIntegrated;
using QUALENIX.Kernel.TD_RootIntegrated;

public partial class AECDbLayoutGrid3d : AECDbVolumeLayoutTool {
  /// <summary>
  /// Returns true only when the method found on the runtime type is declared by a class deriving
  /// from AECDbLayoutGrid3d. A method declared on AECDbLayoutGrid3d itself or on one of its bases
  /// gives false.
  /// </summary>
  bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Passing the exact parameter types picks a single overload, such as one of the three
    // subSwapIdWith forms, instead of matching by name alone. The name and types must match a
    // method on the runtime type: GetMethod returns null otherwise, and reading DeclaringType on
    // the next line then throws NullReferenceException.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the type itself, so a method declared directly on
    // AECDbLayoutGrid3d does not count as a derived method.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AECDbLayoutGrid3d));
    return hasDerivedMethod;
  }

  /// <summary>
  /// There is no try block here, so an exception from queryX leaves this method without being
  /// converted to a native error.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The class pointer is wrapped as an OdRxClass, and the returned object is handed back as its
    // raw native handle.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Wraps the source pointer as an OdRxObject and copies from it. Failures are reported to native
  /// code rather than returned.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    }
    catch (OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      // Exceptions outside the Od error types reach native code only as the text from ToString.
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The drawable type enum is called through the OdGiDrawable view of this object and passed back
  /// as its int value.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)((OdGiDrawable)this).drawableType();
  }

  private bool SwigDirectorMethodisPersistent() {
    return ((OdGiDrawable)this).isPersistent();
  }

  /// <summary>
  /// Unlike the other forwarders that return a value, this one wraps its call in exception
  /// handlers.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    try {
      return OdDbStub.getCPtr(((OdGiDrawable)this).id()).Handle;
    }
    catch (OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
      throw e;
    }
    catch (OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
      throw e;
    }
    catch (OdError e) {
      AecBase_Globals.throw_native_OdError(e);
      throw e;
    }
    catch (Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// The node pointer is wrapped as an OdGsCache and stored through the OdGiDrawable view of this
  /// object.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    try {
      ((OdGiDrawable)this).setGsNode(Helpers.GetRXObject<OdGsCache>(pNode, false, false));
    }
    catch (OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the handle of the cache object that the OdGiDrawable gsNode call yields.
  /// </summary>
  private IntPtr SwigDirectorMethodgsNode() {
    return OdGsCache.getCPtr(((OdGiDrawable)this).gsNode()).Handle;
  }

  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    try {
      // The id wrapper here is built with true as its second argument, while every other
      // OdDbObjectId built in this file uses false.
      setOwnerId(new OdDbObjectId(ownerId, true));
    }
    catch (OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The incoming int is cast to OdDb_OpenMode, and the status that subOpen returns is cast back to
  /// int. No exceptions are caught.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)subOpen((OdDb_OpenMode)mode);
  }

  /// <summary>
  /// Errors from subClose are converted to native errors and not rethrown, so the method returns
  /// normally after reporting.
  /// </summary>
  private void SwigDirectorMethodsubClose() {
    try {
      subClose();
    }
    catch (OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The erasing flag is passed through unchanged, and the resulting status enum is returned as an
  /// int.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)subErase(erasing);
  }

  /// <summary>
  /// The new object pointer is wrapped as an OdDbObject before subHandOverTo is called.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    try {
      subHandOverTo(Helpers.GetRXObject<OdDbObject>(pNewObject, false, false));
    }
    catch (OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Passes both flags through. The two forwarders below call the subSwapIdWith overloads that take
  /// fewer arguments.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    }
    catch (OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Omits swapExtDict and calls the two-argument overload.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
    try {
      subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata);
    }
    catch (OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Passes only the other id and calls the single-argument overload.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
    try {
      subSwapIdWith(new OdDbObjectId(otherId, false));
    }
    catch (OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    try {
      // A zero pointer becomes null instead of a wrapper around a null address, so audit must
      // accept null.
      audit((pAuditInfo == IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
    }
    catch (OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Reads are not guarded: the status from dxfIn returns as an int, and exceptions are not
  /// converted.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)dxfIn(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// The write counterpart of dxfIn, guarded by the standard exception-to-native translation.
  /// </summary>
  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    try {
      dxfOut(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    }
    catch (OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The filer pointer is wrapped as OdDbDwgFiler, and the read status is returned as an int.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)dwgInFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Writes this object's fields to the wrapped DWG filer and reports failures natively.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
      dwgOutFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
    }
    catch (OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same shape as dwgInFields, but uses an OdDbDxfFiler.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)dxfInFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      dxfOutFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    }
    catch (OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Uses the same DXF filer wrapping as dxfInFields, but calls the _R12 variant.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)dxfInFields_R12(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// The write side of the _R12 pair. Exceptions are translated like the other void forwarders.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    try {
      dxfOutFields_R12(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    }
    catch (OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the merge style enum as an int without any exception handling.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)mergeStyle();
  }

  /// <summary>
  /// MarshalAs LPWStr converts the incoming native wide-character string into the managed String
  /// passed to xData. The result buffer goes back as its native handle.
  /// </summary>
  private IntPtr SwigDirectorMethodxData([MarshalAs(UnmanagedType.LPWStr)] String regappName) {
    return OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  /// <summary>
  /// Wraps the result-buffer pointer as OdResBuf and passes it to setXData.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    try {
      setXData(Helpers.GetRXObject<OdResBuf>(pRb, false, false));
    }
    catch (OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Two pointers are wrapped, the undo filer as OdDbDwgFiler and the class as OdRxClass, and
  /// passed together to applyPartialUndo.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    try {
      applyPartialUndo(Helpers.GetRXObject<OdDbDwgFiler>(pUndoFiler, false, false), Helpers.GetRXObject<OdRxClass>(pClassObj, false, false));
    }
    catch (OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Builds an OdDbObjectId from the pointer and adds it as a persistent reactor.
  /// removePersistentReactor below mirrors this.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    try {
      addPersistentReactor(new OdDbObjectId(objId, false));
    }
    catch (OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    try {
      removePersistentReactor(new OdDbObjectId(objId, false));
    }
    catch (OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The sub-object pointer is wrapped as OdDbObject before recvPropagateModify runs.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    try {
      recvPropagateModify(Helpers.GetRXObject<OdDbObject>(pSubObj, false, false));
    }
    catch (OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Takes no arguments and only calls xmitPropagateModify inside the standard exception
  /// translation.
  /// </summary>
  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      xmitPropagateModify();
    }
    catch (OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The id map arrives packed with an update routine, so a mapping the override replaces through
  /// the ref parameter can be written back to native code.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr ownerIdMap) {
    IntPtr ownerIdMap_id;
    IntPtr ownerIdMap_update;
    // Splits the packed argument into the mapping's own pointer and the pointer used later to push
    // a replacement back.
    OdSwigDirectorHelper.director_UnpackData(ownerIdMap, out ownerIdMap_id, out ownerIdMap_update);
    // Unlike the other wrappers in this file, this GetRXObject call passes true as its third
    // argument.
    OdDbIdMapping ownerIdMap_inst = Helpers.GetRXObject<OdDbIdMapping>(ownerIdMap_id, false, true);
    try {
      // The mapping is passed by ref, so appendToOwner may swap in a different OdDbIdMapping
      // instance, which the finally block detects.
      appendToOwner(new OdDbIdPair(idPair, false), Helpers.GetRXObject<OdDbObject>(pOwnerObject, false, false), ref ownerIdMap_inst);
    }
    catch (OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
    finally {
      // Takes the handle of whichever mapping the variable now holds. This is the original one
      // unless appendToOwner reassigned it.
      IntPtr swig_b = OdDbIdMapping.getCPtr(ownerIdMap_inst).Handle;
      // The update routine is called only when the handle changed. For example, if ownerIdMap_id
      // was the original and the override assigned a new mapping, swig_b differs and is sent back.
      if (ownerIdMap_id != swig_b) {
        OdSwigDirectorHelper.director_callUpdateFunction(ownerIdMap_update, swig_b);
      }
      // Releases the packed argument after its contents have been read and any update has been
      // made.
      OdSwigDirectorHelper.director_freeData(ownerIdMap);
    }
  }

  /// <summary>
  /// Both the original and the new object pointers are wrapped as OdDbObject and passed to copied
  /// in that order.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    try {
      copied(Helpers.GetRXObject<OdDbObject>(pObject, false, false), Helpers.GetRXObject<OdDbObject>(pNewObject, false, false));
    }
    catch (OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Two-argument form that passes the erasing flag through. The next forwarder calls the overload
  /// that omits it.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    try {
      erased(Helpers.GetRXObject<OdDbObject>(pObject, false, false), erasing);
    }
    catch (OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Single-argument erased overload, with the same exception translation.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    try {
      erased(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    }
    catch (OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the departing object and calls goodbye. Exceptions are reported natively and not
  /// rethrown.
  /// </summary>
  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    try {
      goodbye(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    }
    catch (OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Forwards the notice that the wrapped object was opened for modification.
  /// </summary>
  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    try {
      openedForModify(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    }
    catch (OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the modified object as OdDbObject and passes it to modified.
  /// </summary>
  private void SwigDirectorMethodmodified(IntPtr pObject) {
    try {
      modified(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    }
    catch (OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps both the object and its modified sub-object before calling subObjModified.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    try {
      subObjModified(Helpers.GetRXObject<OdDbObject>(pObject, false, false), Helpers.GetRXObject<OdDbObject>(pSubObj, false, false));
    }
    catch (OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Forwards the undone-modification notice for the wrapped object.
  /// </summary>
  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    try {
      modifyUndone(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    }
    catch (OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Passes the object whose extended data changed to modifiedXData.
  /// </summary>
  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    try {
      modifiedXData(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    }
    catch (OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Forwards the unappended notice for the wrapped object. reappended below has the same shape.
  /// </summary>
  private void SwigDirectorMethodunappended(IntPtr pObject) {
    try {
      unappended(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    }
    catch (OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodreappended(IntPtr pObject) {
    try {
      reappended(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    }
    catch (OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Receives an object id rather than an object pointer and wraps it as OdDbObjectId before
  /// calling objectClosed.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    try {
      objectClosed(new OdDbObjectId(objectId, false));
    }
    catch (OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

}

}
