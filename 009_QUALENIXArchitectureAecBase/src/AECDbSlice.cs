/*
 * Lets native code call the managed methods of an AECDbSlice. Each SwigDirectorMethod wrapper
 * takes raw pointers, ints and bools from the native side, wraps the pointers as managed objects,
 * calls the managed method of the same name and turns any result back into a raw handle or an int.
 * Every void wrapper, and the id wrapper, catches exceptions and reports them through
 * AecBase_Globals: OdEdEmptyInput, OdEdOtherInput and OdError go to throw_native_OdError, and any
 * other exception goes to throw_native_exception_string as text. SwigDerivedClassHasMethod uses
 * reflection to tell whether a subclass declares a given method. The wrappers keep no shared state
 * of their own. appendToOwner is the only one that has to unpack, possibly republish and then free
 * a packed argument, in that order.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;

namespace QUALENIX.Architecture.AecBase {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;

public partial class AECDbSlice : AECDbLayoutTool {
  /// <summary>
  /// Reports whether the runtime type's method with this exact name and parameter list is declared
  /// below AECDbSlice. For a plain AECDbSlice the declaring type is AECDbSlice itself, which is not
  /// a subclass of itself, so the result is false. A derived class that declares the method gives
  /// true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The binding flags cover public and non-public instance methods, so a method declared
    // protected or private in a subclass still counts.
    return this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(AECDbSlice));
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      // The native class pointer is wrapped as a managed OdRxClass before queryX runs, and only
      // the raw handle of the returned object goes back. This wrapper has no catch, so any
      // exception from queryX leaves it unchanged.
      return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
      // Hands native code the raw handle of whatever class the managed isA reports.
      return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // The wrapped source is handed to copyFrom. Each catch below passes the exception to
    // AecBase_Globals, so the native caller gets a reported error instead of a managed exception.
    // The same catch sequence repeats in every wrapper that has one.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false));
    } catch(OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethoddrawableType() {
      // The call goes through the OdGiDrawable view of this object, and the enum result is cast to
      // int for the native return value.
      return (int)((OdGiDrawable)this).drawableType();
  }

  private bool SwigDirectorMethodisPersistent() {
      // The bool from isPersistent is returned as it is.
      return ((OdGiDrawable)this).isPersistent() ? true : false;
  }

  /// <summary>
  /// Unlike the other value-returning wrappers, this one catches exceptions. Because it must return
  /// an IntPtr on every path, each catch rethrows the exception after reporting it.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    try {
       // The OdDbStub from id is turned into its HandleRef, and only the bare pointer is returned.
       HandleRef ret = OdDbStub.getCPtr (((OdGiDrawable)this).id ());
       return ret.Handle;
    } catch(OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
      // Rethrowing here satisfies the return requirement after the native report has been made.
      throw e;
    } catch(OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
      throw e;
    } catch(OdError e) {
      AecBase_Globals.throw_native_OdError(e);
      throw e;
    } catch(System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    try {
      ((OdGiDrawable)this).setGsNode(Helpers.GetRXObject<OdGsCache>(pNode, false));
    } catch(OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private IntPtr SwigDirectorMethodgsNode() {
      // Returns the raw handle of the current cache node, as read through OdGiDrawable.
      return OdGsCache.getCPtr(((OdGiDrawable)this).gsNode()).Handle;
  }

  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    try {
      // This is the only object-id wrapper that passes true as the second OdDbObjectId constructor
      // argument; every other id wrapper here passes false.
      setOwnerId(new OdDbObjectId(ownerId, true));
    } catch(OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethodsubOpen(int mode) {
      // The native int is cast to OdDb_OpenMode on the way in, and subOpen's result is cast back
      // to int on the way out. No range check is made on mode.
      return (int)subOpen((OdDb_OpenMode)mode);
  }

  private void SwigDirectorMethodsubClose() {
    try {
      // subClose takes no arguments, so the only work here is error reporting.
      subClose();
    } catch(OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethodsubErase(bool erasing) {
      // The erasing flag is passed through unchanged, and the result is returned as an int.
      return (int)subErase(erasing);
  }

  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    try {
      // The replacement object is wrapped as an OdDbObject before subHandOverTo sees it.
      subHandOverTo(Helpers.GetRXObject<OdDbObject>(pNewObject, false));
    } catch(OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The three subSwapIdWith wrappers differ only in how many arguments native code supplies. This
  /// one forwards both flags.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    } catch(OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
    try {
      // Forwards only swapXdata, so the managed overload with two parameters is the one called.
      subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata);
    } catch(OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
    try {
      // Forwards only the other id and leaves both flags to the one-argument managed overload.
      subSwapIdWith(new OdDbObjectId(otherId, false));
    } catch(OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    try {
      // A zero pointer reaches audit as null rather than as an OdDbAuditInfo around a null
      // address.
      audit(pAuditInfo == IntPtr.Zero ? null : new OdDbAuditInfo(pAuditInfo, false));
    } catch(OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
      // The dxfIn result is cast to int; the filer is wrapped as an OdDbDxfFiler.
      return (int)dxfIn(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false));
  }

  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    try {
      dxfOut(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false));
    } catch(OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
      // The DWG filer is wrapped as an OdDbDwgFiler, and the result of reading fields is cast to
      // int for the native side.
      return (int)dwgInFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false));
  }

  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
      dwgOutFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false));
    } catch(OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
      // Same pattern as dwgInFields, with a DXF filer.
      return (int)dxfInFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false));
  }

  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      dxfOutFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false));
    } catch(OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
      // The R12 variant of DXF field input; same wrapping and int result.
      return (int)dxfInFields_R12(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false));
  }

  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    try {
      dxfOutFields_R12(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false));
    } catch(OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethodmergeStyle() {
      // mergeStyle's result is cast to int with no argument conversion.
      return (int)mergeStyle();
  }

  /// <summary>
  /// The native wide string is marshalled as UTF-16 into regappName. The returned OdResBuf goes
  /// back only as its raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodxData([MarshalAs(UnmanagedType.LPWStr)] string regappName) {
      return OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    try {
      // The result-buffer pointer is wrapped as an OdResBuf for setXData.
      setXData(Helpers.GetRXObject<OdResBuf>(pRb, false));
    } catch(OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    try {
      // Both the undo filer and the class pointer are wrapped before applyPartialUndo, in the
      // order native code passes them.
      applyPartialUndo(Helpers.GetRXObject<OdDbDwgFiler>(pUndoFiler, false), Helpers.GetRXObject<OdRxClass>(pClassObj, false));
    } catch(OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    try {
      // Adding and removing persistent reactors both wrap the native id the same way, with false
      // as the constructor's second argument.
      addPersistentReactor(new OdDbObjectId(objId, false));
    } catch(OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    try {
      removePersistentReactor(new OdDbObjectId(objId, false));
    } catch(OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    try {
      // The sub-object that sent the modify notice is wrapped as an OdDbObject.
      recvPropagateModify(Helpers.GetRXObject<OdDbObject>(pSubObj, false));
    } catch(OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      // Takes no arguments; this wrapper only adds error reporting around xmitPropagateModify.
      xmitPropagateModify();
    } catch(OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr ownerIdMap) {
  IntPtr swig_other_data;
  IntPtr swig_notify_ptr;
  // ownerIdMap is a packed block. Unpacking it gives the id-map pointer itself and a notify
  // pointer used to publish a replacement.
  OdSwigDirectorHelper.director_UnpackData(ownerIdMap, out swig_other_data, out swig_notify_ptr);
  // The id map is wrapped with the three-argument GetRXObject, unlike the two-argument wraps
  // elsewhere in this class.
  OdDbIdMapping swig_owner_id_map = Helpers.GetRXObject<OdDbIdMapping>(swig_other_data, false, true);
    try {
      // The id map is passed by ref, so appendToOwner may swap in a different OdDbIdMapping.
      appendToOwner(new OdDbIdPair(idPair, false), Helpers.GetRXObject<OdDbObject>(pOwnerObject, false), ref swig_owner_id_map);
    } catch(OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    } finally {
      // This runs in finally, so the pointer check and the freeing happen even after an exception
      // has been reported. It compares the handle of the map held now with the pointer that was
      // unpacked.
      IntPtr swig_ptr_result = OdDbIdMapping.getCPtr(swig_owner_id_map).Handle;
      // If the override left the map untouched, the two handles are equal and native code is not
      // told anything. If it assigned a new map, the handles differ and the new pointer is sent
      // through the notify pointer.
      if (swig_other_data != swig_ptr_result) { 
        // calls C++ function to update pointer in C#
        OdSwigDirectorHelper.director_callUpdateFunction(swig_notify_ptr, swig_ptr_result);
      }
      // The packed block is freed last, after both unpacked pointers have been used. Freeing it
      // any earlier would leave swig_notify_ptr pointing into released data.
      OdSwigDirectorHelper.director_freeData(ownerIdMap);
    }
  }

  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    try {
      // The source object and its new copy are both wrapped, in the order native code passes them.
      copied(Helpers.GetRXObject<OdDbObject>(pObject, false), Helpers.GetRXObject<OdDbObject>(pNewObject, false));
    } catch(OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Two erased overloads: this one forwards the erasing flag, and the next leaves it to the
  /// one-argument managed erased.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    try {
      erased(Helpers.GetRXObject<OdDbObject>(pObject, false), erasing);
    } catch(OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    try {
      // Only the object is forwarded, so the single-parameter managed erased runs.
      erased(Helpers.GetRXObject<OdDbObject>(pObject, false));
    } catch(OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    try {
      // goodbye gets the object as a wrapped OdDbObject.
      goodbye(Helpers.GetRXObject<OdDbObject>(pObject, false));
    } catch(OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    try {
      // The notification methods from here down all follow one shape: wrap the native pointer as
      // an OdDbObject, call the same-named method, and report any exception.
      openedForModify(Helpers.GetRXObject<OdDbObject>(pObject, false));
    } catch(OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodified(IntPtr pObject) {
    try {
      modified(Helpers.GetRXObject<OdDbObject>(pObject, false));
    } catch(OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    try {
      // Both the owning object and the modified sub-object are wrapped before subObjModified is
      // called.
      subObjModified(Helpers.GetRXObject<OdDbObject>(pObject, false), Helpers.GetRXObject<OdDbObject>(pSubObj, false));
    } catch(OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    try {
      // Forwards the undone object to modifyUndone.
      modifyUndone(Helpers.GetRXObject<OdDbObject>(pObject, false));
    } catch(OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    try {
      // Forwards the object whose extended data changed.
      modifiedXData(Helpers.GetRXObject<OdDbObject>(pObject, false));
    } catch(OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodunappended(IntPtr pObject) {
    try {
      // Forwards the object being unappended.
      unappended(Helpers.GetRXObject<OdDbObject>(pObject, false));
    } catch(OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodreappended(IntPtr pObject) {
    try {
      // Forwards the object being reappended.
      reappended(Helpers.GetRXObject<OdDbObject>(pObject, false));
    } catch(OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    try {
      // The closed object arrives as an id, not an object pointer, so it is wrapped as an
      // OdDbObjectId with false as the constructor's second argument.
      objectClosed(new OdDbObjectId(objectId, false));
    } catch(OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }
}

} // namespace QUALENIX.Architecture.AecBase
