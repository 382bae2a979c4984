/*
 * Lets native code call the overridable methods of a dimension-group object and run the managed
 * implementation. Each private forwarder takes raw pointers, integers or flags from the native
 * side and wraps them with Helpers.GetRXObject or an id or value constructor, mostly passing false
 * as the second argument. It then calls the matching virtual method and turns any result back into
 * a raw handle or an integer. Most void forwarders catch every exception and pass it to
 * AecArchDACHBase_Globals instead of letting it escape; id does the same but then rethrows.
 * SwigDerivedClassHasMethod uses reflection to tell whether a subclass declares a given method.
 * appendToOwner also unpacks an id-map argument, lets the override replace the map, and passes any
 * new map back through an update callback.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Architecture.AecArchDACHBase {

public partial class AECDbDimensionGroup : QUALENIX.Architecture.AecBase.AECDbGeo {
  /// <summary>
  /// Looks up an instance method, public or non-public, by exact name and parameter types on the
  /// runtime type of this object. For example, if a subclass declares subClose(), then
  /// GetMethod("subClose", Type.EmptyTypes) finds the subclass's method and the result is true. The
  /// name and types must match a method that exists, because the result of GetMethod is used
  /// without a null check.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for AECDbDimensionGroup itself, so a method that is only declared here
    // or on a base class gives false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AECDbDimensionGroup));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming class pointer as an OdRxClass, calls queryX with it, and returns the raw
  /// handle of whatever object queryX returns.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false))).Handle;
  }

  /// <summary>
  /// Returns the raw handle of the class descriptor from isA(); this forwarder has no catch block,
  /// so exceptions from isA are not passed to the native-error helpers.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// The source object is wrapped with false as the second argument to GetRXObject, the same as the
  /// other object arguments in this file.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
  try {
    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  } catch (Exception e) {
    AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// The enum value returned by drawableType() is cast to int for the native return slot.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)drawableType();
  }

  private bool SwigDirectorMethodisPersistent() {
    return isPersistent();
  }

  /// <summary>
  /// The body runs inside an immediately invoked lambda, and every catch both reports the error and
  /// rethrows it. Each path of this value-returning method therefore ends in a return or a throw,
  /// and the exception also propagates out of it, unlike the void forwarders.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    return new Func<IntPtr>(() => {
  try {
    // id() is converted to a raw pointer through OdDbStub.getCPtr, and only the handle is
    // returned.
    global::System.Runtime.InteropServices.HandleRef tmp = QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(id());
    return tmp.Handle;
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
    throw e;
  } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
    throw e;
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
    throw e;
  } catch (Exception e) {
    AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
    throw e;
  }
}).Invoke();
  }

  /// <summary>
  /// The cache pointer is wrapped as an OdGsCache before setGsNode is called, and errors are
  /// reported the same way as in copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
  try {
    setGsNode(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGsCache>(pNode, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  } catch (Exception e) {
    AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// Returns the raw handle of the cache object that gsNode() returns.
  /// </summary>
  private IntPtr SwigDirectorMethodgsNode() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(gsNode()).Handle;
  }

  /// <summary>
  /// The second constructor argument here is true, whereas the other OdDbObjectId wrappers in this
  /// file pass false.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
  try {
    setOwnerId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(ownerId, true));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  } catch (Exception e) {
    AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// The integer open mode is cast to OdDb_OpenMode on the way in, and the enum result is cast back
  /// to int on the way out.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)subOpen((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode);
  }

  /// <summary>
  /// subClose takes no arguments, so only exception translation is added around the call.
  /// </summary>
  private void SwigDirectorMethodsubClose() {
  try {
    subClose();
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  } catch (Exception e) {
    AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// Returns the enum result of subErase as an int.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)subErase(erasing);
  }

  /// <summary>
  /// The new object pointer is wrapped as an OdDbObject and passed to subHandOverTo.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
  try {
    subHandOverTo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  } catch (Exception e) {
    AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// The three subSwapIdWith forwarders differ only in how many trailing flags they pass. __SWIG_0
  /// passes both flags, __SWIG_1 passes only swapXdata, and __SWIG_2 passes only the id. Whichever
  /// flags are omitted take the defaults of the managed overload that is called.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
  try {
    subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata, swapExtDict);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  } catch (Exception e) {
    AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// The overload takes two arguments, so swapExtDict comes from the managed signature's default.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
  try {
    subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  } catch (Exception e) {
    AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// The overload takes only the id, so both flags come from the managed signature's defaults.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
  try {
    subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  } catch (Exception e) {
    AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// A zero pointer becomes null instead of an OdDbAuditInfo wrapping address zero, so audit must
  /// accept null.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
  try {
    audit((pAuditInfo == (IntPtr) 0) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  } catch (Exception e) {
    AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// Returns the status from dxfIn as an int; the filer is wrapped as an OdDbDxfFiler.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)dxfIn(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false));
  }

  /// <summary>
  /// Writes through the wrapped DXF filer; failures are reported, not returned.
  /// </summary>
  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
  try {
    dxfOut(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  } catch (Exception e) {
    AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// Returns the status from reading DWG fields as an int.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false));
  }

  /// <summary>
  /// Writes DWG fields; any exception goes through the same catch chain as the other void
  /// forwarders.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
  try {
    dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  } catch (Exception e) {
    AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// Returns the status from reading DXF fields as an int.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false));
  }

  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
  try {
    dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  } catch (Exception e) {
    AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// Returns the status from the R12 variant of DXF field reading; it uses the same filer wrapping
  /// as the non-R12 version.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)dxfInFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false));
  }

  /// <summary>
  /// The R12 variant of DXF field writing uses the same wrapping and catch chain as dxfOutFields.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
  try {
    dxfOutFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  } catch (Exception e) {
    AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// Returns the enum result of mergeStyle as an int.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)mergeStyle();
  }

  /// <summary>
  /// The application name arrives as a UTF-16 (LPWStr) string, and the result buffer is returned as
  /// its raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodxData([MarshalAs(UnmanagedType.LPWStr)] string regappName) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  /// <summary>
  /// The result buffer pointer is wrapped as an OdResBuf before it is stored with setXData.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
  try {
    setXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(pRb, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  } catch (Exception e) {
    AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// Wraps the undo filer and the class object separately and passes both to applyPartialUndo.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
  try {
    applyPartialUndo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pUndoFiler, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClassObj, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  } catch (Exception e) {
    AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// The reactor id is wrapped as an OdDbObjectId, and the same wrapping is used by
  /// removePersistentReactor.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
  try {
    addPersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  } catch (Exception e) {
    AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
  }
  }

  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
  try {
    removePersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  } catch (Exception e) {
    AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// The sub-object pointer is wrapped as an OdDbObject for recvPropagateModify.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
  try {
    recvPropagateModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  } catch (Exception e) {
    AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// xmitPropagateModify takes no arguments, so only exception translation is added around the
  /// call.
  /// </summary>
  private void SwigDirectorMethodxmitPropagateModify() {
  try {
    xmitPropagateModify();
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  } catch (Exception e) {
    AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// ownerIdMap is not a plain object pointer; it is a packed value that holds the current map
  /// pointer and a native update callback.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr ownerIdMap) {
    IntPtr swig__ownerIdMap;
    IntPtr swig__ownerIdMapUpdate;
    // Splits the packed argument into the map pointer and the callback pointer; both are needed
    // later in the finally block.
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(ownerIdMap, out swig__ownerIdMap, out swig__ownerIdMapUpdate);
  // This GetRXObject call passes an extra true argument that the other calls in this file do not
  // pass.
  QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping tmp_ownerIdMap = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(swig__ownerIdMap, false, true);
  try {
    // The map is passed by ref, so the override may replace tmp_ownerIdMap with a different
    // OdDbIdMapping.
    appendToOwner(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair(idPair, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pOwnerObject, false), ref tmp_ownerIdMap);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  } catch (Exception e) {
    AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
  } finally {
  // Compares the original pointer with the handle of the current map. If the override assigned a
  // new map, for example, the handles differ and the callback receives the new handle. If the
  // override left the map alone, they are equal and no callback is made.
  if (swig__ownerIdMap != QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(tmp_ownerIdMap).Handle) {
  QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(swig__ownerIdMapUpdate, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(tmp_ownerIdMap).Handle);
  }
  // The packed data is always freed last, after any update callback, so the callback pointer is
  // not used after it is released.
  QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(ownerIdMap);
  }
  }

  /// <summary>
  /// Wraps both the source and the new object as OdDbObject and passes them to copied.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
  try {
    copied(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  } catch (Exception e) {
    AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// This erased overload forwards the erasing flag, and __SWIG_1 omits it, so the managed
  /// overload's default applies there.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
  try {
    erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false), erasing);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  } catch (Exception e) {
    AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// Only the object is passed here, so erasing comes from the default of the managed overload.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
  try {
    erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  } catch (Exception e) {
    AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// Wraps the object as an OdDbObject and passes it to goodbye, reporting failures the same way as
  /// the other notifications.
  /// </summary>
  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
  try {
    goodbye(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  } catch (Exception e) {
    AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// openedForModify receives the wrapped object; exceptions are converted as in the other
  /// notifications.
  /// </summary>
  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
  try {
    openedForModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  } catch (Exception e) {
    AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// modified receives the wrapped object under the same exception handling.
  /// </summary>
  private void SwigDirectorMethodmodified(IntPtr pObject) {
  try {
    modified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  } catch (Exception e) {
    AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// Both the object and its sub-object are wrapped, and they are passed in that order to
  /// subObjModified.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
  try {
    subObjModified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
  } catch (Exception e) {
    AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
  }
  }

  
}

}
