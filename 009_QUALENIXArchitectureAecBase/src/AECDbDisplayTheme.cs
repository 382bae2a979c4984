/*
 * Lets native code call back into the managed AECDbDisplayTheme: each private SwigDirectorMethod
 * takes raw pointers or plain values, wraps them as managed objects, calls the matching virtual
 * method on this instance, and turns any result back into a native handle or an int. Void
 * callbacks and id() catch exceptions by category and pass them to AecBase_Globals helpers. The
 * callbacks that return a handle, status or int otherwise have no catch. SwigDerivedClassHasMethod
 * uses reflection to tell whether a subclass declares a given method. appendToOwner is the one
 * callback with shared state: it unpacks a map pointer plus an update handler, and writes a
 * replaced map back through that handler before freeing the packed data.
 */
namespace QUALENIX.Architecture.AecBase {
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;
public partial class AECDbDisplayTheme : AECDbGeo {
  /// <summary>
  /// Looks up an instance method, public or non-public, by name and exact parameter types on the
  /// runtime type. It reports true only when the declaring type derives from AECDbDisplayTheme. If
  /// a subclass Foo declares copyFrom, DeclaringType is Foo and the result is true. If the method
  /// is found only on AECDbDisplayTheme or a base class, the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    // GetMethod yields null when nothing matches, and the next line reads DeclaringType from the
    // result, so callers must pass a name and parameter list that exist on this type.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the type itself, so a method declared directly on
    // AECDbDisplayTheme does not count as derived.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AECDbDisplayTheme));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the protocol pointer as an OdRxClass and calls queryX with it. The returned object goes
  /// back as its native handle through getCPtr. This method has no catch, so anything queryX throws
  /// leaves it unchanged.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(System.IntPtr protocolClass) {
    OdRxClass protocol = Helpers.GetRXObject<OdRxClass>(protocolClass, false, false);
    IntPtr ret = OdRxObject.getCPtr(queryX(protocol)).Handle;
    return ret;
  }

