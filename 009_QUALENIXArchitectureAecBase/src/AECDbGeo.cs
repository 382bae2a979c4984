/*
 * Lets native code call into the managed overrides of an AEC geometry entity. Each private bridge
 * method receives raw pointers, ints or strings, turns them into managed wrappers
 * (Helpers.GetRXObject, OdDbObjectId, OdDbAuditInfo, OdDbIdPair), calls the matching overridable
 * method on this object, and returns any result as a native handle or an int. The void bridges
 * catch every exception and pass it to AecBase_Globals.throw_native_OdError or
 * throw_native_exception_string, so a managed failure is reported to native code instead of
 * leaving the method. Most value-returning bridges have no handler; id is the exception.
 * SwigDerivedClassHasMethod uses reflection to tell whether a subclass declares a given method.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Architecture.AecBase {

using AecBase = Kernel.TD_RootIntegrated;

using TD_Db = Drawings.TD_DbCoreIntegrated;

public partial class AECDbGeo : AECDbEntity {
  /// <summary>
  /// Returns true when the runtime type has a subclass of AECDbGeo that declares the method. For
  /// example, if a class derived from AECDbGeo overrides dxfOutFields, DeclaringType is that class
  /// and the result is true. If only AECDbGeo's own declaration exists, the result is false,
  /// because IsSubclassOf is false when a type is compared with itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
  // The exact parameter-type array picks one overload. Names such as subSwapIdWith and erased have
  // several signatures here, so the name alone would be ambiguous. Public and non-public instance
  // members are both searched.
  System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
  bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AECDbGeo));
  return hasDerivedMethod;
}

  /// <summary>
  /// Wraps the incoming class pointer as an OdRxClass, asks queryX for the protocol object, and
  /// returns that object's underlying handle to the caller.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return AecBase.OdRxObject.getCPtr(queryX(AecBase.Helpers.GetRXObject<AecBase.OdRxClass>(protocolClass, false))).Handle;
}

/// <summary>
/// Native code receives the class descriptor of this object's runtime class as a raw handle.
/// </summary>
private IntPtr SwigDirectorMethodisA() {
    return AecBase.OdRxClass.getCPtr(isA()).Handle;
}

/// <summary>
/// Catch clauses are tried in order. Each Od-specific exception goes to throw_native_OdError, and
/// anything else is reduced to its ToString text for throw_native_exception_string.
/// </summary>
private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(AecBase.Helpers.GetRXObject<AecBase.OdRxObject>(pSource, false));
    }
    catch (AecBase.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (AecBase.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (AecBase.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
}

/// <summary>
/// The cast to OdGiDrawable selects that type's drawableType. The enum value crosses the boundary
/// as a plain int.
/// </summary>
private int SwigDirectorMethoddrawableType() {
    return (int)((AecBase.OdGiDrawable)this).drawableType();
}

/// <summary>
/// Returns the persistence flag as seen through the OdGiDrawable view of this object.
/// </summary>
private bool SwigDirectorMethodisPersistent() {
    return ((AecBase.OdGiDrawable)this).isPersistent();
}

/// <summary>
/// Unlike the void bridges, this method must return a handle. Every catch therefore ends in throw e
/// after notifying native code, since C# requires each path of a non-void method to return or
/// throw.
/// </summary>
private IntPtr SwigDirectorMethodid() {
    try {
      HandleRef odDbObjectId = AecBase.OdDbStub.getCPtr(((AecBase.OdGiDrawable)this).id());
      return odDbObjectId.Handle;
    }
    catch (AecBase.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
      throw e;
    }
    catch (AecBase.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
      throw e;
    }
    catch (AecBase.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
      throw e;
    }
    catch (System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
}

/// <summary>
/// The incoming pointer is wrapped as an OdGsCache before setGsNode receives it. Failures are
/// reported the same way as in the other void bridges.
/// </summary>
private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    try {
      ((AecBase.OdGiDrawable)this).setGsNode(AecBase.Helpers.GetRXObject<AecBase.OdGsCache>(pNode, false));
    }
    catch (AecBase.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (AecBase.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (AecBase.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
}

/// <summary>
/// Returns whatever cache object gsNode currently reports, converted back to its native handle.
/// </summary>
private IntPtr SwigDirectorMethodgsNode() {
    return AecBase.OdGsCache.getCPtr(((AecBase.OdGiDrawable)this).gsNode()).Handle;
}

/// <summary>
/// The OdDbObjectId here is built with true as its second argument. The other id conversions in
/// this class (subSwapIdWith, reactor changes, objectClosed) pass false, so keep this difference
/// when editing.
/// </summary>
private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    try {
      setOwnerId(new TD_Db.OdDbObjectId(ownerId, true));
    }
    catch (AecBase.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (AecBase.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (AecBase.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
}

/// <summary>
/// The native open mode arrives as an int and is cast to OdDb_OpenMode. The result code is cast
/// back to int. No exception handler surrounds this call.
/// </summary>
private int SwigDirectorMethodsubOpen(int mode) {
    return (int)subOpen((TD_Db.OdDb_OpenMode)mode);
}

/// <summary>
/// subClose takes no arguments, so the bridge only adds the exception reporting.
/// </summary>
private void SwigDirectorMethodsubClose() {
    try {
      subClose();
    }
    catch (AecBase.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (AecBase.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (AecBase.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
}

/// <summary>
/// The erasing flag is passed through unchanged, and the result enum is returned as an int without
/// exception handling.
/// </summary>
private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)subErase(erasing);
}

/// <summary>
/// The replacement object pointer is wrapped as an OdDbObject before subHandOverTo sees it.
/// </summary>
private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    try {
      subHandOverTo(AecBase.Helpers.GetRXObject<TD_Db.OdDbObject>(pNewObject, false));
    }
    catch (AecBase.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (AecBase.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (AecBase.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
}

/// <summary>
/// There is one bridge per subSwapIdWith overload. This one forwards both flags, the next forwards
/// only swapXdata, and the last forwards only the id. The overload the native caller used therefore
/// decides which managed overload runs.
/// </summary>
private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      subSwapIdWith(new TD_Db.OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    }
    catch (AecBase.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (AecBase.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (AecBase.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
}

/// <summary>
/// Same conversion as the three-argument form, minus the extension-dictionary flag.
/// </summary>
private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
    try {
      subSwapIdWith(new TD_Db.OdDbObjectId(otherId, false), swapXdata);
    }
    catch (AecBase.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (AecBase.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (AecBase.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
}

/// <summary>
/// The shortest overload, with only the id wrapped and passed on.
/// </summary>
private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
    try {
      subSwapIdWith(new TD_Db.OdDbObjectId(otherId, false));
    }
    catch (AecBase.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (AecBase.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (AecBase.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
}

/// <summary>
/// A zero pointer becomes null rather than an OdDbAuditInfo wrapping address zero, so an audit
/// override must accept a null argument.
/// </summary>
private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    try {
      audit((pAuditInfo == IntPtr.Zero) ? null : new TD_Db.OdDbAuditInfo(pAuditInfo, false));
    }
    catch (AecBase.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (AecBase.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (AecBase.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
}

/// <summary>
/// The DXF filer pointer is wrapped as an OdDbDxfFiler. dxfIn's result enum is returned as an int
/// with no exception handler.
/// </summary>
private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)dxfIn(AecBase.Helpers.GetRXObject<TD_Db.OdDbDxfFiler>(pFiler, false));
}

/// <summary>
/// The writing counterpart of dxfIn. It has no result, so failures are reported through the
/// native-error helpers instead of a return code.
/// </summary>
private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    try {
      dxfOut(AecBase.Helpers.GetRXObject<TD_Db.OdDbDxfFiler>(pFiler, false));
    }
    catch (AecBase.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (AecBase.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (AecBase.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
}

/// <summary>
/// Binary (DWG) field reading takes an OdDbDwgFiler wrapper and reports its outcome as an int
/// result code.
/// </summary>
private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)dwgInFields(AecBase.Helpers.GetRXObject<TD_Db.OdDbDwgFiler>(pFiler, false));
}

/// <summary>
/// DWG field writing has no return value. Exceptions are caught and forwarded as in the other void
/// bridges.
/// </summary>
private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
      dwgOutFields(AecBase.Helpers.GetRXObject<TD_Db.OdDbDwgFiler>(pFiler, false));
    }
    catch (AecBase.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (AecBase.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (AecBase.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
}

/// <summary>
/// DXF field reading returns its result enum as an int. The R12 variant below follows the same
/// pattern.
/// </summary>
private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)dxfInFields(AecBase.Helpers.GetRXObject<TD_Db.OdDbDxfFiler>(pFiler, false));
}

/// <summary>
/// DXF field writing through the wrapped filer, with exceptions forwarded to native code.
/// </summary>
private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      dxfOutFields(AecBase.Helpers.GetRXObject<TD_Db.OdDbDxfFiler>(pFiler, false));
    }
    catch (AecBase.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (AecBase.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (AecBase.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
}

/// <summary>
/// Separate bridge for the R12 form of DXF field reading. It calls dxfInFields_R12, not
/// dxfInFields, so overrides of the two stay independent.
/// </summary>
private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)dxfInFields_R12(AecBase.Helpers.GetRXObject<TD_Db.OdDbDxfFiler>(pFiler, false));
}

/// <summary>
/// R12 DXF field writing, wrapped and guarded like dxfOutFields.
/// </summary>
private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    try {
      dxfOutFields_R12(AecBase.Helpers.GetRXObject<TD_Db.OdDbDxfFiler>(pFiler, false));
    }
    catch (AecBase.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (AecBase.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (AecBase.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
}

/// <summary>
/// mergeStyle's enum result is returned to native code as an int.
/// </summary>
private int SwigDirectorMethodmergeStyle() {
    return (int)mergeStyle();
}

/// <summary>
/// The application name is marshalled from a native wide-character (UTF-16) string. The returned
/// OdResBuf chain is handed back as its raw handle.
/// </summary>
private IntPtr SwigDirectorMethodxData([MarshalAs(UnmanagedType.LPWStr)] string regappName) {
    return TD_Db.OdResBuf.getCPtr(xData(regappName)).Handle;
}

/// <summary>
/// The incoming result-buffer pointer is wrapped as an OdResBuf and stored through setXData.
/// </summary>
private void SwigDirectorMethodsetXData(IntPtr pRb) {
    try {
      setXData(AecBase.Helpers.GetRXObject<TD_Db.OdResBuf>(pRb, false));
    }
    catch (AecBase.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (AecBase.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (AecBase.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
}

/// <summary>
/// Both pointers are wrapped before the call: the undo filer as an OdDbDwgFiler and the class as an
/// OdRxClass.
/// </summary>
private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    try {
      applyPartialUndo(AecBase.Helpers.GetRXObject<TD_Db.OdDbDwgFiler>(pUndoFiler, false), AecBase.Helpers.GetRXObject<AecBase.OdRxClass>(pClassObj, false));
    }
    catch (AecBase.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (AecBase.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (AecBase.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
}

/// <summary>
/// The reactor's object id is wrapped with false as its second argument, as in
/// removePersistentReactor.
/// </summary>
private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    try {
      addPersistentReactor(new TD_Db.OdDbObjectId(objId, false));
    }
    catch (AecBase.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (AecBase.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (AecBase.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
}

/// <summary>
/// Mirror of addPersistentReactor, using the same id conversion.
/// </summary>
private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    try {
      removePersistentReactor(new TD_Db.OdDbObjectId(objId, false));
    }
    catch (AecBase.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (AecBase.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (AecBase.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
}

/// <summary>
/// The modified sub-object pointer is wrapped as an OdDbObject before recvPropagateModify is
/// called.
/// </summary>
private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    try {
      recvPropagateModify(AecBase.Helpers.GetRXObject<TD_Db.OdDbObject>(pSubObj, false));
    }
    catch (AecBase.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (AecBase.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (AecBase.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
}

/// <summary>
/// No arguments to convert, so only the exception reporting is added around xmitPropagateModify.
/// </summary>
private void SwigDirectorMethodxmitPropagateModify() {
    try {
      xmitPropagateModify();
    }
    catch (AecBase.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (AecBase.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (AecBase.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
}

/// <summary>
/// This is the only bridge with an in-out argument. ownerIdMap is packed data that must be unpacked
/// before the call. After the call, any replacement mapping must be reported back, and the packed
/// data must be freed.
/// </summary>
private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr ownerIdMap) {
    IntPtr cPtr;
    IntPtr ownerPtr;
    // Splits ownerIdMap into cPtr, the mapping object's pointer, and ownerPtr, which the finally
    // block later passes to director_callUpdateFunction.
    AecBase.OdSwigDirectorHelper.director_UnpackData(ownerIdMap, out cPtr, out ownerPtr);
    // The mapping is wrapped before the try so the finally block can still read odDbIdMapping when
    // appendToOwner throws.
    TD_Db.OdDbIdMapping odDbIdMapping = AecBase.Helpers.GetRXObject<TD_Db.OdDbIdMapping>(cPtr, false, swiginternal: true);
    try {
      // The mapping is passed by ref, so an override may assign a different OdDbIdMapping, and
      // that replacement must reach native code.
      appendToOwner(new TD_Db.OdDbIdPair(idPair, false), AecBase.Helpers.GetRXObject<TD_Db.OdDbObject>(pOwnerObject, false), ref odDbIdMapping);
      // The returns in the try and in each catch still run the finally block before the method
      // exits.
      return;
    }
    catch (AecBase.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
      return;
    }
    catch (AecBase.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
      return;
    }
    catch (AecBase.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
      return;
    }
    catch (System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
      return;
    }
    finally {
      // Compares the handle now held in odDbIdMapping with the original cPtr. If the override kept
      // the same mapping, the two are equal and no update call is made. If it assigned another
      // mapping, its handle is sent through ownerPtr.
      IntPtr ptr = TD_Db.OdDbIdMapping.getCPtr(odDbIdMapping).Handle;
      if(cPtr != ptr)
        AecBase.OdSwigDirectorHelper.director_callUpdateFunction(ownerPtr, ptr);
      // Freed on every path, after the update check has used ownerPtr.
      AecBase.OdSwigDirectorHelper.director_freeData(ownerIdMap);
    }
}

/// <summary>
/// Both the source object and the new copy are wrapped as OdDbObject before copied is called.
/// </summary>
private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    try {
      copied(AecBase.Helpers.GetRXObject<TD_Db.OdDbObject>(pObject, false), AecBase.Helpers.GetRXObject<TD_Db.OdDbObject>(pNewObject, false));
    }
    catch (AecBase.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (AecBase.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (AecBase.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
}

/// <summary>
/// There are two erased bridges. This one forwards the erasing flag, and the next calls the
/// single-argument overload.
/// </summary>
private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    try {
      erased(AecBase.Helpers.GetRXObject<TD_Db.OdDbObject>(pObject, false), erasing);
    }
    catch (AecBase.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (AecBase.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (AecBase.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
}

/// <summary>
/// Single-argument form of erased, with no erasing flag passed.
/// </summary>
private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    try {
      erased(AecBase.Helpers.GetRXObject<TD_Db.OdDbObject>(pObject, false));
    }
    catch (AecBase.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (AecBase.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (AecBase.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
}

/// <summary>
/// The departing object is wrapped as an OdDbObject and passed to goodbye, with failures reported
/// to native code.
/// </summary>
private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    try {
      goodbye(AecBase.Helpers.GetRXObject<TD_Db.OdDbObject>(pObject, false));
    }
    catch (AecBase.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (AecBase.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (AecBase.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
}

/// <summary>
/// The object being opened for modification is wrapped before openedForModify is called.
/// </summary>
private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    try {
      openedForModify(AecBase.Helpers.GetRXObject<TD_Db.OdDbObject>(pObject, false));
    }
    catch (AecBase.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (AecBase.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (AecBase.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
}

/// <summary>
/// The modified object's pointer is wrapped as an OdDbObject for the modified override.
/// </summary>
private void SwigDirectorMethodmodified(IntPtr pObject) {
    try {
      modified(AecBase.Helpers.GetRXObject<TD_Db.OdDbObject>(pObject, false));
    }
    catch (AecBase.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (AecBase.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (AecBase.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
}

/// <summary>
/// Both the owning object and its changed sub-object are wrapped before subObjModified is called.
/// </summary>
private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    try {
      subObjModified(AecBase.Helpers.GetRXObject<TD_Db.OdDbObject>(pObject, false), AecBase.Helpers.GetRXObject<TD_Db.OdDbObject>(pSubObj, false));
    }
    catch (AecBase.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (AecBase.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (AecBase.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
}

/// <summary>
/// modifyUndone receives the wrapped object whose modification was undone.
/// </summary>
private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    try {
      modifyUndone(AecBase.Helpers.GetRXObject<TD_Db.OdDbObject>(pObject, false));
    }
    catch (AecBase.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (AecBase.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (AecBase.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
}

/// <summary>
/// The object whose extended data changed is wrapped before modifiedXData is called.
/// </summary>
private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    try {
      modifiedXData(AecBase.Helpers.GetRXObject<TD_Db.OdDbObject>(pObject, false));
    }
    catch (AecBase.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (AecBase.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (AecBase.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
}

/// <summary>
/// unappended and reappended, below, convert their single object pointer the same way.
/// </summary>
private void SwigDirectorMethodunappended(IntPtr pObject) {
    try {
      unappended(AecBase.Helpers.GetRXObject<TD_Db.OdDbObject>(pObject, false));
    }
    catch (AecBase.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (AecBase.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (AecBase.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
}

/// <summary>
/// Counterpart of unappended, using the same wrapping and exception forwarding.
/// </summary>
private void SwigDirectorMethodreappended(IntPtr pObject) {
    try {
      reappended(AecBase.Helpers.GetRXObject<TD_Db.OdDbObject>(pObject, false));
    }
    catch (AecBase.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (AecBase.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (AecBase.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
}

/// <summary>
/// Unlike the object-pointer notifications, this one receives an id. It is wrapped as an
/// OdDbObjectId with false as its second argument.
/// </summary>
private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    try {
      objectClosed(new TD_Db.OdDbObjectId(objectId, false));
    }
    catch (AecBase.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (AecBase.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (AecBase.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
}
}
}
