/*
 * Bridges calls that arrive from native code with raw IntPtr arguments to the managed virtual
 * members of AECDbGridAssembly. Each private method wraps the incoming pointers as managed
 * objects, either through Helpers.GetRXObject or through OdDbObjectId and OdDbIdPair constructors,
 * and calls the matching managed member. It hands results back as native handles taken from
 * getCPtr(...).Handle, or as enums cast to int. Most methods without a result catch every
 * exception and pass it to AecBase_Globals, so it does not escape into the caller. appendToOwner
 * also unpacks a packed mapping argument, pushes any replaced mapping back and frees the packed
 * data.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;

namespace QUALENIX.Architecture.AecBase {

public partial class AECDbGridAssembly : AECDbCellLayoutTool {
  /// <summary>
  /// Searches this object's runtime type for an instance method, public or non-public, whose
  /// parameter types exactly match methodTypes. It returns true only when that method is declared
  /// in a strict subclass of AECDbGridAssembly, because IsSubclassOf is false for the type itself.
  /// For example, an override in class Foo : AECDbGridAssembly gives true, while a method declared
  /// only on AECDbGridAssembly or one of its bases gives false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AECDbGridAssembly));
    return hasDerivedMethod;
  }

  /// <summary>
  /// The native protocol-class pointer is wrapped as an OdRxClass before queryX is called. Only the
  /// native handle of the returned object crosses back, not the managed wrapper.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions thrown by copyFrom are routed by type. Clauses are tried in order, so the two
  /// input-specific types are checked before OdError, and Exception catches anything left.
  /// OdError-family exceptions go to throw_native_OdError; any other exception is passed to
  /// throw_native_exception_string as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource));
    }
    catch (OdEdEmptyInput e1) {
      AecBase_Globals.throw_native_OdError(e1);
    }
    catch (OdEdOtherInput e2) {
      AecBase_Globals.throw_native_OdError(e2);
    }
    catch (OdError e3) {
      AecBase_Globals.throw_native_OdError(e3);
    }
    catch (Exception e4) {
      AecBase_Globals.throw_native_exception_string(e4.ToString());
    }
  }

  /// <summary>
  /// Casting to OdGiDrawable calls the drawable's drawableType through that type. The enum result
  /// becomes an int for the native side, and no handler surrounds it, so exceptions propagate
  /// unchanged.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)((OdGiDrawable)this).drawableType();
  }

  private bool SwigDirectorMethodisPersistent() {
    return ((OdGiDrawable)this).isPersistent();
  }

  /// <summary>
  /// Returns the native handle of the drawable's id stub. Each handler below ends by rethrowing the
  /// caught exception, so every path of this value-returning method ends in a return or a throw.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    try {
      return OdDbStub.getCPtr(((OdGiDrawable)this).id()).Handle;
    }
    catch (OdEdEmptyInput e1) {
      AecBase_Globals.throw_native_OdError(e1);
      throw e1;
    }
    catch (OdEdOtherInput e2) {
      AecBase_Globals.throw_native_OdError(e2);
      throw e2;
    }
    catch (OdError e3) {
      AecBase_Globals.throw_native_OdError(e3);
      throw e3;
    }
    catch (Exception e4) {
      AecBase_Globals.throw_native_exception_string(e4.ToString());
      throw e4;
    }
  }

  /// <summary>
  /// The incoming cache pointer is wrapped as an OdGsCache before it is handed to the drawable's
  /// setGsNode, under the same four-way exception routing as the other void callbacks.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    try {
      ((OdGiDrawable)this).setGsNode(Helpers.GetRXObject<OdGsCache>(pNode));
    }
    catch (OdEdEmptyInput e1) {
      AecBase_Globals.throw_native_OdError(e1);
    }
    catch (OdEdOtherInput e2) {
      AecBase_Globals.throw_native_OdError(e2);
    }
    catch (OdError e3) {
      AecBase_Globals.throw_native_OdError(e3);
    }
    catch (Exception e4) {
      AecBase_Globals.throw_native_exception_string(e4.ToString());
    }
  }

  /// <summary>
  /// Reads the drawable's cache node and passes back only its native handle; there is no exception
  /// handling here.
  /// </summary>
  private IntPtr SwigDirectorMethodgsNode() {
    return OdGsCache.getCPtr(((OdGiDrawable)this).gsNode()).Handle;
  }

  /// <summary>
  /// Builds the owner id with true as the second constructor argument, while every other id wrapper
  /// in this class passes false. Keep this difference if you edit the call.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    try {
      setOwnerId(new OdDbObjectId(ownerId, true));
    }
    catch (OdEdEmptyInput e1) {
      AecBase_Globals.throw_native_OdError(e1);
    }
    catch (OdEdOtherInput e2) {
      AecBase_Globals.throw_native_OdError(e2);
    }
    catch (OdError e3) {
      AecBase_Globals.throw_native_OdError(e3);
    }
    catch (Exception e4) {
      AecBase_Globals.throw_native_exception_string(e4.ToString());
    }
  }

  /// <summary>
  /// The native int mode is cast to OdDb_OpenMode on the way in, and the subOpen result is cast
  /// back to int on the way out. The numeric values must therefore line up on both sides.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)subOpen((OdDb_OpenMode)mode);
  }

  private void SwigDirectorMethodsubClose() {
    try {
      subClose();
    }
    catch (OdEdEmptyInput e1) {
      AecBase_Globals.throw_native_OdError(e1);
    }
    catch (OdEdOtherInput e2) {
      AecBase_Globals.throw_native_OdError(e2);
    }
    catch (OdError e3) {
      AecBase_Globals.throw_native_OdError(e3);
    }
    catch (Exception e4) {
      AecBase_Globals.throw_native_exception_string(e4.ToString());
    }
  }

  /// <summary>
  /// subErase receives the erasing flag as given, and its enum result is returned as an int without
  /// exception handling.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)subErase(erasing);
  }

  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    try {
      subHandOverTo(Helpers.GetRXObject<OdDbObject>(pNewObject));
    }
    catch (OdEdEmptyInput e1) {
      AecBase_Globals.throw_native_OdError(e1);
    }
    catch (OdEdOtherInput e2) {
      AecBase_Globals.throw_native_OdError(e2);
    }
    catch (OdError e3) {
      AecBase_Globals.throw_native_OdError(e3);
    }
    catch (Exception e4) {
      AecBase_Globals.throw_native_exception_string(e4.ToString());
    }
  }

  /// <summary>
  /// The three subSwapIdWith bridges differ only in how many of swapXdata and swapExtDict they
  /// pass. Each one selects the managed overload with the same number of arguments, so the overload
  /// defaults apply to the omitted flags.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    }
    catch (OdEdEmptyInput e1) {
      AecBase_Globals.throw_native_OdError(e1);
    }
    catch (OdEdOtherInput e2) {
      AecBase_Globals.throw_native_OdError(e2);
    }
    catch (OdError e3) {
      AecBase_Globals.throw_native_OdError(e3);
    }
    catch (Exception e4) {
      AecBase_Globals.throw_native_exception_string(e4.ToString());
    }
  }

  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
    try {
      subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata);
    }
    catch (OdEdEmptyInput e1) {
      AecBase_Globals.throw_native_OdError(e1);
    }
    catch (OdEdOtherInput e2) {
      AecBase_Globals.throw_native_OdError(e2);
    }
    catch (OdError e3) {
      AecBase_Globals.throw_native_OdError(e3);
    }
    catch (Exception e4) {
      AecBase_Globals.throw_native_exception_string(e4.ToString());
    }
  }

  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
    try {
      subSwapIdWith(new OdDbObjectId(otherId, false));
    }
    catch (OdEdEmptyInput e1) {
      AecBase_Globals.throw_native_OdError(e1);
    }
    catch (OdEdOtherInput e2) {
      AecBase_Globals.throw_native_OdError(e2);
    }
    catch (OdError e3) {
      AecBase_Globals.throw_native_OdError(e3);
    }
    catch (Exception e4) {
      AecBase_Globals.throw_native_exception_string(e4.ToString());
    }
  }

  /// <summary>
  /// A zero audit-info pointer is turned into a null argument rather than wrapped. Every other
  /// pointer bridge here passes its IntPtr to Helpers.GetRXObject without checking it first.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    try {
      audit((pAuditInfo == IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
    }
    catch (OdEdEmptyInput e1) {
      AecBase_Globals.throw_native_OdError(e1);
    }
    catch (OdEdOtherInput e2) {
      AecBase_Globals.throw_native_OdError(e2);
    }
    catch (OdError e3) {
      AecBase_Globals.throw_native_OdError(e3);
    }
    catch (Exception e4) {
      AecBase_Globals.throw_native_exception_string(e4.ToString());
    }
  }

  /// <summary>
  /// The DXF and DWG reading bridges return the filer method's enum result as an int. They have no
  /// handlers, while their writing counterparts catch and route exceptions.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)dxfIn(Helpers.GetRXObject<OdDbDxfFiler>(pFiler));
  }

  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    try {
      dxfOut(Helpers.GetRXObject<OdDbDxfFiler>(pFiler));
    }
    catch (OdEdEmptyInput e1) {
      AecBase_Globals.throw_native_OdError(e1);
    }
    catch (OdEdOtherInput e2) {
      AecBase_Globals.throw_native_OdError(e2);
    }
    catch (OdError e3) {
      AecBase_Globals.throw_native_OdError(e3);
    }
    catch (Exception e4) {
      AecBase_Globals.throw_native_exception_string(e4.ToString());
    }
  }

  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)dwgInFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler));
  }

  /// <summary>
  /// The filer is wrapped as OdDbDwgFiler before dwgOutFields is called. The same four-way
  /// exception routing applies.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
      dwgOutFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler));
    }
    catch (OdEdEmptyInput e1) {
      AecBase_Globals.throw_native_OdError(e1);
    }
    catch (OdEdOtherInput e2) {
      AecBase_Globals.throw_native_OdError(e2);
    }
    catch (OdError e3) {
      AecBase_Globals.throw_native_OdError(e3);
    }
    catch (Exception e4) {
      AecBase_Globals.throw_native_exception_string(e4.ToString());
    }
  }

  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)dxfInFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler));
  }

  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      dxfOutFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler));
    }
    catch (OdEdEmptyInput e1) {
      AecBase_Globals.throw_native_OdError(e1);
    }
    catch (OdEdOtherInput e2) {
      AecBase_Globals.throw_native_OdError(e2);
    }
    catch (OdError e3) {
      AecBase_Globals.throw_native_OdError(e3);
    }
    catch (Exception e4) {
      AecBase_Globals.throw_native_exception_string(e4.ToString());
    }
  }

  /// <summary>
  /// The _R12 pair has the same shape as dxfInFields and dxfOutFields but calls the dxfInFields_R12
  /// and dxfOutFields_R12 members instead.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)dxfInFields_R12(Helpers.GetRXObject<OdDbDxfFiler>(pFiler));
  }

  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    try {
      dxfOutFields_R12(Helpers.GetRXObject<OdDbDxfFiler>(pFiler));
    }
    catch (OdEdEmptyInput e1) {
      AecBase_Globals.throw_native_OdError(e1);
    }
    catch (OdEdOtherInput e2) {
      AecBase_Globals.throw_native_OdError(e2);
    }
    catch (OdError e3) {
      AecBase_Globals.throw_native_OdError(e3);
    }
    catch (Exception e4) {
      AecBase_Globals.throw_native_exception_string(e4.ToString());
    }
  }

  /// <summary>
  /// The mergeStyle enum is cast to int with no argument conversion.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)mergeStyle();
  }

  /// <summary>
  /// MarshalAs LPWStr marshals regappName from a null-terminated UTF-16 native string. The OdResBuf
  /// returned by xData is passed back only as its native handle.
  /// </summary>
  private IntPtr SwigDirectorMethodxData([MarshalAs(UnmanagedType.LPWStr)] string regappName) {
    return OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    try {
      setXData(Helpers.GetRXObject<OdResBuf>(pRb));
    }
    catch (OdEdEmptyInput e1) {
      AecBase_Globals.throw_native_OdError(e1);
    }
    catch (OdEdOtherInput e2) {
      AecBase_Globals.throw_native_OdError(e2);
    }
    catch (OdError e3) {
      AecBase_Globals.throw_native_OdError(e3);
    }
    catch (Exception e4) {
      AecBase_Globals.throw_native_exception_string(e4.ToString());
    }
  }

  /// <summary>
  /// Both pointers are wrapped before the call, the undo filer as OdDbDwgFiler and the class object
  /// as OdRxClass.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    try {
      applyPartialUndo(Helpers.GetRXObject<OdDbDwgFiler>(pUndoFiler), Helpers.GetRXObject<OdRxClass>(pClassObj));
    }
    catch (OdEdEmptyInput e1) {
      AecBase_Globals.throw_native_OdError(e1);
    }
    catch (OdEdOtherInput e2) {
      AecBase_Globals.throw_native_OdError(e2);
    }
    catch (OdError e3) {
      AecBase_Globals.throw_native_OdError(e3);
    }
    catch (Exception e4) {
      AecBase_Globals.throw_native_exception_string(e4.ToString());
    }
  }

  /// <summary>
  /// The add and remove persistent-reactor bridges wrap the raw id with false as the second
  /// OdDbObjectId argument and otherwise just call through.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    try {
      addPersistentReactor(new OdDbObjectId(objId, false));
    }
    catch (OdEdEmptyInput e1) {
      AecBase_Globals.throw_native_OdError(e1);
    }
    catch (OdEdOtherInput e2) {
      AecBase_Globals.throw_native_OdError(e2);
    }
    catch (OdError e3) {
      AecBase_Globals.throw_native_OdError(e3);
    }
    catch (Exception e4) {
      AecBase_Globals.throw_native_exception_string(e4.ToString());
    }
  }

  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    try {
      removePersistentReactor(new OdDbObjectId(objId, false));
    }
    catch (OdEdEmptyInput e1) {
      AecBase_Globals.throw_native_OdError(e1);
    }
    catch (OdEdOtherInput e2) {
      AecBase_Globals.throw_native_OdError(e2);
    }
    catch (OdError e3) {
      AecBase_Globals.throw_native_OdError(e3);
    }
    catch (Exception e4) {
      AecBase_Globals.throw_native_exception_string(e4.ToString());
    }
  }

  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    try {
      recvPropagateModify(Helpers.GetRXObject<OdDbObject>(pSubObj));
    }
    catch (OdEdEmptyInput e1) {
      AecBase_Globals.throw_native_OdError(e1);
    }
    catch (OdEdOtherInput e2) {
      AecBase_Globals.throw_native_OdError(e2);
    }
    catch (OdError e3) {
      AecBase_Globals.throw_native_OdError(e3);
    }
    catch (Exception e4) {
      AecBase_Globals.throw_native_exception_string(e4.ToString());
    }
  }

  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      xmitPropagateModify();
    }
    catch (OdEdEmptyInput e1) {
      AecBase_Globals.throw_native_OdError(e1);
    }
    catch (OdEdOtherInput e2) {
      AecBase_Globals.throw_native_OdError(e2);
    }
    catch (OdError e3) {
      AecBase_Globals.throw_native_OdError(e3);
    }
    catch (Exception e4) {
      AecBase_Globals.throw_native_exception_string(e4.ToString());
    }
  }

  /// <summary>
  /// ownerIdMap is a packed value, not a plain object pointer. It is split into the mapping pointer
  /// and a helper pointer, and the helper pointer is used later to report a replaced mapping.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr ownerIdMap) {
    IntPtr ownerIdMapRef, swigDirectorPtr;
    OdSwigDirectorHelper.director_UnpackData(ownerIdMap, out ownerIdMapRef, out swigDirectorPtr);
    // The mapping is wrapped into a local variable so that appendToOwner can receive it by ref and
    // replace it.
    OdDbIdMapping ownerIdMapLocal = Helpers.GetRXObject<OdDbIdMapping>(ownerIdMapRef, false, true);
    try {
      appendToOwner(new OdDbIdPair(idPair, false), Helpers.GetRXObject<OdDbObject>(pOwnerObject), ref ownerIdMapLocal);
    }
    catch (OdEdEmptyInput e1) {
      AecBase_Globals.throw_native_OdError(e1);
    }
    catch (OdEdOtherInput e2) {
      AecBase_Globals.throw_native_OdError(e2);
    }
    catch (OdError e3) {
      AecBase_Globals.throw_native_OdError(e3);
    }
    catch (Exception e4) {
      AecBase_Globals.throw_native_exception_string(e4.ToString());
    }
    finally {
      // This runs even when appendToOwner throws. It compares the handle of the mapping held in
      // the local after the call with the pointer that came in. For example, if the callee assigns
      // a new mapping whose handle differs from ownerIdMapRef, director_callUpdateFunction
      // receives that new handle; if the callee leaves the mapping alone, nothing is updated.
      IntPtr ownerIdMapLocalPointer = OdDbIdMapping.getCPtr(ownerIdMapLocal).Handle;
      if (ownerIdMapRef != ownerIdMapLocalPointer) {
        OdSwigDirectorHelper.director_callUpdateFunction(swigDirectorPtr, ownerIdMapLocalPointer);
      }
      // The packed data is freed on every path, after any update call has used swigDirectorPtr, so
      // this step must stay last.
      OdSwigDirectorHelper.director_freeData(ownerIdMap);
    }
  }

  /// <summary>
  /// Both the source object pointer and the new object pointer are wrapped as OdDbObject before
  /// copied is called.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    try {
      copied(Helpers.GetRXObject<OdDbObject>(pObject), Helpers.GetRXObject<OdDbObject>(pNewObject));
    }
    catch (OdEdEmptyInput e1) {
      AecBase_Globals.throw_native_OdError(e1);
    }
    catch (OdEdOtherInput e2) {
      AecBase_Globals.throw_native_OdError(e2);
    }
    catch (OdError e3) {
      AecBase_Globals.throw_native_OdError(e3);
    }
    catch (Exception e4) {
      AecBase_Globals.throw_native_exception_string(e4.ToString());
    }
  }

  /// <summary>
  /// The two erased bridges select the managed overload by argument count: one forwards the erasing
  /// flag and the other omits it.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    try {
      erased(Helpers.GetRXObject<OdDbObject>(pObject), erasing);
    }
    catch (OdEdEmptyInput e1) {
      AecBase_Globals.throw_native_OdError(e1);
    }
    catch (OdEdOtherInput e2) {
      AecBase_Globals.throw_native_OdError(e2);
    }
    catch (OdError e3) {
      AecBase_Globals.throw_native_OdError(e3);
    }
    catch (Exception e4) {
      AecBase_Globals.throw_native_exception_string(e4.ToString());
    }
  }

  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    try {
      erased(Helpers.GetRXObject<OdDbObject>(pObject));
    }
    catch (OdEdEmptyInput e1) {
      AecBase_Globals.throw_native_OdError(e1);
    }
    catch (OdEdOtherInput e2) {
      AecBase_Globals.throw_native_OdError(e2);
    }
    catch (OdError e3) {
      AecBase_Globals.throw_native_OdError(e3);
    }
    catch (Exception e4) {
      AecBase_Globals.throw_native_exception_string(e4.ToString());
    }
  }

  /// <summary>
  /// Each notification bridge from goodbye through reappended wraps a single object pointer as
  /// OdDbObject, calls the managed member of the same name and routes exceptions in the same way.
  /// </summary>
  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    try {
      goodbye(Helpers.GetRXObject<OdDbObject>(pObject));
    }
    catch (OdEdEmptyInput e1) {
      AecBase_Globals.throw_native_OdError(e1);
    }
    catch (OdEdOtherInput e2) {
      AecBase_Globals.throw_native_OdError(e2);
    }
    catch (OdError e3) {
      AecBase_Globals.throw_native_OdError(e3);
    }
    catch (Exception e4) {
      AecBase_Globals.throw_native_exception_string(e4.ToString());
    }
  }

  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    try {
      openedForModify(Helpers.GetRXObject<OdDbObject>(pObject));
    }
    catch (OdEdEmptyInput e1) {
      AecBase_Globals.throw_native_OdError(e1);
    }
    catch (OdEdOtherInput e2) {
      AecBase_Globals.throw_native_OdError(e2);
    }
    catch (OdError e3) {
      AecBase_Globals.throw_native_OdError(e3);
    }
    catch (Exception e4) {
      AecBase_Globals.throw_native_exception_string(e4.ToString());
    }
  }

  private void SwigDirectorMethodmodified(IntPtr pObject) {
    try {
      modified(Helpers.GetRXObject<OdDbObject>(pObject));
    }
    catch (OdEdEmptyInput e1) {
      AecBase_Globals.throw_native_OdError(e1);
    }
    catch (OdEdOtherInput e2) {
      AecBase_Globals.throw_native_OdError(e2);
    }
    catch (OdError e3) {
      AecBase_Globals.throw_native_OdError(e3);
    }
    catch (Exception e4) {
      AecBase_Globals.throw_native_exception_string(e4.ToString());
    }
  }

  /// <summary>
  /// subObjModified receives both the owning object and the modified sub-object, each wrapped
  /// separately.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    try {
      subObjModified(Helpers.GetRXObject<OdDbObject>(pObject), Helpers.GetRXObject<OdDbObject>(pSubObj));
    }
    catch (OdEdEmptyInput e1) {
      AecBase_Globals.throw_native_OdError(e1);
    }
    catch (OdEdOtherInput e2) {
      AecBase_Globals.throw_native_OdError(e2);
    }
    catch (OdError e3) {
      AecBase_Globals.throw_native_OdError(e3);
    }
    catch (Exception e4) {
      AecBase_Globals.throw_native_exception_string(e4.ToString());
    }
  }

  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    try {
      modifyUndone(Helpers.GetRXObject<OdDbObject>(pObject));
    }
    catch (OdEdEmptyInput e1) {
      AecBase_Globals.throw_native_OdError(e1);
    }
    catch (OdEdOtherInput e2) {
      AecBase_Globals.throw_native_OdError(e2);
    }
    catch (OdError e3) {
      AecBase_Globals.throw_native_OdError(e3);
    }
    catch (Exception e4) {
      AecBase_Globals.throw_native_exception_string(e4.ToString());
    }
  }

  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    try {
      modifiedXData(Helpers.GetRXObject<OdDbObject>(pObject));
    }
    catch (OdEdEmptyInput e1) {
      AecBase_Globals.throw_native_OdError(e1);
    }
    catch (OdEdOtherInput e2) {
      AecBase_Globals.throw_native_OdError(e2);
    }
    catch (OdError e3) {
      AecBase_Globals.throw_native_OdError(e3);
    }
    catch (Exception e4) {
      AecBase_Globals.throw_native_exception_string(e4.ToString());
    }
  }

  private void SwigDirectorMethodunappended(IntPtr pObject) {
    try {
      unappended(Helpers.GetRXObject<OdDbObject>(pObject));
    }
    catch (OdEdEmptyInput e1) {
      AecBase_Globals.throw_native_OdError(e1);
    }
    catch (OdEdOtherInput e2) {
      AecBase_Globals.throw_native_OdError(e2);
    }
    catch (OdError e3) {
      AecBase_Globals.throw_native_OdError(e3);
    }
    catch (Exception e4) {
      AecBase_Globals.throw_native_exception_string(e4.ToString());
    }
  }

  private void SwigDirectorMethodreappended(IntPtr pObject) {
    try {
      reappended(Helpers.GetRXObject<OdDbObject>(pObject));
    }
    catch (OdEdEmptyInput e1) {
      AecBase_Globals.throw_native_OdError(e1);
    }
    catch (OdEdOtherInput e2) {
      AecBase_Globals.throw_native_OdError(e2);
    }
    catch (OdError e3) {
      AecBase_Globals.throw_native_OdError(e3);
    }
    catch (Exception e4) {
      AecBase_Globals.throw_native_exception_string(e4.ToString());
    }
  }

  /// <summary>
  /// objectClosed receives only an id, built with false as the second argument, rather than a
  /// wrapped object.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    try {
      objectClosed(new OdDbObjectId(objectId, false));
    }
    catch (OdEdEmptyInput e1) {
      AecBase_Globals.throw_native_OdError(e1);
    }
    catch (OdEdOtherInput e2) {
      AecBase_Globals.throw_native_OdError(e2);
    }
    catch (OdError e3) {
      AecBase_Globals.throw_native_OdError(e3);
    }
    catch (Exception e4) {
      AecBase_Globals.throw_native_exception_string(e4.ToString());
    }
  }
}

}
