/*
 * Each private method here takes raw native pointers or plain values, turns them into managed
 * wrappers, calls the managed method of the same name on this object, and hands any result back as
 * an int or raw IntPtr. Pointers become wrappers through Helpers.GetRXObject, the OdDbObjectId or
 * OdDbIdPair constructors, or the OdDbAuditInfo constructor. Results go back through
 * getCPtr(...).Handle or an enum-to-int cast. Most void methods catch every exception and pass it
 * to an AecStructureBase_Globals helper, so managed failures are reported through those helpers.
 * appendToOwner is the only method with extra state: it unpacks an id-map pointer and a GCHandle,
 * and writes back a replaced map after the call.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;

using QUALENIX.Architecture.AecBase;

namespace QUALENIX.Architecture.AecStructureBase
{
    public partial class AECSDbMember : AECDbLayoutTool
    {

  /// <summary>
  /// The protocolClass pointer is wrapped as an OdRxClass and passed to the managed queryX. The
  /// resulting object's raw pointer is returned through getCPtr(...).Handle. There is no catch
  /// block, so an exception from queryX or from the wrapping leaves as a managed exception instead
  /// of going through the AecStructureBase_Globals helpers.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw pointer of whatever OdRxClass the managed isA reports, so the class
  /// description seen on the native side is decided by the managed override.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Catch clauses are matched top to bottom, so OdEdEmptyInput and OdEdOtherInput must stay
    // ahead of OdError, and the general Exception handler must stay last; a base-type handler
    // placed earlier would capture them first. The same four-handler layout repeats in every void
    // method below. Nothing runs after the helper call, so the helper alone decides how the
    // failure surfaces; if it returns, this method returns normally.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    }
    catch (OdEdEmptyInput e1)
    {
      AecStructureBase_Globals.throw_native_OdError(e1);
    }
    catch (OdEdOtherInput e2)
    {
      AecStructureBase_Globals.throw_native_OdError(e2);
    }
    catch (OdError e3)
    {
      AecStructureBase_Globals.throw_native_OdError(e3);
    }
    catch (Exception e)
    {
      // An arbitrary managed exception has no OdError form, so it is reported as e.ToString(),
      // which carries the type name, message and stack trace in one string.
      AecStructureBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The call goes through an OdGiDrawable reference, and the returned enum is cast to int for the
  /// caller. Exceptions are not caught here.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)((OdGiDrawable)this).drawableType();
  }

  private bool SwigDirectorMethodisPersistent() {
    return ((OdGiDrawable)this).isPersistent();
  }

  /// <summary>
  /// The body is wrapped in a Func&lt;IntPtr&gt; so the same try/catch layout can produce a return
  /// value. The lambda returns the raw handle of the OdDbStub behind the managed id().
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    IntPtr result = new Func<IntPtr>(() => {
            try {
              HandleRef ret = (OdDbStub.getCPtr(((OdGiDrawable)this).id()));
              return ret.Handle;
            }
            catch (OdEdEmptyInput e1)
            {
              AecStructureBase_Globals.throw_native_OdError(e1);
              // C# requires every path of a value-returning lambda to return or throw, and it
              // cannot know that throw_native_OdError never returns. So each handler rethrows the
              // caught exception after calling its helper.
              throw e1;
            }
            catch (OdEdOtherInput e2)
            {
              AecStructureBase_Globals.throw_native_OdError(e2);
              throw e2;
            }
            catch (OdError e3)
            {
              AecStructureBase_Globals.throw_native_OdError(e3);
              throw e3;
            }
            catch (Exception e)
            {
              AecStructureBase_Globals.throw_native_exception_string(e.ToString());
              throw e;
            }
        }).Invoke();
    return result;
  }

  /// <summary>
  /// Wraps pNode as an OdGsCache and passes it through an OdGiDrawable reference to setGsNode.
  /// Failures go to the helpers as described above.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    try {
      ((OdGiDrawable)this).setGsNode(Helpers.GetRXObject<OdGsCache>(pNode, false, false));
    }
    catch (OdEdEmptyInput e1)
    {
      AecStructureBase_Globals.throw_native_OdError(e1);
    }
    catch (OdEdOtherInput e2)
    {
      AecStructureBase_Globals.throw_native_OdError(e2);
    }
    catch (OdError e3)
    {
      AecStructureBase_Globals.throw_native_OdError(e3);
    }
    catch (Exception e)
    {
      AecStructureBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the raw pointer of the cache that the managed gsNode reports; there is no exception
  /// handling on this path.
  /// </summary>
  private IntPtr SwigDirectorMethodgsNode() {
    return OdGsCache.getCPtr(((OdGiDrawable)this).gsNode()).Handle;
  }

  /// <summary>
  /// The owner id is wrapped and handed to the managed setOwnerId.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    try {
      // Unlike the other OdDbObjectId wrappers in this file, this one is built with true as its
      // second argument. Keep that difference in mind when changing the id handling here.
      setOwnerId(new OdDbObjectId(ownerId, true));
    }
    catch (OdEdEmptyInput e1)
    {
      AecStructureBase_Globals.throw_native_OdError(e1);
    }
    catch (OdEdOtherInput e2)
    {
      AecStructureBase_Globals.throw_native_OdError(e2);
    }
    catch (OdError e3)
    {
      AecStructureBase_Globals.throw_native_OdError(e3);
    }
    catch (Exception e)
    {
      AecStructureBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The incoming int is cast straight to OdDb_OpenMode with no range check. C# accepts any int in
  /// such a cast, so (OdDb_OpenMode)99 is passed on even if no member has that value. The returned
  /// status is cast back to int.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)subOpen((OdDb_OpenMode)mode);
  }

  /// <summary>
  /// subClose takes no arguments, so this method only adds the exception routing around it.
  /// </summary>
  private void SwigDirectorMethodsubClose() {
    try {
      subClose();
    }
    catch (OdEdEmptyInput e1)
    {
      AecStructureBase_Globals.throw_native_OdError(e1);
    }
    catch (OdEdOtherInput e2)
    {
      AecStructureBase_Globals.throw_native_OdError(e2);
    }
    catch (OdError e3)
    {
      AecStructureBase_Globals.throw_native_OdError(e3);
    }
    catch (Exception e)
    {
      AecStructureBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Forwards the erasing flag unchanged and returns the status as int. Unlike subHandOverTo below,
  /// it has no catch block.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)subErase(erasing);
  }

  /// <summary>
  /// Wraps pNewObject as an OdDbObject and passes it to subHandOverTo.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    try {
      subHandOverTo(Helpers.GetRXObject<OdDbObject>(pNewObject, false, false));
    }
    catch (OdEdEmptyInput e1)
    {
      AecStructureBase_Globals.throw_native_OdError(e1);
    }
    catch (OdEdOtherInput e2)
    {
      AecStructureBase_Globals.throw_native_OdError(e2);
    }
    catch (OdError e3)
    {
      AecStructureBase_Globals.throw_native_OdError(e3);
    }
    catch (Exception e)
    {
      AecStructureBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The three subSwapIdWith entry points take three, two and one argument. Each wraps otherId and
  /// forwards only the arguments it received to the matching managed overload.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    }
    catch (OdEdEmptyInput e1)
    {
      AecStructureBase_Globals.throw_native_OdError(e1);
    }
    catch (OdEdOtherInput e2)
    {
      AecStructureBase_Globals.throw_native_OdError(e2);
    }
    catch (OdError e3)
    {
      AecStructureBase_Globals.throw_native_OdError(e3);
    }
    catch (Exception e)
    {
      AecStructureBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
    try {
      subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata);
    }
    catch (OdEdEmptyInput e1)
    {
      AecStructureBase_Globals.throw_native_OdError(e1);
    }
    catch (OdEdOtherInput e2)
    {
      AecStructureBase_Globals.throw_native_OdError(e2);
    }
    catch (OdError e3)
    {
      AecStructureBase_Globals.throw_native_OdError(e3);
    }
    catch (Exception e)
    {
      AecStructureBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Only the id is forwarded here; neither flag is passed.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
    try {
      subSwapIdWith(new OdDbObjectId(otherId, false));
    }
    catch (OdEdEmptyInput e1)
    {
      AecStructureBase_Globals.throw_native_OdError(e1);
    }
    catch (OdEdOtherInput e2)
    {
      AecStructureBase_Globals.throw_native_OdError(e2);
    }
    catch (OdError e3)
    {
      AecStructureBase_Globals.throw_native_OdError(e3);
    }
    catch (Exception e)
    {
      AecStructureBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    try {
      // A zero pointer becomes null rather than a wrapper around address zero, so the managed
      // audit must accept a null OdDbAuditInfo.
      audit((pAuditInfo == System.IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
    }
    catch (OdEdEmptyInput e1)
    {
      AecStructureBase_Globals.throw_native_OdError(e1);
    }
    catch (OdEdOtherInput e2)
    {
      AecStructureBase_Globals.throw_native_OdError(e2);
    }
    catch (OdError e3)
    {
      AecStructureBase_Globals.throw_native_OdError(e3);
    }
    catch (Exception e)
    {
      AecStructureBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The reading methods (dxfIn, dwgInFields, dxfInFields, dxfInFields_R12) return their status
  /// cast to int and catch nothing. The matching writing methods return void and route exceptions
  /// to the helpers.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)dxfIn(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// The filer pointer is wrapped as OdDbDxfFiler before dxfOut writes through it.
  /// </summary>
  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    try {
      dxfOut(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    }
    catch (OdEdEmptyInput e1)
    {
      AecStructureBase_Globals.throw_native_OdError(e1);
    }
    catch (OdEdOtherInput e2)
    {
      AecStructureBase_Globals.throw_native_OdError(e2);
    }
    catch (OdError e3)
    {
      AecStructureBase_Globals.throw_native_OdError(e3);
    }
    catch (Exception e)
    {
      AecStructureBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the filer as OdDbDwgFiler and returns the status of dwgInFields as int.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)dwgInFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
  }

  /// <summary>
  /// dwgOutFields gets the same OdDbDwgFiler wrapping as dwgInFields above.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
      dwgOutFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
    }
    catch (OdEdEmptyInput e1)
    {
      AecStructureBase_Globals.throw_native_OdError(e1);
    }
    catch (OdEdOtherInput e2)
    {
      AecStructureBase_Globals.throw_native_OdError(e2);
    }
    catch (OdError e3)
    {
      AecStructureBase_Globals.throw_native_OdError(e3);
    }
    catch (Exception e)
    {
      AecStructureBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The DXF field reader wraps pFiler as OdDbDxfFiler and returns its status as int.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)dxfInFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      dxfOutFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    }
    catch (OdEdEmptyInput e1)
    {
      AecStructureBase_Globals.throw_native_OdError(e1);
    }
    catch (OdEdOtherInput e2)
    {
      AecStructureBase_Globals.throw_native_OdError(e2);
    }
    catch (OdError e3)
    {
      AecStructureBase_Globals.throw_native_OdError(e3);
    }
    catch (Exception e)
    {
      AecStructureBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same as dxfInFields, but forwards to the _R12 variant.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)dxfInFields_R12(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Forwards to the _R12 variant of dxfOutFields with the same filer wrapping.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    try {
      dxfOutFields_R12(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    }
    catch (OdEdEmptyInput e1)
    {
      AecStructureBase_Globals.throw_native_OdError(e1);
    }
    catch (OdEdOtherInput e2)
    {
      AecStructureBase_Globals.throw_native_OdError(e2);
    }
    catch (OdError e3)
    {
      AecStructureBase_Globals.throw_native_OdError(e3);
    }
    catch (Exception e)
    {
      AecStructureBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the managed mergeStyle enum as an int.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)mergeStyle();
  }

  /// <summary>
  /// regappName arrives as a wide (UTF-16) string because of the LPWStr marshaling. The OdResBuf
  /// that xData returns goes back as its raw pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodxData([MarshalAs(UnmanagedType.LPWStr)] string regappName) {
    return OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    try {
      // The incoming buffer is wrapped as OdResBuf before setXData receives it.
      setXData(Helpers.GetRXObject<OdResBuf>(pRb, false, false));
    }
    catch (OdEdEmptyInput e1)
    {
      AecStructureBase_Globals.throw_native_OdError(e1);
    }
    catch (OdEdOtherInput e2)
    {
      AecStructureBase_Globals.throw_native_OdError(e2);
    }
    catch (OdError e3)
    {
      AecStructureBase_Globals.throw_native_OdError(e3);
    }
    catch (Exception e)
    {
      AecStructureBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    try {
      // Both pointers are wrapped before the call: the undo filer as OdDbDwgFiler and the class as
      // OdRxClass.
      applyPartialUndo(Helpers.GetRXObject<OdDbDwgFiler>(pUndoFiler, false, false), Helpers.GetRXObject<OdRxClass>(pClassObj, false, false));
    }
    catch (OdEdEmptyInput e1)
    {
      AecStructureBase_Globals.throw_native_OdError(e1);
    }
    catch (OdEdOtherInput e2)
    {
      AecStructureBase_Globals.throw_native_OdError(e2);
    }
    catch (OdError e3)
    {
      AecStructureBase_Globals.throw_native_OdError(e3);
    }
    catch (Exception e)
    {
      AecStructureBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The reactor id is wrapped as OdDbObjectId and passed to addPersistentReactor.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    try {
      addPersistentReactor(new OdDbObjectId(objId, false));
    }
    catch (OdEdEmptyInput e1)
    {
      AecStructureBase_Globals.throw_native_OdError(e1);
    }
    catch (OdEdOtherInput e2)
    {
      AecStructureBase_Globals.throw_native_OdError(e2);
    }
    catch (OdError e3)
    {
      AecStructureBase_Globals.throw_native_OdError(e3);
    }
    catch (Exception e)
    {
      AecStructureBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    try {
      // Mirrors addPersistentReactor, with the same OdDbObjectId wrapping.
      removePersistentReactor(new OdDbObjectId(objId, false));
    }
    catch (OdEdEmptyInput e1)
    {
      AecStructureBase_Globals.throw_native_OdError(e1);
    }
    catch (OdEdOtherInput e2)
    {
      AecStructureBase_Globals.throw_native_OdError(e2);
    }
    catch (OdError e3)
    {
      AecStructureBase_Globals.throw_native_OdError(e3);
    }
    catch (Exception e)
    {
      AecStructureBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the sub-object pointer as OdDbObject for recvPropagateModify.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    try {
      recvPropagateModify(Helpers.GetRXObject<OdDbObject>(pSubObj, false, false));
    }
    catch (OdEdEmptyInput e1)
    {
      AecStructureBase_Globals.throw_native_OdError(e1);
    }
    catch (OdEdOtherInput e2)
    {
      AecStructureBase_Globals.throw_native_OdError(e2);
    }
    catch (OdError e3)
    {
      AecStructureBase_Globals.throw_native_OdError(e3);
    }
    catch (Exception e)
    {
      AecStructureBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Takes no arguments; only the exception routing is added.
  /// </summary>
  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      xmitPropagateModify();
    }
    catch (OdEdEmptyInput e1)
    {
      AecStructureBase_Globals.throw_native_OdError(e1);
    }
    catch (OdEdOtherInput e2)
    {
      AecStructureBase_Globals.throw_native_OdError(e2);
    }
    catch (OdError e3)
    {
      AecStructureBase_Globals.throw_native_OdError(e3);
    }
    catch (Exception e)
    {
      AecStructureBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The id map is passed by reference, so the managed appendToOwner may replace it. The finally
  /// block makes the native side see any replacement and always releases the packed data, even when
  /// an exception was routed to the helpers.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr ownerIdMap) {
    IntPtr cPtr;
    global::System.Runtime.InteropServices.GCHandle gch;
    // ownerIdMap is packed data. It holds the current map pointer (cPtr) and a GCHandle (gch) that
    // is later used to write a new pointer back.
    OdSwigDirectorHelper.director_UnpackData(ownerIdMap, out cPtr, out gch);
    // This is the only GetRXObject call in the file whose third argument is true; every other call
    // passes false.
    OdDbIdMapping pIdMap = Helpers.GetRXObject<OdDbIdMapping>(cPtr, false, true);
    try {
      // pIdMap is passed by ref, so after the call it may refer to a different OdDbIdMapping than
      // the one built from cPtr.
      appendToOwner(new OdDbIdPair(idPair, false), Helpers.GetRXObject<OdDbObject>(pOwnerObject, false, false), ref pIdMap);
    }
    catch (OdEdEmptyInput e1)
    {
      AecStructureBase_Globals.throw_native_OdError(e1);
    }
    catch (OdEdOtherInput e2)
    {
      AecStructureBase_Globals.throw_native_OdError(e2);
    }
    catch (OdError e3)
    {
      AecStructureBase_Globals.throw_native_OdError(e3);
    }
    catch (Exception e)
    {
      AecStructureBase_Globals.throw_native_exception_string(e.ToString());
    }
    finally
    {
      // Reads the pointer behind whatever map pIdMap now holds. If the override left it untouched,
      // this equals cPtr.
      IntPtr newCPtr = OdDbIdMapping.getCPtr(pIdMap).Handle;
      // The update only runs when the pointer changed. For example, if the override swaps in a map
      // at another address, director_callUpdateFunction receives gch and the new pointer; if it
      // kept the original map, no update is made.
      if (cPtr != newCPtr)
      {
        OdSwigDirectorHelper.director_callUpdateFunction(gch, newCPtr);
      }
      // Frees the unpacked data on every exit path. gch is not used after this point.
      OdSwigDirectorHelper.director_freeData(ownerIdMap);
    }
  }

  /// <summary>
  /// Wraps both the source and the new object as OdDbObject, in that order, and passes them to
  /// copied.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    try {
      copied(Helpers.GetRXObject<OdDbObject>(pObject, false, false), Helpers.GetRXObject<OdDbObject>(pNewObject, false, false));
    }
    catch (OdEdEmptyInput e1)
    {
      AecStructureBase_Globals.throw_native_OdError(e1);
    }
    catch (OdEdOtherInput e2)
    {
      AecStructureBase_Globals.throw_native_OdError(e2);
    }
    catch (OdError e3)
    {
      AecStructureBase_Globals.throw_native_OdError(e3);
    }
    catch (Exception e)
    {
      AecStructureBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The two erased entry points differ only in whether the erasing flag is forwarded. This one
  /// passes it through unchanged.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    try {
      erased(Helpers.GetRXObject<OdDbObject>(pObject, false, false), erasing);
    }
    catch (OdEdEmptyInput e1)
    {
      AecStructureBase_Globals.throw_native_OdError(e1);
    }
    catch (OdEdOtherInput e2)
    {
      AecStructureBase_Globals.throw_native_OdError(e2);
    }
    catch (OdError e3)
    {
      AecStructureBase_Globals.throw_native_OdError(e3);
    }
    catch (Exception e)
    {
      AecStructureBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Only the object is forwarded here; the managed single-argument erased overload decides how the
  /// erasing flag is handled.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    try {
      erased(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    }
    catch (OdEdEmptyInput e1)
    {
      AecStructureBase_Globals.throw_native_OdError(e1);
    }
    catch (OdEdOtherInput e2)
    {
      AecStructureBase_Globals.throw_native_OdError(e2);
    }
    catch (OdError e3)
    {
      AecStructureBase_Globals.throw_native_OdError(e3);
    }
    catch (Exception e)
    {
      AecStructureBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps pObject as OdDbObject and forwards it to goodbye.
  /// </summary>
  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    try {
      goodbye(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    }
    catch (OdEdEmptyInput e1)
    {
      AecStructureBase_Globals.throw_native_OdError(e1);
    }
    catch (OdEdOtherInput e2)
    {
      AecStructureBase_Globals.throw_native_OdError(e2);
    }
    catch (OdError e3)
    {
      AecStructureBase_Globals.throw_native_OdError(e3);
    }
    catch (Exception e)
    {
      AecStructureBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// openedForModify receives the wrapped object. The notification methods from here to the end use
  /// the same wrapping and exception routing.
  /// </summary>
  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    try {
      openedForModify(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    }
    catch (OdEdEmptyInput e1)
    {
      AecStructureBase_Globals.throw_native_OdError(e1);
    }
    catch (OdEdOtherInput e2)
    {
      AecStructureBase_Globals.throw_native_OdError(e2);
    }
    catch (OdError e3)
    {
      AecStructureBase_Globals.throw_native_OdError(e3);
    }
    catch (Exception e)
    {
      AecStructureBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Forwards the wrapped object to modified.
  /// </summary>
  private void SwigDirectorMethodmodified(IntPtr pObject) {
    try {
      modified(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    }
    catch (OdEdEmptyInput e1)
    {
      AecStructureBase_Globals.throw_native_OdError(e1);
    }
    catch (OdEdOtherInput e2)
    {
      AecStructureBase_Globals.throw_native_OdError(e2);
    }
    catch (OdError e3)
    {
      AecStructureBase_Globals.throw_native_OdError(e3);
    }
    catch (Exception e)
    {
      AecStructureBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Both the object and its modified sub-object are wrapped as OdDbObject, in the order received.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    try {
      subObjModified(Helpers.GetRXObject<OdDbObject>(pObject, false, false), Helpers.GetRXObject<OdDbObject>(pSubObj, false, false));
    }
    catch (OdEdEmptyInput e1)
    {
      AecStructureBase_Globals.throw_native_OdError(e1);
    }
    catch (OdEdOtherInput e2)
    {
      AecStructureBase_Globals.throw_native_OdError(e2);
    }
    catch (OdError e3)
    {
      AecStructureBase_Globals.throw_native_OdError(e3);
    }
    catch (Exception e)
    {
      AecStructureBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Forwards the wrapped object to modifyUndone.
  /// </summary>
  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    try {
      modifyUndone(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    }
    catch (OdEdEmptyInput e1)
    {
      AecStructureBase_Globals.throw_native_OdError(e1);
    }
    catch (OdEdOtherInput e2)
    {
      AecStructureBase_Globals.throw_native_OdError(e2);
    }
    catch (OdError e3)
    {
      AecStructureBase_Globals.throw_native_OdError(e3);
    }
    catch (Exception e)
    {
      AecStructureBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Forwards the wrapped object to modifiedXData.
  /// </summary>
  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    try {
      modifiedXData(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    }
    catch (OdEdEmptyInput e1)
    {
      AecStructureBase_Globals.throw_native_OdError(e1);
    }
    catch (OdEdOtherInput e2)
    {
      AecStructureBase_Globals.throw_native_OdError(e2);
    }
    catch (OdError e3)
    {
      AecStructureBase_Globals.throw_native_OdError(e3);
    }
    catch (Exception e)
    {
      AecStructureBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Forwards the wrapped object to unappended.
  /// </summary>
  private void SwigDirectorMethodunappended(IntPtr pObject) {
    try {
      unappended(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    }
    catch (OdEdEmptyInput e1)
    {
      AecStructureBase_Globals.throw_native_OdError(e1);
    }
    catch (OdEdOtherInput e2)
    {
      AecStructureBase_Globals.throw_native_OdError(e2);
    }
    catch (OdError e3)
    {
      AecStructureBase_Globals.throw_native_OdError(e3);
    }
    catch (Exception e)
    {
      AecStructureBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Forwards the wrapped object to reappended.
  /// </summary>
  private void SwigDirectorMethodreappended(IntPtr pObject) {
    try {
      reappended(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    }
    catch (OdEdEmptyInput e1)
    {
      AecStructureBase_Globals.throw_native_OdError(e1);
    }
    catch (OdEdOtherInput e2)
    {
      AecStructureBase_Globals.throw_native_OdError(e2);
    }
    catch (OdError e3)
    {
      AecStructureBase_Globals.throw_native_OdError(e3);
    }
    catch (Exception e)
    {
      AecStructureBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Receives an id, not an object pointer, so the value is wrapped as OdDbObjectId with false as
  /// the second argument before objectClosed is called.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    try {
      objectClosed(new OdDbObjectId(objectId, false));
    }
    catch (OdEdEmptyInput e1)
    {
      AecStructureBase_Globals.throw_native_OdError(e1);
    }
    catch (OdEdOtherInput e2)
    {
      AecStructureBase_Globals.throw_native_OdError(e2);
    }
    catch (OdError e3)
    {
      AecStructureBase_Globals.throw_native_OdError(e3);
    }
    catch (Exception e)
    {
      AecStructureBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  }
}
