/*
 * Bridges native callbacks into managed code for AECDbClipVol. Each private SwigDirectorMethod
 * member takes raw IntPtr arguments, wraps them in managed proxy types, calls the matching virtual
 * member on this object, and turns any result back into a native handle or int. Every void
 * callback catches managed exceptions and hands them to AecBase_Globals, while most
 * value-returning ones let exceptions propagate unchanged. SwigDerivedClassHasMethod uses
 * reflection to tell whether a subclass overrides a given overload. appendToOwner is the only
 * callback that writes a changed argument back, using OdSwigDirectorHelper to unpack, update and
 * free the packed id map.
 */
namespace QUALENIX.Architecture.AecBase {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;

public partial class AECDbClipVol : AECDbLayoutTool {
  /// <summary>
  /// Reports whether the overload named methodName, with exactly the parameter types in
  /// methodTypes, is declared below AECDbClipVol in the hierarchy. The search covers public and
  /// non-public instance members of the runtime type, so a protected or private override is found
  /// too.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    // IsSubclassOf is false for AECDbClipVol itself, so a method declared only here or in a base
    // gives false. If subclass Foo overrides the method, DeclaringType is Foo and the result is
    // true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AECDbClipVol));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming class pointer as an OdRxClass, asks queryX for the protocol object and
  /// returns that object's native handle.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false))).Handle;
  }

