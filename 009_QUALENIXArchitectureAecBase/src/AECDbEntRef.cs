/*
 * Gives AECDbEntRef a set of private entry points that take raw IntPtr, int or bool arguments,
 * wrap them as managed objects and forward the call to the same-named instance method. Pointers
 * become wrappers through Helpers.GetRXObject or the OdDbObjectId, OdDbIdPair and OdDbAuditInfo
 * constructors. Results go back as the raw pointer inside a handle, or as an enum cast to int.
 * Each void forwarder, and id, catches exceptions and passes them to AecBase_Globals, either as an
 * OdError kind or as a string. SwigDerivedClassHasMethod reports whether a method is declared
 * below AECDbEntRef, and appendToOwner alone unpacks, rebinds and frees an argument around its
 * call.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;

namespace QUALENIX.Architecture.AecBase {
    public partial class AECDbEntRef : QUALENIX.Architecture.AecBase.AECDbBlockRef {

  /// <summary>
  /// Looks the method up by name and exact parameter types, public or not, on the runtime type;
  /// base.GetType() still yields the runtime type because GetType is not virtual. It returns true
  /// only when the declaring type is strictly below AECDbEntRef. For example, if Foo derives from
  /// AECDbEntRef and declares its own dxfOut, DeclaringType is Foo and the result is true. If Foo
  /// does not declare it, DeclaringType is AECDbEntRef or an ancestor, and IsSubclassOf gives
  /// false, since a type is not its own subclass.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    return (base.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(AECDbEntRef)));
  }

  /// <summary>
  /// The protocol class pointer is wrapped before the call, and the object queryX returns goes back
  /// as the raw pointer held by its handle. No catch block surrounds the call, so an exception from
  /// queryX leaves this method unchanged.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return OdRxObject.getCPtr(this.queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the class object's raw pointer, with no exception handling, as for queryX.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(this.isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    // Catch clauses are tried from top to bottom. The two input error types match before the
    // general OdError, and any other exception is reduced to its ToString text. The same
    // four-clause chain repeats in every void forwarder below. Nothing is rethrown here, so if the
    // AecBase_Globals call returns normally, this method returns normally too.
    try {
this.copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
}
catch (OdEdEmptyInput ex) {
AecBase_Globals.throw_native_OdError(ex);
}
catch (OdEdOtherInput ex) {
AecBase_Globals.throw_native_OdError(ex);
}
catch (OdError ex) {
AecBase_Globals.throw_native_OdError(ex);
}
catch (System.Exception ex) {
AecBase_Globals.throw_native_exception_string(ex.ToString());
}
  }

  /// <summary>
  /// The enum result is returned as its underlying integer value.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int) this.drawableType();
  }

  private bool SwigDirectorMethodisPersistent() {
    return this.isPersistent();
  }

  private global::System.IntPtr SwigDirectorMethodid() {
    // The body runs inside an immediately invoked lambda. Each catch ends with throw; after the
    // AecBase_Globals call, because a value-returning lambda must return or throw on every path.
    // The rethrow keeps the original exception and its stack.
    return new Func<global::System.IntPtr>(() => {
try {
HandleRef ret = OdDbStub.getCPtr(this.id()); return ret.Handle;
}
catch (OdEdEmptyInput ex) {
AecBase_Globals.throw_native_OdError(ex); throw;
}
catch (OdEdOtherInput ex) {
AecBase_Globals.throw_native_OdError(ex); throw;
}
catch (OdError ex) {
AecBase_Globals.throw_native_OdError(ex); throw;
}
catch (System.Exception ex) {
AecBase_Globals.throw_native_exception_string(ex.ToString()); throw;
}
})();
  }

  /// <summary>
  /// The incoming pointer is wrapped as OdGsCache, the same type gsNode hands back through
  /// OdGsCache.getCPtr.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(global::System.IntPtr pNode) {
    try {
this.setGsNode(Helpers.GetRXObject<OdGsCache>(pNode, false, false));
}
catch (OdEdEmptyInput ex) {
AecBase_Globals.throw_native_OdError(ex);
}
catch (OdEdOtherInput ex) {
AecBase_Globals.throw_native_OdError(ex);
}
catch (OdError ex) {
AecBase_Globals.throw_native_OdError(ex);
}
catch (System.Exception ex) {
AecBase_Globals.throw_native_exception_string(ex.ToString());
}
  }

  private global::System.IntPtr SwigDirectorMethodgsNode() {
    return OdGsCache.getCPtr(this.gsNode()).Handle;
  }

  private void SwigDirectorMethodsetOwnerId(global::System.IntPtr ownerId) {
    try {
// The other OdDbObjectId wrappers in this class pass false as the second constructor argument, but
// this one passes true.
this.setOwnerId(new OdDbObjectId(ownerId, true));
}
catch (OdEdEmptyInput ex) {
AecBase_Globals.throw_native_OdError(ex);
}
catch (OdEdOtherInput ex) {
AecBase_Globals.throw_native_OdError(ex);
}
catch (OdError ex) {
AecBase_Globals.throw_native_OdError(ex);
}
catch (System.Exception ex) {
AecBase_Globals.throw_native_exception_string(ex.ToString());
}
  }

  /// <summary>
  /// The mode arrives as an int and is cast to OdDb_OpenMode. C# does not check that cast, so an
  /// integer that matches no member still reaches subOpen. The returned status is cast back to int.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int) this.subOpen((OdDb_OpenMode) mode);
  }

  private void SwigDirectorMethodsubClose() {
    try {
this.subClose();
}
catch (OdEdEmptyInput ex) {
AecBase_Globals.throw_native_OdError(ex);
}
catch (OdEdOtherInput ex) {
AecBase_Globals.throw_native_OdError(ex);
}
catch (OdError ex) {
AecBase_Globals.throw_native_OdError(ex);
}
catch (System.Exception ex) {
AecBase_Globals.throw_native_exception_string(ex.ToString());
}
  }

  /// <summary>
  /// The status from subErase is returned as an int, and no catch block surrounds the call.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int) this.subErase(erasing);
  }

  private void SwigDirectorMethodsubHandOverTo(global::System.IntPtr pNewObject) {
    try {
this.subHandOverTo(Helpers.GetRXObject<OdDbObject>(pNewObject, false, false));
}
catch (OdEdEmptyInput ex) {
AecBase_Globals.throw_native_OdError(ex);
}
catch (OdEdOtherInput ex) {
AecBase_Globals.throw_native_OdError(ex);
}
catch (OdError ex) {
AecBase_Globals.throw_native_OdError(ex);
}
catch (System.Exception ex) {
AecBase_Globals.throw_native_exception_string(ex.ToString());
}
  }

  /// <summary>
  /// The three overloads, suffixed _0 to _2, carry three, two and one arguments. Each calls the
  /// subSwapIdWith overload with the same number of arguments, so each call shape has its own entry
  /// point. Every one wraps the other id with false.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(global::System.IntPtr otherId, bool swapXdata
, bool swapExtDict) {
    try {
this.subSwapIdWith(new OdDbObjectId(otherId, false), @swapXdata, @swapExtDict);
}
catch (OdEdEmptyInput ex) {
AecBase_Globals.throw_native_OdError(ex);
}
catch (OdEdOtherInput ex) {
AecBase_Globals.throw_native_OdError(ex);
}
catch (OdError ex) {
AecBase_Globals.throw_native_OdError(ex);
}
catch (System.Exception ex) {
AecBase_Globals.throw_native_exception_string(ex.ToString());
}
  }

  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(global::System.IntPtr otherId, bool swapXdata) {
    try {
this.subSwapIdWith(new OdDbObjectId(otherId, false), @swapXdata);
}
catch (OdEdEmptyInput ex) {
AecBase_Globals.throw_native_OdError(ex);
}
catch (OdEdOtherInput ex) {
AecBase_Globals.throw_native_OdError(ex);
}
catch (OdError ex) {
AecBase_Globals.throw_native_OdError(ex);
}
catch (System.Exception ex) {
AecBase_Globals.throw_native_exception_string(ex.ToString());
}
  }

  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(global::System.IntPtr otherId) {
    try {
this.subSwapIdWith(new OdDbObjectId(otherId, false));
}
catch (OdEdEmptyInput ex) {
AecBase_Globals.throw_native_OdError(ex);
}
catch (OdEdOtherInput ex) {
AecBase_Globals.throw_native_OdError(ex);
}
catch (OdError ex) {
AecBase_Globals.throw_native_OdError(ex);
}
catch (System.Exception ex) {
AecBase_Globals.throw_native_exception_string(ex.ToString());
}
  }

  private void SwigDirectorMethodaudit(global::System.IntPtr pAuditInfo) {
    try {
// A zero pointer becomes null instead of a wrapper, so audit has to accept null. No other
// forwarder in this class checks for IntPtr.Zero before wrapping.
this.audit(pAuditInfo == global::System.IntPtr.Zero ? null : new OdDbAuditInfo(pAuditInfo, false));
}
catch (OdEdEmptyInput ex) {
AecBase_Globals.throw_native_OdError(ex);
}
catch (OdEdOtherInput ex) {
AecBase_Globals.throw_native_OdError(ex);
}
catch (OdError ex) {
AecBase_Globals.throw_native_OdError(ex);
}
catch (System.Exception ex) {
AecBase_Globals.throw_native_exception_string(ex.ToString());
}
  }

  /// <summary>
  /// The read methods dxfIn, dwgInFields, dxfInFields and dxfInFields_R12 each return a status cast
  /// to int, and none has a catch block. Their matching write methods return nothing and use the
  /// catch chain instead.
  /// </summary>
  private int SwigDirectorMethoddxfIn(global::System.IntPtr pFiler) {
    return (int) this.dxfIn(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// The filer pointer is wrapped as OdDbDxfFiler, the same type dxfIn receives.
  /// </summary>
  private void SwigDirectorMethoddxfOut(global::System.IntPtr pFiler) {
    try {
this.dxfOut(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
}
catch (OdEdEmptyInput ex) {
AecBase_Globals.throw_native_OdError(ex);
}
catch (OdEdOtherInput ex) {
AecBase_Globals.throw_native_OdError(ex);
}
catch (OdError ex) {
AecBase_Globals.throw_native_OdError(ex);
}
catch (System.Exception ex) {
AecBase_Globals.throw_native_exception_string(ex.ToString());
}
  }

  private int SwigDirectorMethoddwgInFields(global::System.IntPtr pFiler) {
    return (int) this.dwgInFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
  }

  /// <summary>
  /// The DWG variant takes an OdDbDwgFiler where the DXF forwarders take an OdDbDxfFiler.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(global::System.IntPtr pFiler) {
    try {
this.dwgOutFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
}
catch (OdEdEmptyInput ex) {
AecBase_Globals.throw_native_OdError(ex);
}
catch (OdEdOtherInput ex) {
AecBase_Globals.throw_native_OdError(ex);
}
catch (OdError ex) {
AecBase_Globals.throw_native_OdError(ex);
}
catch (System.Exception ex) {
AecBase_Globals.throw_native_exception_string(ex.ToString());
}
  }

  private int SwigDirectorMethoddxfInFields(global::System.IntPtr pFiler) {
    return (int) this.dxfInFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddxfOutFields(global::System.IntPtr pFiler) {
    try {
this.dxfOutFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
}
catch (OdEdEmptyInput ex) {
AecBase_Globals.throw_native_OdError(ex);
}
catch (OdEdOtherInput ex) {
AecBase_Globals.throw_native_OdError(ex);
}
catch (OdError ex) {
AecBase_Globals.throw_native_OdError(ex);
}
catch (System.Exception ex) {
AecBase_Globals.throw_native_exception_string(ex.ToString());
}
  }

  private int SwigDirectorMethoddxfInFields_R12(global::System.IntPtr pFiler) {
    return (int) this.dxfInFields_R12(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddxfOutFields_R12(global::System.IntPtr pFiler) {
    try {
this.dxfOutFields_R12(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
}
catch (OdEdEmptyInput ex) {
AecBase_Globals.throw_native_OdError(ex);
}
catch (OdEdOtherInput ex) {
AecBase_Globals.throw_native_OdError(ex);
}
catch (OdError ex) {
AecBase_Globals.throw_native_OdError(ex);
}
catch (System.Exception ex) {
AecBase_Globals.throw_native_exception_string(ex.ToString());
}
  }

  /// <summary>
  /// The merge style enum is returned as its integer value, with no exception handling.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int) this.mergeStyle();
  }

  /// <summary>
  /// regappName is marshalled as a null-terminated UTF-16 string, and the result buffer goes back
  /// as its raw pointer.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodxData([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName) {
    return OdResBuf.getCPtr(this.xData(@regappName)).Handle;
  }

  private void SwigDirectorMethodsetXData(global::System.IntPtr pRb) {
    try {
// The buffer pointer is wrapped as OdResBuf, the type xData hands back.
this.setXData(Helpers.GetRXObject<OdResBuf>(pRb, false, false));
}
catch (OdEdEmptyInput ex) {
AecBase_Globals.throw_native_OdError(ex);
}
catch (OdEdOtherInput ex) {
AecBase_Globals.throw_native_OdError(ex);
}
catch (OdError ex) {
AecBase_Globals.throw_native_OdError(ex);
}
catch (System.Exception ex) {
AecBase_Globals.throw_native_exception_string(ex.ToString());
}
  }

  private void SwigDirectorMethodapplyPartialUndo(global::System.IntPtr pUndoFiler, global::System.IntPtr pClassObj) {
    try {
// Both pointers are wrapped in argument order: the undo filer as OdDbDwgFiler and the class as
// OdRxClass.
this.applyPartialUndo(Helpers.GetRXObject<OdDbDwgFiler>(pUndoFiler, false, false), Helpers.GetRXObject<OdRxClass>(pClassObj, false, false));
}
catch (OdEdEmptyInput ex) {
AecBase_Globals.throw_native_OdError(ex);
}
catch (OdEdOtherInput ex) {
AecBase_Globals.throw_native_OdError(ex);
}
catch (OdError ex) {
AecBase_Globals.throw_native_OdError(ex);
}
catch (System.Exception ex) {
AecBase_Globals.throw_native_exception_string(ex.ToString());
}
  }

  private void SwigDirectorMethodaddPersistentReactor(global::System.IntPtr objId) {
    try {
// The reactor's id is wrapped with false as the second constructor argument, as in
// removePersistentReactor below.
this.addPersistentReactor(new OdDbObjectId(objId, false));
}
catch (OdEdEmptyInput ex) {
AecBase_Globals.throw_native_OdError(ex);
}
catch (OdEdOtherInput ex) {
AecBase_Globals.throw_native_OdError(ex);
}
catch (OdError ex) {
AecBase_Globals.throw_native_OdError(ex);
}
catch (System.Exception ex) {
AecBase_Globals.throw_native_exception_string(ex.ToString());
}
  }

  private void SwigDirectorMethodremovePersistentReactor(global::System.IntPtr objId) {
    try {
this.removePersistentReactor(new OdDbObjectId(objId, false));
}
catch (OdEdEmptyInput ex) {
AecBase_Globals.throw_native_OdError(ex);
}
catch (OdEdOtherInput ex) {
AecBase_Globals.throw_native_OdError(ex);
}
catch (OdError ex) {
AecBase_Globals.throw_native_OdError(ex);
}
catch (System.Exception ex) {
AecBase_Globals.throw_native_exception_string(ex.ToString());
}
  }

  private void SwigDirectorMethodrecvPropagateModify(global::System.IntPtr pSubObj) {
    try {
// The sub-object pointer is wrapped as OdDbObject. xmitPropagateModify below takes no argument at
// all.
this.recvPropagateModify(Helpers.GetRXObject<OdDbObject>(pSubObj, false, false));
}
catch (OdEdEmptyInput ex) {
AecBase_Globals.throw_native_OdError(ex);
}
catch (OdEdOtherInput ex) {
AecBase_Globals.throw_native_OdError(ex);
}
catch (OdError ex) {
AecBase_Globals.throw_native_OdError(ex);
}
catch (System.Exception ex) {
AecBase_Globals.throw_native_exception_string(ex.ToString());
}
  }

  private void SwigDirectorMethodxmitPropagateModify() {
    try {
this.xmitPropagateModify();
}
catch (OdEdEmptyInput ex) {
AecBase_Globals.throw_native_OdError(ex);
}
catch (OdEdOtherInput ex) {
AecBase_Globals.throw_native_OdError(ex);
}
catch (OdError ex) {
AecBase_Globals.throw_native_OdError(ex);
}
catch (System.Exception ex) {
AecBase_Globals.throw_native_exception_string(ex.ToString());
}
  }

  /// <summary>
  /// The id map arrives packed. director_UnpackData yields the map's memory pointer and a separate
  /// previous-address pointer. The wrapper is passed by ref so the call may replace it, and the
  /// finally block writes any replacement back and frees the packed data.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(global::System.IntPtr idPair, global::System.IntPtr pOwnerObject, global::System.IntPtr ownerIdMap) {
    global::System.IntPtr swigOwnerIdMapPtrMem;
    global::System.IntPtr swigOwnerIdMapPtrPrevAddr;
    OdSwigDirectorHelper.director_UnpackData(ownerIdMap, out swigOwnerIdMapPtrMem, out swigOwnerIdMapPtrPrevAddr);
    // This GetRXObject call passes true as its first flag, unlike every other GetRXObject call in
    // this class.
    OdDbIdMapping OwnerIdMap = Helpers.GetRXObject<OdDbIdMapping>(swigOwnerIdMapPtrMem, true, false);
    try {
// The id pair is built with true as the second constructor argument, as the owner id is in
// setOwnerId.
this.appendToOwner(new OdDbIdPair(idPair, true), Helpers.GetRXObject<OdDbObject>(pOwnerObject, false, false), ref OwnerIdMap);
}
catch (OdEdEmptyInput ex) {
AecBase_Globals.throw_native_OdError(ex);
}
catch (OdEdOtherInput ex) {
AecBase_Globals.throw_native_OdError(ex);
}
catch (OdError ex) {
AecBase_Globals.throw_native_OdError(ex);
}
catch (System.Exception ex) {
AecBase_Globals.throw_native_exception_string(ex.ToString());
}
finally {
  // The finally block runs whether the call succeeded or a catch handler ran, so the write-back
  // and the free happen on every path out of the try. If the call left OwnerIdMap alone, its
  // handle equals the unpacked memory pointer and no update is made. If it assigned a different
  // OdDbIdMapping, the handles differ and the new address is passed along with the
  // previous-address pointer.
  global::System.IntPtr swigOwnerIdMapPtrNewAddr = OdDbIdMapping.getCPtr(OwnerIdMap).Handle;
  if (swigOwnerIdMapPtrMem != swigOwnerIdMapPtrNewAddr) {
    OdSwigDirectorHelper.director_callUpdateFunction(swigOwnerIdMapPtrPrevAddr, swigOwnerIdMapPtrNewAddr);
  }
  // Frees the packed pointer rather than the unpacked ones. It comes after the comparison and the
  // update, which use values unpacked from that pointer.
  OdSwigDirectorHelper.director_freeData(ownerIdMap);
}
  }

  private void SwigDirectorMethodcopied(global::System.IntPtr pObject, global::System.IntPtr pNewObject) {
    try {
// The source object and the new object are wrapped and passed in that order.
this.copied(Helpers.GetRXObject<OdDbObject>(pObject, false, false), Helpers.GetRXObject<OdDbObject>(pNewObject, false, false));
}
catch (OdEdEmptyInput ex) {
AecBase_Globals.throw_native_OdError(ex);
}
catch (OdEdOtherInput ex) {
AecBase_Globals.throw_native_OdError(ex);
}
catch (OdError ex) {
AecBase_Globals.throw_native_OdError(ex);
}
catch (System.Exception ex) {
AecBase_Globals.throw_native_exception_string(ex.ToString());
}
  }

  /// <summary>
  /// Of the two overloads, this one passes erasing through, and the next calls the one-argument
  /// erased.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(global::System.IntPtr pObject, bool erasing) {
    try {
this.erased(Helpers.GetRXObject<OdDbObject>(pObject, false, false), @erasing);
}
catch (OdEdEmptyInput ex) {
AecBase_Globals.throw_native_OdError(ex);
}
catch (OdEdOtherInput ex) {
AecBase_Globals.throw_native_OdError(ex);
}
catch (OdError ex) {
AecBase_Globals.throw_native_OdError(ex);
}
catch (System.Exception ex) {
AecBase_Globals.throw_native_exception_string(ex.ToString());
}
  }

  private void SwigDirectorMethoderased__SWIG_1(global::System.IntPtr pObject) {
    try {
this.erased(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
}
catch (OdEdEmptyInput ex) {
AecBase_Globals.throw_native_OdError(ex);
}
catch (OdEdOtherInput ex) {
AecBase_Globals.throw_native_OdError(ex);
}
catch (OdError ex) {
AecBase_Globals.throw_native_OdError(ex);
}
catch (System.Exception ex) {
AecBase_Globals.throw_native_exception_string(ex.ToString());
}
  }

  private void SwigDirectorMethodgoodbye(global::System.IntPtr pObject) {
    try {
// goodbye and the forwarders after it, up to reappended, each wrap a single OdDbObject pointer and
// pass it on.
this.goodbye(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
}
catch (OdEdEmptyInput ex) {
AecBase_Globals.throw_native_OdError(ex);
}
catch (OdEdOtherInput ex) {
AecBase_Globals.throw_native_OdError(ex);
}
catch (OdError ex) {
AecBase_Globals.throw_native_OdError(ex);
}
catch (System.Exception ex) {
AecBase_Globals.throw_native_exception_string(ex.ToString());
}
  }

  private void SwigDirectorMethodopenedForModify(global::System.IntPtr pObject) {
    try {
this.openedForModify(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
}
catch (OdEdEmptyInput ex) {
AecBase_Globals.throw_native_OdError(ex);
}
catch (OdEdOtherInput ex) {
AecBase_Globals.throw_native_OdError(ex);
}
catch (OdError ex) {
AecBase_Globals.throw_native_OdError(ex);
}
catch (System.Exception ex) {
AecBase_Globals.throw_native_exception_string(ex.ToString());
}
  }

  private void SwigDirectorMethodmodified(global::System.IntPtr pObject) {
    try {
this.modified(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
}
catch (OdEdEmptyInput ex) {
AecBase_Globals.throw_native_OdError(ex);
}
catch (OdEdOtherInput ex) {
AecBase_Globals.throw_native_OdError(ex);
}
catch (OdError ex) {
AecBase_Globals.throw_native_OdError(ex);
}
catch (System.Exception ex) {
AecBase_Globals.throw_native_exception_string(ex.ToString());
}
  }

  private void SwigDirectorMethodsubObjModified(global::System.IntPtr pObject, global::System.IntPtr pSubObj) {
    try {
// The notifying object and its changed sub-object are wrapped and passed in that order.
this.subObjModified(Helpers.GetRXObject<OdDbObject>(pObject, false, false), Helpers.GetRXObject<OdDbObject>(pSubObj, false, false));
}
catch (OdEdEmptyInput ex) {
AecBase_Globals.throw_native_OdError(ex);
}
catch (OdEdOtherInput ex) {
AecBase_Globals.throw_native_OdError(ex);
}
catch (OdError ex) {
AecBase_Globals.throw_native_OdError(ex);
}
catch (System.Exception ex) {
AecBase_Globals.throw_native_exception_string(ex.ToString());
}
  }

  private void SwigDirectorMethodmodifyUndone(global::System.IntPtr pObject) {
    try {
this.modifyUndone(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
}
catch (OdEdEmptyInput ex) {
AecBase_Globals.throw_native_OdError(ex);
}
catch (OdEdOtherInput ex) {
AecBase_Globals.throw_native_OdError(ex);
}
catch (OdError ex) {
AecBase_Globals.throw_native_OdError(ex);
}
catch (System.Exception ex) {
AecBase_Globals.throw_native_exception_string(ex.ToString());
}
  }

  private void SwigDirectorMethodmodifiedXData(global::System.IntPtr pObject) {
    try {
this.modifiedXData(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
}
catch (OdEdEmptyInput ex) {
AecBase_Globals.throw_native_OdError(ex);
}
catch (OdEdOtherInput ex) {
AecBase_Globals.throw_native_OdError(ex);
}
catch (OdError ex) {
AecBase_Globals.throw_native_OdError(ex);
}
catch (System.Exception ex) {
AecBase_Globals.throw_native_exception_string(ex.ToString());
}
  }

  private void SwigDirectorMethodunappended(global::System.IntPtr pObject) {
    try {
this.unappended(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
}
catch (OdEdEmptyInput ex) {
AecBase_Globals.throw_native_OdError(ex);
}
catch (OdEdOtherInput ex) {
AecBase_Globals.throw_native_OdError(ex);
}
catch (OdError ex) {
AecBase_Globals.throw_native_OdError(ex);
}
catch (System.Exception ex) {
AecBase_Globals.throw_native_exception_string(ex.ToString());
}
  }

  private void SwigDirectorMethodreappended(global::System.IntPtr pObject) {
    try {
this.reappended(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
}
catch (OdEdEmptyInput ex) {
AecBase_Globals.throw_native_OdError(ex);
}
catch (OdEdOtherInput ex) {
AecBase_Globals.throw_native_OdError(ex);
}
catch (OdError ex) {
AecBase_Globals.throw_native_OdError(ex);
}
catch (System.Exception ex) {
AecBase_Globals.throw_native_exception_string(ex.ToString());
}
  }

  private void SwigDirectorMethodobjectClosed(global::System.IntPtr objectId) {
    try {
// Only an id reaches this method, not an object. It is wrapped as OdDbObjectId with false, like
// the reactor and swap ids.
this.objectClosed(new OdDbObjectId(objectId, false));
}
catch (OdEdEmptyInput ex) {
AecBase_Globals.throw_native_OdError(ex);
}
catch (OdEdOtherInput ex) {
AecBase_Globals.throw_native_OdError(ex);
}
catch (OdError ex) {
AecBase_Globals.throw_native_OdError(ex);
}
catch (System.Exception ex) {
AecBase_Globals.throw_native_exception_string(ex.ToString());
}
  }

    }
}
