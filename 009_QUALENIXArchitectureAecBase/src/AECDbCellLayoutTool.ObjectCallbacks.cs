/*
 * Lets native callers reach the managed methods of AECDbCellLayoutTool through raw pointers. Each
 * SwigDirectorMethod wraps its IntPtr arguments as managed proxies, calls the matching method on
 * this object, and turns any result back into an int or a native handle. Most void callbacks wrap
 * the call in a try block. OdEdEmptyInput, OdEdOtherInput and OdError go to throw_native_OdError,
 * and any other exception goes to throw_native_exception_string as its ToString() text. Apart from
 * id, the callbacks that return a value have no such block. appendToOwner alone keeps state across
 * its call: it unpacks a mapping argument, lets the callee replace it by ref, reports any
 * replacement and then frees the packed data.
 */
using QUALENIX.Drawings.TD_DbCoreIntegrated;
using QUALENIX.Kernel;
using QUALENIX.Kernel.TD_RootIntegrated;
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Architecture.AecBase {
using System;
using System.Runtime.InteropServices;

using QUALENIX.Kernel.TD_RootIntegrated;

using QUALENIX.Drawings.TD_DbCoreIntegrated;

public partial class AECDbCellLayoutTool : AECDbLayoutTool {
  /// <summary>
  /// Tells whether the method with this exact name and parameter list is declared in a class below
  /// AECDbCellLayoutTool, so a caller can see if a further subclass supplies its own version.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The lookup covers public and non-public instance methods and matches the parameter types
    // exactly, so an overload with other types does not count.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the type itself. A method declared by AECDbCellLayoutTool or one
    // of its bases yields false, and only a declaration in a type derived from it yields true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AECDbCellLayoutTool));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the native class pointer as an OdRxClass, calls queryX, and hands back the raw handle of
  /// whatever object it returns.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // There is no try block here or in the other callbacks that return a value without a lambda,
    // so an exception from queryX leaves this method as a managed exception rather than passing
    // through the throw helpers.
    OdRxObject ret = queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(protocolClass, false, false));
    return OdRxObject.getCPtr(ret).Handle;
  }

  /// <summary>
  /// Returns the native handle behind the OdRxClass that isA reports for this object.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    OdRxClass ret = isA();
    return OdRxClass.getCPtr(ret).Handle;
  }

  /// <summary>
  /// Wraps the source pointer as an OdRxObject and lets copyFrom read from it, converting any
  /// failure as described below.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
        // An empty-input error is handed to the native-side error helper with its typed error
        // object.
        AecBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
        // An other-input error follows the same route as an empty-input one.
        AecBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
        // Any remaining OdError is also forwarded with its typed object through the same helper.
        AecBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
        // Exceptions outside the OdError family reach the native side only as their ToString()
        // text, so their type travels only inside that string.
        AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// drawableType's result is cast to int for the return, so only the enum's underlying value is
  /// passed back.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    int ret = (int)(this as OdGiDrawable).drawableType();
    return ret;
  }

  /// <summary>
  /// isPersistent is reached through the OdGiDrawable view of this object, and its bool is returned
  /// unchanged.
  /// </summary>
  private bool SwigDirectorMethodisPersistent() {
    bool ret = (this as OdGiDrawable).isPersistent();
    return ret;
  }

  /// <summary>
  /// The body is a lambda invoked at once, so the try/catch sits inside a Func&lt;IntPtr&gt; that
  /// must return a handle or throw on every path.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    return new Func<IntPtr>(() => { 
      try {
        // The OdDbStub that id() returns is reduced to its raw handle for the caller.
        global::System.Runtime.InteropServices.HandleRef cPtr = OdDbStub.getCPtr((this as OdGiDrawable).id());
        return cPtr.Handle;
      } catch (OdEdEmptyInput e) {
        AecBase_Globals.throw_native_OdError(e);
        // After the native helper is called, the exception is thrown again, because a catch that
        // ends without a return or throw would leave the Func without a value.
        throw e;
      } catch (OdEdOtherInput e) {
        AecBase_Globals.throw_native_OdError(e);
        throw e;
      } catch (OdError e) {
        AecBase_Globals.throw_native_OdError(e);
        throw e;
      } catch (Exception e) {
        AecBase_Globals.throw_native_exception_string(e.ToString());
        // The catch-all branch also rethrows after sending the text of the exception, for the same
        // reason as the typed branches.
        throw e;
      }
     }
    )();
  }

  /// <summary>
  /// Wraps the incoming pointer as an OdGsCache and stores it with setGsNode, converting errors in
  /// the usual way.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    try {
      (this as OdGiDrawable).setGsNode(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdGsCache>(pNode, false, false));
    } catch (OdEdEmptyInput e) {
        AecBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
        AecBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
        AecBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
        AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the native handle of the cache object that gsNode currently reports.
  /// </summary>
  private IntPtr SwigDirectorMethodgsNode() {
    OdGsCache ret = (this as OdGiDrawable).gsNode();
    return OdGsCache.getCPtr(ret).Handle;
  }

  /// <summary>
  /// Builds an OdDbObjectId around the incoming pointer and passes it to setOwnerId.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    try {
      // This wrapper passes true as the second OdDbObjectId constructor argument, while the other
      // id wrappers in this class pass false.
      this.setOwnerId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(ownerId, true));
    } catch (OdEdEmptyInput e) {
        AecBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
        AecBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
        AecBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
        AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The native mode arrives as an int and is cast to OdDb_OpenMode; subOpen's enum result is cast
  /// back to int.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    // No range check is made, so any int value is cast as is, including one that matches no named
    // OdDb_OpenMode member.
    int ret = (int)this.subOpen((OdDb_OpenMode)mode);
    return ret;
  }

  /// <summary>
  /// Calls subClose with no arguments, converting any exception through the helpers.
  /// </summary>
  private void SwigDirectorMethodsubClose() {
    try {
       subClose();
    } catch (OdEdEmptyInput e) {
        AecBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
        AecBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
        AecBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
        AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Forwards the erasing flag to subErase and returns its status enum as an int.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    int ret = (int)this.subErase(erasing);
    return ret;
  }

  /// <summary>
  /// Wraps the pointer to the object that takes over as an OdDbObject before calling subHandOverTo.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    try {
      this.subHandOverTo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pNewObject, false, false));
    } catch (OdEdEmptyInput e) {
        AecBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
        AecBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
        AecBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
        AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Three-argument form: the id is wrapped and both swap flags are passed on.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      this.subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    } catch (OdEdEmptyInput e) {
        AecBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
        AecBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
        AecBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
        AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Two-argument form: only the xdata flag is passed, so the overload of subSwapIdWith without the
  /// extension dictionary flag is called.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
    try {
      this.subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata);
    } catch (OdEdEmptyInput e) {
        AecBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
        AecBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
        AecBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
        AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// One-argument form: only the wrapped id is passed to subSwapIdWith.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
    try {
      this.subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false));
    } catch (OdEdEmptyInput e) {
        AecBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
        AecBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
        AecBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
        AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Passes audit information to audit, and only wraps it when a pointer is supplied.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    try {
      // A zero pointer becomes a null argument rather than a wrapper around address zero. Any
      // other value is wrapped as OdDbAuditInfo.
      this.audit((pAuditInfo != System.IntPtr.Zero) ? new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false) : null);
    } catch (OdEdEmptyInput e) {
        AecBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
        AecBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
        AecBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
        AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the filer as an OdDbDxfFiler, reads through dxfIn, and returns its status as an int with
  /// no exception conversion.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    int ret = (int)this.dxfIn(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    return ret;
  }

  /// <summary>
  /// Writes this object through dxfOut to the wrapped DXF filer, converting exceptions through the
  /// helpers.
  /// </summary>
  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    try {
      dxfOut(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    } catch (OdEdEmptyInput e) {
        AecBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
        AecBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
        AecBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
        AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the filer as an OdDbDwgFiler for dwgInFields and returns the status enum as an int.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    int ret = (int)dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
    return ret;
  }

  /// <summary>
  /// dwgOutFields writes to the wrapped DWG filer, with the standard exception handling.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
      dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
    } catch (OdEdEmptyInput e) {
        AecBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
        AecBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
        AecBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
        AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Reads DXF fields through dxfInFields and returns its status as an int.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    int ret = (int)dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    return ret;
  }

  /// <summary>
  /// Writes DXF fields through dxfOutFields, converting exceptions through the helpers.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    } catch (OdEdEmptyInput e) {
        AecBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
        AecBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
        AecBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
        AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same path as dxfInFields, but it calls the _R12 variant on the wrapped DXF filer.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    int ret = (int)this.dxfInFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    return ret;
  }

  /// <summary>
  /// Writes through dxfOutFields_R12, with the standard exception handling.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    try {
      this.dxfOutFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    } catch (OdEdEmptyInput e) {
        AecBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
        AecBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
        AecBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
        AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// mergeStyle's enum result is returned as its int value.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    int ret = (int)this.mergeStyle();
    return ret;
  }

  /// <summary>
  /// The registered application name arrives as a UTF-16 wide string pointer and is marshalled to a
  /// managed string before xData is called.
  /// </summary>
  private IntPtr SwigDirectorMethodxData([MarshalAs(UnmanagedType.LPWStr)] string regappName) {
    // The result buffer is returned as its native handle.
    OdResBuf ret = this.xData(regappName);
    return OdResBuf.getCPtr(ret).Handle;
  }

  /// <summary>
  /// Wraps the pointer as an OdResBuf and stores it with setXData.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    try {
      this.setXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdResBuf>(pRb, false, false));
    } catch (OdEdEmptyInput e) {
        AecBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
        AecBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
        AecBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
        AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Both pointers are wrapped before the call: the undo filer as OdDbDwgFiler and the class object
  /// as OdRxClass.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    try {
      this.applyPartialUndo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbDwgFiler>(pUndoFiler, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(pClassObj, false, false));
    } catch (OdEdEmptyInput e) {
        AecBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
        AecBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
        AecBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
        AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the reactor id pointer as an OdDbObjectId, passing false as the second argument, and
  /// registers it with addPersistentReactor.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    try {
      this.addPersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    } catch (OdEdEmptyInput e) {
        AecBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
        AecBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
        AecBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
        AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the reactor id in the same way as addPersistentReactor and passes it to
  /// removePersistentReactor.
  /// </summary>
  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    try {
      this.removePersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    } catch (OdEdEmptyInput e) {
        AecBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
        AecBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
        AecBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
        AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Passes the modified sub-object, wrapped as an OdDbObject, to recvPropagateModify.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    try {
      this.recvPropagateModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
    } catch (OdEdEmptyInput e) {
        AecBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
        AecBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
        AecBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
        AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Takes no arguments; it calls xmitPropagateModify, converting any exception.
  /// </summary>
  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      this.xmitPropagateModify();
    } catch (OdEdEmptyInput e) {
        AecBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
        AecBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
        AecBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
        AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Unlike the other callbacks, the mapping argument is in-out. A replacement made by the callee
  /// must be reported back, and the packed argument must be released even when the call fails.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr ownerIdMap) {
    // These locals hold the two values unpacked from ownerIdMap. The first is used as the mapping
    // pointer, and the second is passed to the update call.
    IntPtr swigprivow, swigprivoid;
    // Unpacking happens outside the try, so the finally block can compare against and use both
    // values whatever happens inside it.
    OdSwigDirectorHelper.director_UnpackData(ownerIdMap, out swigprivow, out swigprivoid);
    // This wrap passes true as the third argument, while every other GetRXObject call here passes
    // false.
    OdDbIdMapping ownerIdMapRef = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbIdMapping>(swigprivow, false, true);
    try {
      // ownerIdMapRef is passed by ref, so appendToOwner may replace the mapping object the
      // variable refers to.
      this.appendToOwner(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair(idPair, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pOwnerObject, false, false), ref ownerIdMapRef);
    } catch (OdEdEmptyInput e) {
        AecBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
        AecBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
        AecBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
        AecBase_Globals.throw_native_exception_string(e.ToString());
    }
    finally {
        // Runs after success and after every catch branch, taking the handle of whatever mapping
        // ownerIdMapRef now refers to.
        IntPtr  ownerIdMapIntPtr = OdDbIdMapping.getCPtr(ownerIdMapRef).Handle;
        // If the handle still equals the unpacked pointer, nothing was replaced and no update is
        // sent. If the callee assigned a mapping with another handle, the condition is true.
        if (swigprivow != ownerIdMapIntPtr) {
            // Reports the new mapping pointer by calling the update function with the second
            // unpacked value.
            OdSwigDirectorHelper.director_callUpdateFunction(swigprivoid, ownerIdMapIntPtr);
        }
        // Frees the packed argument last, after the comparison and any update call have used the
        // values unpacked from it.
        OdSwigDirectorHelper.director_freeData(ownerIdMap);
    }
  }

  /// <summary>
  /// Wraps the original and the new object, both as OdDbObject, and passes them to copied.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    try {
      this.copied(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pNewObject, false, false));
    } catch (OdEdEmptyInput e) {
        AecBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
        AecBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
        AecBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
        AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The form with the erasing flag forwards both the wrapped object and the flag to erased.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    try {
      this.erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false), erasing);
    } catch (OdEdEmptyInput e) {
        AecBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
        AecBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
        AecBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
        AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The form without the flag calls the one-argument erased overload.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    try {
      this.erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {
        AecBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
        AecBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
        AecBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
        AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the object pointer and passes it to goodbye, converting exceptions in the usual way.
  /// </summary>
  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    try {
      this.goodbye(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {
        AecBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
        AecBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
        AecBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
        AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Forwards the wrapped object to openedForModify.
  /// </summary>
  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    try {
      this.openedForModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {
        AecBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
        AecBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
        AecBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
        AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Forwards the wrapped object to modified.
  /// </summary>
  private void SwigDirectorMethodmodified(IntPtr pObject) {
    try {
      this.modified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {
        AecBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
        AecBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
        AecBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
        AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps both the object and its modified sub-object before calling subObjModified.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    try {
      this.subObjModified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pSubObj, false, false));
    } catch (OdEdEmptyInput e) {
        AecBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
        AecBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
        AecBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
        AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Forwards the wrapped object to modifyUndone.
  /// </summary>
  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    try {
      this.modifyUndone(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {
        AecBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
        AecBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
        AecBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
        AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Forwards the wrapped object to modifiedXData.
  /// </summary>
  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    try {
      this.modifiedXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {
        AecBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
        AecBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
        AecBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
        AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Forwards the wrapped object to unappended.
  /// </summary>
  private void SwigDirectorMethodunappended(IntPtr pObject) {
    try {
      this.unappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {
        AecBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
        AecBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
        AecBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
        AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Forwards the wrapped object to reappended.
  /// </summary>
  private void SwigDirectorMethodreappended(IntPtr pObject) {
    try {
      this.reappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {
        AecBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
        AecBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
        AecBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
        AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// This callback receives an object id rather than an object pointer.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    try {
      // The id is wrapped with false as its second argument, as in the other id wrappers apart
      // from setOwnerId.
      this.objectClosed(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, false));
    } catch (OdEdEmptyInput e) {
        AecBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
        AecBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
        AecBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
        AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

}
}