  /// <summary>
  /// The class descriptor from isA is returned as its native handle.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// The catch chain here recurs in every void callback in this class. OdEdEmptyInput,
  /// OdEdOtherInput and OdError each go to throw_native_OdError. Any other managed exception is
  /// reduced to its ToString text and passed to throw_native_exception_string.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false));
    } catch (OdEdEmptyInput e1) {
      AecBase_Globals.throw_native_OdError(e1);
    } catch (OdEdOtherInput e2) {
      AecBase_Globals.throw_native_OdError(e2);
    } catch (OdError e3) {
      AecBase_Globals.throw_native_OdError(e3);
    } catch (System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The enum result crosses the boundary as an int, and the call goes through the OdGiDrawable
  /// view of this object.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)((OdGiDrawable)this).drawableType();
  }

  private bool SwigDirectorMethodisPersistent() {
    return ((OdGiDrawable)this).isPersistent();
  }

  /// <summary>
  /// This is the only value-returning callback here with exception handling. The try and catches
  /// sit in an immediately invoked Func&lt;IntPtr&gt;, so one expression can both return the stub
  /// handle and translate errors.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    // Each handler throws again after the native report because a lambda returning IntPtr must end
    // every path with a return or a throw. Without the rethrow the code would not compile.
    return ((Func<IntPtr>)(() => { try { HandleRef tmp = OdDbStub.getCPtr(((OdGiDrawable)this).id()); return tmp.Handle; } catch (OdEdEmptyInput e1) {AecBase_Globals.throw_native_OdError(e1); throw e1;} catch (OdEdOtherInput e2) {AecBase_Globals.throw_native_OdError(e2); throw e2;} catch (OdError e3) {AecBase_Globals.throw_native_OdError(e3); throw e3;} catch (System.Exception e) {AecBase_Globals.throw_native_exception_string(e.ToString()); throw e;}}))();
  }

  /// <summary>
  /// The node pointer is wrapped as an OdGsCache before it is stored through the OdGiDrawable view.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    try {
      ((OdGiDrawable)this).setGsNode(Helpers.GetRXObject<OdGsCache>(pNode, false));
    } catch (OdEdEmptyInput e1) {
      AecBase_Globals.throw_native_OdError(e1);
    } catch (OdEdOtherInput e2) {
      AecBase_Globals.throw_native_OdError(e2);
    } catch (OdError e3) {
      AecBase_Globals.throw_native_OdError(e3);
    } catch (System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The cached node comes back through the OdGiDrawable view and is returned as its native handle.
  /// </summary>
  private IntPtr SwigDirectorMethodgsNode() {
    return OdGsCache.getCPtr(((OdGiDrawable)this).gsNode()).Handle;
  }

  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    try {
      // This call passes true as the second OdDbObjectId constructor argument, while the other
      // OdDbObjectId conversions in this class pass false.
      setOwnerId(new OdDbObjectId(ownerId, true));
    } catch (OdEdEmptyInput e1) {
      AecBase_Globals.throw_native_OdError(e1);
    } catch (OdEdOtherInput e2) {
      AecBase_Globals.throw_native_OdError(e2);
    } catch (OdError e3) {
      AecBase_Globals.throw_native_OdError(e3);
    } catch (System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The int mode is cast to OdDb_OpenMode on the way in and the returned status is cast back to
  /// int. Both sides must therefore share the enum's numeric values.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)subOpen((OdDb_OpenMode)mode);
  }

  private void SwigDirectorMethodsubClose() {
    try {
      subClose();
    } catch (OdEdEmptyInput e1) {
      AecBase_Globals.throw_native_OdError(e1);
    } catch (OdEdOtherInput e2) {
      AecBase_Globals.throw_native_OdError(e2);
    } catch (OdError e3) {
      AecBase_Globals.throw_native_OdError(e3);
    } catch (System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Uses the same int round trip as subOpen: the erasing flag passes straight through and the
  /// status enum returns as its integer value.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)subErase(erasing);
  }

  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    try {
      subHandOverTo(Helpers.GetRXObject<OdDbObject>(pNewObject, false));
    } catch (OdEdEmptyInput e1) {
      AecBase_Globals.throw_native_OdError(e1);
    } catch (OdEdOtherInput e2) {
      AecBase_Globals.throw_native_OdError(e2);
    } catch (OdError e3) {
      AecBase_Globals.throw_native_OdError(e3);
    } catch (System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Each of the three subSwapIdWith callbacks forwards to the managed overload with the same
  /// number of arguments, from both flags down to the id alone.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    } catch (OdEdEmptyInput e1) {
      AecBase_Globals.throw_native_OdError(e1);
    } catch (OdEdOtherInput e2) {
      AecBase_Globals.throw_native_OdError(e2);
    } catch (OdError e3) {
      AecBase_Globals.throw_native_OdError(e3);
    } catch (System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
    try {
      subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata);
    } catch (OdEdEmptyInput e1) {
      AecBase_Globals.throw_native_OdError(e1);
    } catch (OdEdOtherInput e2) {
      AecBase_Globals.throw_native_OdError(e2);
    } catch (OdError e3) {
      AecBase_Globals.throw_native_OdError(e3);
    } catch (System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
    try {
      subSwapIdWith(new OdDbObjectId(otherId, false));
    } catch (OdEdEmptyInput e1) {
      AecBase_Globals.throw_native_OdError(e1);
    } catch (OdEdOtherInput e2) {
      AecBase_Globals.throw_native_OdError(e2);
    } catch (OdError e3) {
      AecBase_Globals.throw_native_OdError(e3);
    } catch (System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// audit is the only callback here that checks for a zero pointer itself and passes null in that
  /// case; the others wrap their pointers as given.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    try {
      audit(pAuditInfo == System.IntPtr.Zero ? null : new OdDbAuditInfo(pAuditInfo, false));
    } catch (OdEdEmptyInput e1) {
      AecBase_Globals.throw_native_OdError(e1);
    } catch (OdEdOtherInput e2) {
      AecBase_Globals.throw_native_OdError(e2);
    } catch (OdError e3) {
      AecBase_Globals.throw_native_OdError(e3);
    } catch (System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The reading filer callbacks (dxfIn, dwgInFields, dxfInFields, dxfInFields_R12) return their
  /// status as an int. Unlike the writing ones, they have no catch chain.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)dxfIn(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false));
  }

  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    try {
      dxfOut(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false));
    } catch (OdEdEmptyInput e1) {
      AecBase_Globals.throw_native_OdError(e1);
    } catch (OdEdOtherInput e2) {
      AecBase_Globals.throw_native_OdError(e2);
    } catch (OdError e3) {
      AecBase_Globals.throw_native_OdError(e3);
    } catch (System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// DWG fields are read through an OdDbDwgFiler wrapper rather than the DXF one.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)dwgInFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false));
  }

  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
      dwgOutFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false));
    } catch (OdEdEmptyInput e1) {
      AecBase_Globals.throw_native_OdError(e1);
    } catch (OdEdOtherInput e2) {
      AecBase_Globals.throw_native_OdError(e2);
    } catch (OdError e3) {
      AecBase_Globals.throw_native_OdError(e3);
    } catch (System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)dxfInFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false));
  }

  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      dxfOutFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false));
    } catch (OdEdEmptyInput e1) {
      AecBase_Globals.throw_native_OdError(e1);
    } catch (OdEdOtherInput e2) {
      AecBase_Globals.throw_native_OdError(e2);
    } catch (OdError e3) {
      AecBase_Globals.throw_native_OdError(e3);
    } catch (System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// This is the R12 variant of dxfInFields, with the same filer wrapping and int status.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)dxfInFields_R12(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false));
  }

  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    try {
      dxfOutFields_R12(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false));
    } catch (OdEdEmptyInput e1) {
      AecBase_Globals.throw_native_OdError(e1);
    } catch (OdEdOtherInput e2) {
      AecBase_Globals.throw_native_OdError(e2);
    } catch (OdError e3) {
      AecBase_Globals.throw_native_OdError(e3);
    } catch (System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The merge style enum is returned as its integer value.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)mergeStyle();
  }

  /// <summary>
  /// The application name arrives as a native UTF-16 string through LPWStr marshalling, and the
  /// result buffer from xData is returned as its native handle.
  /// </summary>
  private IntPtr SwigDirectorMethodxData([MarshalAs(UnmanagedType.LPWStr)] string regappName) {
    return OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  /// <summary>
  /// The result buffer arrives as a pointer and is wrapped as OdResBuf before setXData runs.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    try {
      setXData(Helpers.GetRXObject<OdResBuf>(pRb, false));
    } catch (OdEdEmptyInput e1) {
      AecBase_Globals.throw_native_OdError(e1);
    } catch (OdEdOtherInput e2) {
      AecBase_Globals.throw_native_OdError(e2);
    } catch (OdError e3) {
      AecBase_Globals.throw_native_OdError(e3);
    } catch (System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Both the undo filer and the class object are wrapped inside the try, so a failure in either
  /// conversion reaches the same handlers as a failure in the call.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    try {
      applyPartialUndo(Helpers.GetRXObject<OdDbDwgFiler>(pUndoFiler, false), Helpers.GetRXObject<OdRxClass>(pClassObj, false));
    } catch (OdEdEmptyInput e1) {
      AecBase_Globals.throw_native_OdError(e1);
    } catch (OdEdOtherInput e2) {
      AecBase_Globals.throw_native_OdError(e2);
    } catch (OdError e3) {
      AecBase_Globals.throw_native_OdError(e3);
    } catch (System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The reactor id is wrapped with the same false flag used by the other id callbacks, then added
  /// as a persistent reactor.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    try {
      addPersistentReactor(new OdDbObjectId(objId, false));
    } catch (OdEdEmptyInput e1) {
      AecBase_Globals.throw_native_OdError(e1);
    } catch (OdEdOtherInput e2) {
      AecBase_Globals.throw_native_OdError(e2);
    } catch (OdError e3) {
      AecBase_Globals.throw_native_OdError(e3);
    } catch (System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Mirrors addPersistentReactor, with the same id wrapping and error handling.
  /// </summary>
  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    try {
      removePersistentReactor(new OdDbObjectId(objId, false));
    } catch (OdEdEmptyInput e1) {
      AecBase_Globals.throw_native_OdError(e1);
    } catch (OdEdOtherInput e2) {
      AecBase_Globals.throw_native_OdError(e2);
    } catch (OdError e3) {
      AecBase_Globals.throw_native_OdError(e3);
    } catch (System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The modified sub-object is wrapped as an OdDbObject before recvPropagateModify runs.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    try {
      recvPropagateModify(Helpers.GetRXObject<OdDbObject>(pSubObj, false));
    } catch (OdEdEmptyInput e1) {
      AecBase_Globals.throw_native_OdError(e1);
    } catch (OdEdOtherInput e2) {
      AecBase_Globals.throw_native_OdError(e2);
    } catch (OdError e3) {
      AecBase_Globals.throw_native_OdError(e3);
    } catch (System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// This callback takes no arguments, so only the catch chain surrounds the call.
  /// </summary>
  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      xmitPropagateModify();
    } catch (OdEdEmptyInput e1) {
      AecBase_Globals.throw_native_OdError(e1);
    } catch (OdEdOtherInput e2) {
      AecBase_Globals.throw_native_OdError(e2);
    } catch (OdError e3) {
      AecBase_Globals.throw_native_OdError(e3);
    } catch (System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The owner id map arrives packed with a director reference, so an override that replaces the
  /// map through its ref parameter can be reported back. The unpack, the call and the finally block
  /// must stay in this order.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr ownerIdMap) {
    IntPtr cPtr_ownerIdMap;
    IntPtr swigDirectorRef_ownerIdMap;
    // Splits the packed value into the map's native pointer and the reference used later to push a
    // replacement back.
    OdSwigDirectorHelper.director_UnpackData(ownerIdMap, out cPtr_ownerIdMap, out swigDirectorRef_ownerIdMap);
    // The map wrapper is created with true here, while the other GetRXObject calls in this class
    // pass false.
    OdDbIdMapping __ownerIdMap = Helpers.GetRXObject<OdDbIdMapping>(cPtr_ownerIdMap, true);
    try {
      // Passing the map by ref lets the override swap in a different OdDbIdMapping instance.
      appendToOwner(new OdDbIdPair(idPair, false), Helpers.GetRXObject<OdDbObject>(pOwnerObject, false), ref __ownerIdMap);
    } catch (OdEdEmptyInput e1) {
      AecBase_Globals.throw_native_OdError(e1);
    } catch (OdEdOtherInput e2) {
      AecBase_Globals.throw_native_OdError(e2);
    } catch (OdError e3) {
      AecBase_Globals.throw_native_OdError(e3);
    } catch (System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
    finally {
        // This runs even when appendToOwner throws, so the comparison and the free below happen on
        // every path.
        IntPtr newCPtr_ownerIdMap = OdDbIdMapping.getCPtr(__ownerIdMap).Handle;
        // Only a changed pointer triggers the update. If the override kept the same map object,
        // for example by editing only its contents, nothing is written back.
        if (cPtr_ownerIdMap != newCPtr_ownerIdMap) {
            OdSwigDirectorHelper.director_callUpdateFunction(swigDirectorRef_ownerIdMap, newCPtr_ownerIdMap);
        }
        // Frees the packed argument after any write-back, on both the normal and the exception
        // paths.
        OdSwigDirectorHelper.director_freeData(ownerIdMap);
    }
  }

  /// <summary>
  /// Both the source object and the new object are wrapped as OdDbObject before copied is notified.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    try {
      copied(Helpers.GetRXObject<OdDbObject>(pObject, false), Helpers.GetRXObject<OdDbObject>(pNewObject, false));
    } catch (OdEdEmptyInput e1) {
      AecBase_Globals.throw_native_OdError(e1);
    } catch (OdEdOtherInput e2) {
      AecBase_Globals.throw_native_OdError(e2);
    } catch (OdError e3) {
      AecBase_Globals.throw_native_OdError(e3);
    } catch (System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The two erased callbacks forward to the managed overloads with and without the erasing flag.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    try {
      erased(Helpers.GetRXObject<OdDbObject>(pObject, false), erasing);
    } catch (OdEdEmptyInput e1) {
      AecBase_Globals.throw_native_OdError(e1);
    } catch (OdEdOtherInput e2) {
      AecBase_Globals.throw_native_OdError(e2);
    } catch (OdError e3) {
      AecBase_Globals.throw_native_OdError(e3);
    } catch (System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    try {
      erased(Helpers.GetRXObject<OdDbObject>(pObject, false));
    } catch (OdEdEmptyInput e1) {
      AecBase_Globals.throw_native_OdError(e1);
    } catch (OdEdOtherInput e2) {
      AecBase_Globals.throw_native_OdError(e2);
    } catch (OdError e3) {
      AecBase_Globals.throw_native_OdError(e3);
    } catch (System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// goodbye and the notification callbacks after it share one shape: wrap the object pointer, call
  /// the managed method of the same name and translate errors.
  /// </summary>
  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    try {
      goodbye(Helpers.GetRXObject<OdDbObject>(pObject, false));
    } catch (OdEdEmptyInput e1) {
      AecBase_Globals.throw_native_OdError(e1);
    } catch (OdEdOtherInput e2) {
      AecBase_Globals.throw_native_OdError(e2);
    } catch (OdError e3) {
      AecBase_Globals.throw_native_OdError(e3);
    } catch (System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    try {
      openedForModify(Helpers.GetRXObject<OdDbObject>(pObject, false));
    } catch (OdEdEmptyInput e1) {
      AecBase_Globals.throw_native_OdError(e1);
    } catch (OdEdOtherInput e2) {
      AecBase_Globals.throw_native_OdError(e2);
    } catch (OdError e3) {
      AecBase_Globals.throw_native_OdError(e3);
    } catch (System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodified(IntPtr pObject) {
    try {
      modified(Helpers.GetRXObject<OdDbObject>(pObject, false));
    } catch (OdEdEmptyInput e1) {
      AecBase_Globals.throw_native_OdError(e1);
    } catch (OdEdOtherInput e2) {
      AecBase_Globals.throw_native_OdError(e2);
    } catch (OdError e3) {
      AecBase_Globals.throw_native_OdError(e3);
    } catch (System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Takes both the owning object and its modified sub-object, and wraps each separately.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    try {
      subObjModified(Helpers.GetRXObject<OdDbObject>(pObject, false), Helpers.GetRXObject<OdDbObject>(pSubObj, false));
    } catch (OdEdEmptyInput e1) {
      AecBase_Globals.throw_native_OdError(e1);
    } catch (OdEdOtherInput e2) {
      AecBase_Globals.throw_native_OdError(e2);
    } catch (OdError e3) {
      AecBase_Globals.throw_native_OdError(e3);
    } catch (System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    try {
      modifyUndone(Helpers.GetRXObject<OdDbObject>(pObject, false));
    } catch (OdEdEmptyInput e1) {
      AecBase_Globals.throw_native_OdError(e1);
    } catch (OdEdOtherInput e2) {
      AecBase_Globals.throw_native_OdError(e2);
    } catch (OdError e3) {
      AecBase_Globals.throw_native_OdError(e3);
    } catch (System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    try {
      modifiedXData(Helpers.GetRXObject<OdDbObject>(pObject, false));
    } catch (OdEdEmptyInput e1) {
      AecBase_Globals.throw_native_OdError(e1);
    } catch (OdEdOtherInput e2) {
      AecBase_Globals.throw_native_OdError(e2);
    } catch (OdError e3) {
      AecBase_Globals.throw_native_OdError(e3);
    } catch (System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodunappended(IntPtr pObject) {
    try {
      unappended(Helpers.GetRXObject<OdDbObject>(pObject, false));
    } catch (OdEdEmptyInput e1) {
      AecBase_Globals.throw_native_OdError(e1);
    } catch (OdEdOtherInput e2) {
      AecBase_Globals.throw_native_OdError(e2);
    } catch (OdError e3) {
      AecBase_Globals.throw_native_OdError(e3);
    } catch (System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodreappended(IntPtr pObject) {
    try {
      reappended(Helpers.GetRXObject<OdDbObject>(pObject, false));
    } catch (OdEdEmptyInput e1) {
      AecBase_Globals.throw_native_OdError(e1);
    } catch (OdEdOtherInput e2) {
      AecBase_Globals.throw_native_OdError(e2);
    } catch (OdError e3) {
      AecBase_Globals.throw_native_OdError(e3);
    } catch (System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The closed object arrives as an id rather than an object pointer, and is wrapped with the
  /// false flag like the other id callbacks.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    try {
      objectClosed(new OdDbObjectId(objectId, false));
    } catch (OdEdEmptyInput e1) {
      AecBase_Globals.throw_native_OdError(e1);
    } catch (OdEdOtherInput e2) {
      AecBase_Globals.throw_native_OdError(e2);
    } catch (OdError e3) {
      AecBase_Globals.throw_native_OdError(e3);
    } catch (System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }
}

}
