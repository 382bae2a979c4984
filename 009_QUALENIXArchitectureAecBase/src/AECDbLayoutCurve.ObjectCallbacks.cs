/*
 * Native code calls these private callbacks on a managed AECDbLayoutCurve. Each one wraps the raw
 * pointers it receives in managed objects, calls the matching virtual method so a managed override
 * can run, and passes the result back as a native handle or an integer code. Void callbacks catch
 * every exception and pass it to AecBase_Globals rather than letting it leave the callback. Most
 * callbacks that return a value have no such guard. SwigDerivedClassHasMethod lets the class check
 * whether a method is overridden below AECDbLayoutCurve.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;

namespace QUALENIX.Architecture.AecBase;

public partial class AECDbLayoutCurve : AECDbLayoutTool {
  /// <summary>
  /// Looks up the instance method with this exact name and parameter list, public or non-public, on
  /// the runtime type. It returns true only when the declaring type is a strict subclass of
  /// AECDbLayoutCurve. IsSubclassOf is false for the class itself, so a method declared here or on
  /// an ancestor gives false. Callers must pass a name and signature that exist, because the lookup
  /// result is dereferenced directly.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    return GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(AECDbLayoutCurve));
  }

  /// <summary>
  /// Wraps the incoming protocol-class pointer, asks queryX for the extension object and hands back
  /// that object's native handle.
  /// </summary>
  private nint SwigDirectorMethodqueryX(nint protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass))).Handle;
  }

  /// <summary>
  /// Returns the native pointer of the class descriptor from isA, so a managed override of isA
  /// decides what native code sees.
  /// </summary>
  private nint SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// The first three catch clauses all report the error through throw_native_OdError. Any other
  /// exception is reduced to its ToString text for throw_native_exception_string. Every guarded
  /// callback below follows this same pattern.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(nint pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource));
    } catch (OdEdEmptyInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      AecBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The call goes through an OdGiDrawable cast, and the enum result crosses to native code as a
  /// plain int.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)((OdGiDrawable)this).drawableType();
  }

  private bool SwigDirectorMethodisPersistent() {
    return ((OdGiDrawable)this).isPersistent();
  }

  /// <summary>
  /// The body is an immediately invoked Func so that each catch can report the error and then
  /// rethrow. The rethrow ends every path of the lambda, so the compiler needs no dummy return
  /// value.
  /// </summary>
  private nint SwigDirectorMethodid() {
    return new Func<nint>(() => {
      try {
        // Converts the stub returned by id into its native pointer. That pointer is the value
        // native code receives.
        var result = OdDbStub.getCPtr(((OdGiDrawable)this).id());
        return result.Handle;
      } catch (OdEdEmptyInput ex) {
        AecBase_Globals.throw_native_OdError(ex);
        throw ex;
      } catch (OdEdOtherInput ex) {
        AecBase_Globals.throw_native_OdError(ex);
        throw ex;
      } catch (OdError ex) {
        AecBase_Globals.throw_native_OdError(ex);
        throw ex;
      } catch (Exception ex) {
        AecBase_Globals.throw_native_exception_string(ex.ToString());
        throw ex;
      }
    })();
  }

  /// <summary>
  /// Wraps the native cache pointer and stores it through the OdGiDrawable view of this object.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(nint pNode) {
    try {
      ((OdGiDrawable)this).setGsNode(Helpers.GetRXObject<OdGsCache>(pNode));
    } catch (OdEdEmptyInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      AecBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Returns the handle of the cache object that gsNode currently reports, unguarded like the other
  /// value-returning callbacks.
  /// </summary>
  private nint SwigDirectorMethodgsNode() {
    return OdGsCache.getCPtr(((OdGiDrawable)this).gsNode()).Handle;
  }

  /// <summary>
  /// This is the only callback here that builds its OdDbObjectId with the two-argument constructor,
  /// passing true. The other id-taking callbacks use the one-argument form.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(nint ownerId) {
    try {
      setOwnerId(new OdDbObjectId(ownerId, true));
    } catch (OdEdEmptyInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      AecBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The int mode from native code is cast to OdDb_OpenMode. subOpen's status result is cast back
  /// to int for the return.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)subOpen((OdDb_OpenMode)mode);
  }

  /// <summary>
  /// subClose takes no arguments, so the only work here is the exception mapping.
  /// </summary>
  private void SwigDirectorMethodsubClose() {
    try {
      subClose();
    } catch (OdEdEmptyInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      AecBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Passes the erasing flag straight through and returns subErase's status as an int.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)subErase(erasing);
  }

  /// <summary>
  /// Wraps the pointer to the object that takes over, then calls subHandOverTo with it.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(nint pNewObject) {
    try {
      subHandOverTo(Helpers.GetRXObject<OdDbObject>(pNewObject));
    } catch (OdEdEmptyInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      AecBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Each native overload of subSwapIdWith has its own entry point. This one forwards the id and
  /// both flags.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(nint otherId, bool swapXdata, bool swapExtDict) {
    try {
      subSwapIdWith(new OdDbObjectId(otherId), swapXdata, swapExtDict);
    } catch (OdEdEmptyInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      AecBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Forwards only swapXdata. The extension-dictionary argument is left to whatever default the
  /// managed subSwapIdWith declares.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(nint otherId, bool swapXdata) {
    try {
      subSwapIdWith(new OdDbObjectId(otherId), swapXdata);
    } catch (OdEdEmptyInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      AecBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Forwards only the id, so both flags take the managed method's defaults.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(nint otherId) {
    try {
      subSwapIdWith(new OdDbObjectId(otherId));
    } catch (OdEdEmptyInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      AecBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// A zero pointer becomes a null argument here, so audit gets null instead of a wrapper around an
  /// empty pointer. The other callbacks do not make this check and pass every pointer to
  /// Helpers.GetRXObject.
  /// </summary>
  private void SwigDirectorMethodaudit(nint pAuditInfo) {
    try {
      audit(pAuditInfo == IntPtr.Zero ? null : new OdDbAuditInfo(pAuditInfo));
    } catch (OdEdEmptyInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      AecBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Wraps the DXF filer and returns dxfIn's result code as an int, with no exception guard.
  /// </summary>
  private int SwigDirectorMethoddxfIn(nint pFiler) {
    return (int)dxfIn(Helpers.GetRXObject<OdDbDxfFiler>(pFiler));
  }

  /// <summary>
  /// Writes through the wrapped DXF filer. A failure is reported through AecBase_Globals instead of
  /// returning a code.
  /// </summary>
  private void SwigDirectorMethoddxfOut(nint pFiler) {
    try {
      dxfOut(Helpers.GetRXObject<OdDbDxfFiler>(pFiler));
    } catch (OdEdEmptyInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      AecBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Field-level DWG read: the filer pointer is wrapped as OdDbDwgFiler and the result code is
  /// returned as an int.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(nint pFiler) {
    return (int)dwgInFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler));
  }

  /// <summary>
  /// Field-level DWG write, which reports errors through the catch chain because it returns
  /// nothing.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(nint pFiler) {
    try {
      dwgOutFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler));
    } catch (OdEdEmptyInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      AecBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// DXF field read. Its result code crosses as an int, like the other read callbacks.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(nint pFiler) {
    return (int)dxfInFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler));
  }

  /// <summary>
  /// DXF field write, with the standard exception mapping.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(nint pFiler) {
    try {
      dxfOutFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler));
    } catch (OdEdEmptyInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      AecBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// R12 variant of the DXF field read, wrapping the same filer type as the non-R12 callbacks.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(nint pFiler) {
    return (int)dxfInFields_R12(Helpers.GetRXObject<OdDbDxfFiler>(pFiler));
  }

  /// <summary>
  /// R12 variant of the DXF field write.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields_R12(nint pFiler) {
    try {
      dxfOutFields_R12(Helpers.GetRXObject<OdDbDxfFiler>(pFiler));
    } catch (OdEdEmptyInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      AecBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Returns the merge style as its underlying int value.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)mergeStyle();
  }

  /// <summary>
  /// The application name arrives as a UTF-16 wide string (LPWStr), and the handle of the resulting
  /// buffer chain is returned.
  /// </summary>
  private nint SwigDirectorMethodxData([MarshalAs(UnmanagedType.LPWStr)] string regappName) {
    return OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  /// <summary>
  /// Wraps the native result-buffer pointer before passing it to setXData.
  /// </summary>
  private void SwigDirectorMethodsetXData(nint pRb) {
    try {
      setXData(Helpers.GetRXObject<OdResBuf>(pRb));
    } catch (OdEdEmptyInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      AecBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Both native pointers are wrapped separately: the undo filer as OdDbDwgFiler and the class
  /// descriptor as OdRxClass.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(nint pUndoFiler, nint pClassObj) {
    try {
      applyPartialUndo(Helpers.GetRXObject<OdDbDwgFiler>(pUndoFiler), Helpers.GetRXObject<OdRxClass>(pClassObj));
    } catch (OdEdEmptyInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      AecBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Builds an object id from the raw value before registering the reactor.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(nint objId) {
    try {
      addPersistentReactor(new OdDbObjectId(objId));
    } catch (OdEdEmptyInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      AecBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Uses the same id conversion as addPersistentReactor to remove the reactor.
  /// </summary>
  private void SwigDirectorMethodremovePersistentReactor(nint objId) {
    try {
      removePersistentReactor(new OdDbObjectId(objId));
    } catch (OdEdEmptyInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      AecBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Wraps the sub-object whose change is being propagated.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(nint pSubObj) {
    try {
      recvPropagateModify(Helpers.GetRXObject<OdDbObject>(pSubObj));
    } catch (OdEdEmptyInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      AecBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Takes no input, so only the exception mapping surrounds the call.
  /// </summary>
  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      xmitPropagateModify();
    } catch (OdEdEmptyInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      AecBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The most involved callback. ownerIdMap is a packed block holding the native mapping pointer
  /// and a disconnect handle used to send back a replacement. The mapping is wrapped with
  /// swigOwnCPtr true and passed by ref, so an override may swap it for a different object.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(nint idPair, nint pOwnerObject, nint ownerIdMap) {
    nint cPtr_ownerIdMap;
    IntPtr swigDirectorDisconnect_ownerIdMap;
    // Splits the packed argument into the mapping pointer and the handle that
    // director_callUpdateFunction needs later.
    OdSwigDirectorHelper.director_UnpackData(ownerIdMap, out cPtr_ownerIdMap, out swigDirectorDisconnect_ownerIdMap);
    OdDbIdMapping g = Helpers.GetRXObject<OdDbIdMapping>(cPtr_ownerIdMap, swigOwnCPtr: true);
    try {
      appendToOwner(new OdDbIdPair(idPair), Helpers.GetRXObject<OdDbObject>(pOwnerObject), ref g);
    } catch (OdEdEmptyInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      AecBase_Globals.throw_native_exception_string(ex.ToString());
    } finally {
      // This block runs after both success and a reported exception. It compares the pointer
      // behind g with the original. If the override replaced g, the pointers differ, and the new
      // pointer goes back through the update function. If g was left alone, they match and nothing
      // is sent.
      IntPtr value = OdDbIdMapping.getCPtr(g).Handle;
      if (cPtr_ownerIdMap != value) {
        OdSwigDirectorHelper.director_callUpdateFunction(swigDirectorDisconnect_ownerIdMap, value);
      }

      // The packed block is freed on every path, after any update has used the disconnect handle
      // taken from it.
      OdSwigDirectorHelper.director_freeData(ownerIdMap);
    }
  }

  /// <summary>
  /// Wraps both the source object and its new copy before calling copied.
  /// </summary>
  private void SwigDirectorMethodcopied(nint pObject, nint pNewObject) {
    try {
      copied(Helpers.GetRXObject<OdDbObject>(pObject), Helpers.GetRXObject<OdDbObject>(pNewObject));
    } catch (OdEdEmptyInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      AecBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Overload that forwards the erasing flag. The one below omits it and uses the managed default.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(nint pObject, bool erasing) {
    try {
      erased(Helpers.GetRXObject<OdDbObject>(pObject), erasing);
    } catch (OdEdEmptyInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      AecBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Calls erased with only the object, so the erasing argument takes whatever default the managed
  /// method has.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(nint pObject) {
    try {
      erased(Helpers.GetRXObject<OdDbObject>(pObject));
    } catch (OdEdEmptyInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      AecBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Wraps the object that is going away and passes it to goodbye.
  /// </summary>
  private void SwigDirectorMethodgoodbye(nint pObject) {
    try {
      goodbye(Helpers.GetRXObject<OdDbObject>(pObject));
    } catch (OdEdEmptyInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      AecBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Wraps the object being opened for write before calling openedForModify.
  /// </summary>
  private void SwigDirectorMethodopenedForModify(nint pObject) {
    try {
      openedForModify(Helpers.GetRXObject<OdDbObject>(pObject));
    } catch (OdEdEmptyInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      AecBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Passes the modified object to modified.
  /// </summary>
  private void SwigDirectorMethodmodified(nint pObject) {
    try {
      modified(Helpers.GetRXObject<OdDbObject>(pObject));
    } catch (OdEdEmptyInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      AecBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Wraps both the owning object and the changed sub-object.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(nint pObject, nint pSubObj) {
    try {
      subObjModified(Helpers.GetRXObject<OdDbObject>(pObject), Helpers.GetRXObject<OdDbObject>(pSubObj));
    } catch (OdEdEmptyInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      AecBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Wraps the object whose change was undone.
  /// </summary>
  private void SwigDirectorMethodmodifyUndone(nint pObject) {
    try {
      modifyUndone(Helpers.GetRXObject<OdDbObject>(pObject));
    } catch (OdEdEmptyInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      AecBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Wraps the object whose extended data changed.
  /// </summary>
  private void SwigDirectorMethodmodifiedXData(nint pObject) {
    try {
      modifiedXData(Helpers.GetRXObject<OdDbObject>(pObject));
    } catch (OdEdEmptyInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      AecBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Wraps the object being unappended.
  /// </summary>
  private void SwigDirectorMethodunappended(nint pObject) {
    try {
      unappended(Helpers.GetRXObject<OdDbObject>(pObject));
    } catch (OdEdEmptyInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      AecBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Wraps the object being reappended.
  /// </summary>
  private void SwigDirectorMethodreappended(nint pObject) {
    try {
      reappended(Helpers.GetRXObject<OdDbObject>(pObject));
    } catch (OdEdEmptyInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      AecBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Receives only an id rather than an object pointer, and builds it with the one-argument
  /// OdDbObjectId constructor.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(nint objectId) {
    try {
      objectClosed(new OdDbObjectId(objectId));
    } catch (OdEdEmptyInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      AecBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }
}