  /// <summary>
  /// Hands native code the handle of the class object that isA returns, with no exception handling.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    IntPtr ret = OdRxClass.getCPtr(isA()).Handle;
    return ret;
  }

  /// <summary>
  /// The catch clauses are tried top to bottom. The two input exceptions and OdError go to
  /// throw_native_OdError with their exception objects. Any other exception reaches
  /// throw_native_exception_string only as its ToString() text. The same four-way pattern repeats
  /// in every void callback below.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(System.IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      // Only the text of a non-Od exception crosses over, so its type cannot be recovered from
      // what is passed.
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The cast to OdGiDrawable reaches that type's drawableType member. The result is then cast to
  /// int, because the native side receives the enum as a plain integer.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    int ret = (int)((OdGiDrawable)this).drawableType();
    return ret;
  }

  /// <summary>
  /// Returns the OdGiDrawable view's persistence flag directly; there is no catch here.
  /// </summary>
  private bool SwigDirectorMethodisPersistent() {
    bool ret = ((OdGiDrawable)this).isPersistent();
    return ret;
  }

  /// <summary>
  /// Unlike the void callbacks, this one must return a handle, so every catch clause ends in a
  /// throw. That way no path leaves the method without a value.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    try {
      OdDbStub ret = ((OdGiDrawable)this).id();
      // getCPtr turns the managed OdDbStub back into its native pointer, which is what native code
      // expects as the id.
      IntPtr result = OdDbStub.getCPtr(ret).Handle;
      return result;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
      // After the helper is called, the same exception object is thrown again in managed code.
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
      throw e;
    } catch (System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// Wraps the native pointer as OdGsCache before passing it to setGsNode through the OdGiDrawable
  /// view.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(System.IntPtr pNode) {
    try {
      ((OdGiDrawable)this).setGsNode(Helpers.GetRXObject<OdGsCache>(pNode, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the native handle of the cache object that gsNode reports.
  /// </summary>
  private IntPtr SwigDirectorMethodgsNode() {
    IntPtr ret = OdGsCache.getCPtr(((OdGiDrawable)this).gsNode()).Handle;
    return ret;
  }

  /// <summary>
  /// This OdDbObjectId is built with true as its second argument, while the other id-taking
  /// callbacks in this class pass false.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(System.IntPtr ownerId) {
    try {
      setOwnerId(new OdDbObjectId(ownerId, true));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The int is cast straight to OdDb_OpenMode without a range check, so any integer passes through
  /// unchanged. The status from subOpen is cast back to int for native code.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)subOpen((OdDb_OpenMode)mode);
  }

  /// <summary>
  /// Calls subClose and routes its exceptions through the shared four-way catch.
  /// </summary>
  private void SwigDirectorMethodsubClose() {
    try {
      subClose();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Passes the erasing flag through and returns subErase's status as an int, with no catch.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)subErase(erasing);
  }

  /// <summary>
  /// Wraps the pointer to the replacement object as OdDbObject before calling subHandOverTo.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(System.IntPtr pNewObject) {
    try {
      subHandOverTo(Helpers.GetRXObject<OdDbObject>(pNewObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The three subSwapIdWith callbacks differ only in how many arguments they forward: three here,
  /// two in __SWIG_1 and one in __SWIG_2. Each builds the other id with false as its second
  /// argument.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(System.IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Forwards swapXdata and leaves the extension-dictionary flag to the two-argument subSwapIdWith.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(System.IntPtr otherId, bool swapXdata) {
    try {
      subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Forwards only the id, so both swap flags are left to the one-argument subSwapIdWith.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(System.IntPtr otherId) {
    try {
      subSwapIdWith(new OdDbObjectId(otherId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// A zero pointer becomes null rather than an OdDbAuditInfo wrapper around address zero, so audit
  /// must accept a null argument.
  /// </summary>
  private void SwigDirectorMethodaudit(System.IntPtr pAuditInfo) {
    try {
      audit(pAuditInfo == System.IntPtr.Zero ? null : new OdDbAuditInfo(pAuditInfo, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Readers such as dxfIn return a status that is cast to int and have no catch. The matching
  /// writers, such as dxfOut, are void and use the four-way catch.
  /// </summary>
  private int SwigDirectorMethoddxfIn(System.IntPtr pFiler) {
    int ret = (int)dxfIn(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    return ret;
  }

  /// <summary>
  /// Wraps the filer as OdDbDxfFiler and lets dxfOut write to it.
  /// </summary>
  private void SwigDirectorMethoddxfOut(System.IntPtr pFiler) {
    try {
      dxfOut(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Reads fields from a DWG filer and returns the status code as an int; exceptions are not
  /// caught.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(System.IntPtr pFiler) {
    int ret = (int)dwgInFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
    return ret;
  }

  /// <summary>
  /// Wraps the filer as OdDbDwgFiler and routes any failure of dwgOutFields through the error
  /// helpers.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(System.IntPtr pFiler) {
    try {
      dwgOutFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same status-returning shape as dwgInFields, but with a DXF filer.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(System.IntPtr pFiler) {
    int ret = (int)dxfInFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    return ret;
  }

  private void SwigDirectorMethoddxfOutFields(System.IntPtr pFiler) {
    try {
      dxfOutFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The _R12 pair mirrors dxfInFields and dxfOutFields, with the same wrapping and the same split
  /// between a status result and a void writer.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(System.IntPtr pFiler) {
    int ret = (int)dxfInFields_R12(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    return ret;
  }

  private void SwigDirectorMethoddxfOutFields_R12(System.IntPtr pFiler) {
    try {
      dxfOutFields_R12(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the mergeStyle value cast to int, with no catch.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)mergeStyle();
  }

  /// <summary>
  /// The MarshalAs attribute makes the application name arrive as a null-terminated UTF-16 string.
  /// The xData result goes back as a native OdResBuf handle.
  /// </summary>
  private IntPtr SwigDirectorMethodxData([MarshalAs(UnmanagedType.LPWStr)] string regappName) {
    IntPtr ret = OdResBuf.getCPtr(xData(regappName)).Handle;
    return ret;
  }

  /// <summary>
  /// Wraps the result-buffer pointer with GetRXObject and passes it to setXData.
  /// </summary>
  private void SwigDirectorMethodsetXData(System.IntPtr pRb) {
    try {
      setXData(Helpers.GetRXObject<OdResBuf>(pRb, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Both pointers are wrapped before the call, the undo filer as OdDbDwgFiler and the class as
  /// OdRxClass.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(System.IntPtr pUndoFiler, System.IntPtr pClassObj) {
    try {
      applyPartialUndo(Helpers.GetRXObject<OdDbDwgFiler>(pUndoFiler, false, false), Helpers.GetRXObject<OdRxClass>(pClassObj, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Builds an OdDbObjectId from the raw pointer, with false, and registers it through
  /// addPersistentReactor. The paired removePersistentReactor callback below has the same shape.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(System.IntPtr objId) {
    try {
      addPersistentReactor(new OdDbObjectId(objId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Builds the id the same way as addPersistentReactor does and passes it to
  /// removePersistentReactor.
  /// </summary>
  private void SwigDirectorMethodremovePersistentReactor(System.IntPtr objId) {
    try {
      removePersistentReactor(new OdDbObjectId(objId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the sub-object pointer as OdDbObject before calling recvPropagateModify.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(System.IntPtr pSubObj) {
    try {
      recvPropagateModify(Helpers.GetRXObject<OdDbObject>(pSubObj, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Takes no arguments and only needs the four-way catch around xmitPropagateModify.
  /// </summary>
  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      xmitPropagateModify();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// ownerIdMap is a packed pointer, not the map itself. It is split into the map and an update
  /// handler, and the override may replace the map. The finally block reports a replacement through
  /// the handler and then frees the packed data.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(System.IntPtr idPair, System.IntPtr pOwnerObject, System.IntPtr ownerIdMap) {
    IntPtr swig_ownerIdMap;
    IntPtr swig_ownerIdMapUpdateHandler;
    // Splits the packed value into the map pointer and the handler used later to report a new map.
    OdSwigDirectorHelper.director_UnpackData(ownerIdMap, out swig_ownerIdMap, out swig_ownerIdMapUpdateHandler);
    // This is the only GetRXObject call in the class with true as its third argument.
    OdDbIdMapping swig_ownerIdMapTemp = Helpers.GetRXObject<OdDbIdMapping>(swig_ownerIdMap, false, true);
    try {
      // The map is passed by ref, so appendToOwner may assign a different OdDbIdMapping to
      // swig_ownerIdMapTemp.
      appendToOwner(new OdDbIdPair(idPair, false), Helpers.GetRXObject<OdDbObject>(pOwnerObject, false, false), ref swig_ownerIdMapTemp);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    } finally {
      // finally runs after success and after any caught exception, so the write-back and the
      // freeing happen either way. The current handle of the possibly replaced map is taken here
      // for comparison.
      IntPtr swig_modifiedownerIdMap = OdDbIdMapping.getCPtr(swig_ownerIdMapTemp).Handle;
      // If the override kept the same map, both handles are equal and the handler is skipped. If
      // it assigned a new mapping, the handles differ and the handler receives the new one.
      if (swig_ownerIdMap != swig_modifiedownerIdMap) {
        OdSwigDirectorHelper.director_callUpdateFunction(swig_ownerIdMapUpdateHandler, swig_modifiedownerIdMap);
      }
      // This comes last because the handler pointer used above was unpacked from this same data.
      OdSwigDirectorHelper.director_freeData(ownerIdMap);
    }
  }

  /// <summary>
  /// Wraps both the source and the new copy as OdDbObject before calling copied.
  /// </summary>
  private void SwigDirectorMethodcopied(System.IntPtr pObject, System.IntPtr pNewObject) {
    try {
      copied(Helpers.GetRXObject<OdDbObject>(pObject, false, false), Helpers.GetRXObject<OdDbObject>(pNewObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The two erased callbacks differ only in whether the erasing flag is forwarded.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(System.IntPtr pObject, bool erasing) {
    try {
      erased(Helpers.GetRXObject<OdDbObject>(pObject, false, false), erasing);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Passes only the object to the one-argument erased overload, leaving the flag to it.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(System.IntPtr pObject) {
    try {
      erased(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the object as OdDbObject and calls goodbye with it.
  /// </summary>
  private void SwigDirectorMethodgoodbye(System.IntPtr pObject) {
    try {
      goodbye(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The notifications from here down to reappended all share one shape: wrap the single object
  /// pointer as OdDbObject, then call the matching method.
  /// </summary>
  private void SwigDirectorMethodopenedForModify(System.IntPtr pObject) {
    try {
      openedForModify(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodified(System.IntPtr pObject) {
    try {
      modified(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The only notification that wraps two objects, the modified object and its modified sub-object.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(System.IntPtr pObject, System.IntPtr pSubObj) {
    try {
      subObjModified(Helpers.GetRXObject<OdDbObject>(pObject, false, false), Helpers.GetRXObject<OdDbObject>(pSubObj, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodifyUndone(System.IntPtr pObject) {
    try {
      modifyUndone(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodifiedXData(System.IntPtr pObject) {
    try {
      modifiedXData(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodunappended(System.IntPtr pObject) {
    try {
      unappended(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodreappended(System.IntPtr pObject) {
    try {
      reappended(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Unlike the notifications above, this one receives an object id rather than an object pointer,
  /// and builds it as OdDbObjectId with false.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(System.IntPtr objectId) {
    try {
      objectClosed(new OdDbObjectId(objectId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

}

}
