/*
 * Exposes the members of AECDbMassGroup to native code through private handlers. Each handler
 * takes raw IntPtr or int arguments, wraps them as the managed types the member expects, calls the
 * member, and turns any result back into an int or a native handle. SwigDerivedClassHasMethod uses
 * reflection to report whether a class derived from AECDbMassGroup declares a given member. Every
 * handler that returns void catches all exceptions and passes them to AecBase_Globals. Of the
 * handlers that return a value, only the id handler does the same. The appendToOwner handler also
 * pushes a replaced by-ref id map back to the native side before freeing the packed data it
 * received.
 */
namespace QUALENIX.Architecture.AecBase {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;

public partial class AECDbMassGroup : AECDbGeo {
  /// <summary>
  /// Returns true only when the member that matches methodName and the exact parameter types in
  /// methodTypes is declared by a class derived from AECDbMassGroup. The lookup covers public and
  /// non-public instance members of the runtime type. For example, if a subclass Foo overrides
  /// dxfOut, the found method's DeclaringType is Foo and the result is true. If only AECDbMassGroup
  /// or one of its bases declares the member, the result is false, because IsSubclassOf returns
  /// false for a type compared with itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AECDbMassGroup));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the native protocol-class pointer as an OdRxClass, calls queryX, and returns the native
  /// handle of the OdRxObject it yields. There is no exception guard here, so a failure is not
  /// routed to AecBase_Globals.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the native handle of the class object that isA reports for this instance, so an
  /// override in a subclass decides what the native caller sees.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Wraps the source pointer as an OdRxObject before calling copyFrom. The four catch clauses that
  /// follow are repeated in every void handler below. OdEdEmptyInput, OdEdOtherInput and other
  /// OdError exceptions go to throw_native_OdError. Any other exception goes to
  /// throw_native_exception_string as its ToString text, after which the method ends normally if
  /// that call returns.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
      return;
    } catch(OdEdEmptyInput __tmpEx) {
      AecBase_Globals.throw_native_OdError(__tmpEx);
    }
    catch(OdEdOtherInput __tmpEx0) {
      AecBase_Globals.throw_native_OdError(__tmpEx0);
    }
    catch(OdError __tmpEx1) {
      AecBase_Globals.throw_native_OdError(__tmpEx1);
    }
    catch(Exception __tmpEx2) {
      AecBase_Globals.throw_native_exception_string(__tmpEx2.ToString());
    }
  }

  /// <summary>
  /// Casts the drawableType enum result to its underlying int value for the native caller.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)drawableType();
  }

  private bool SwigDirectorMethodisPersistent() {
    return isPersistent();
  }

  /// <summary>
  /// Returns the native handle of this object's id. The try block sits inside an immediately
  /// invoked Func&lt;IntPtr&gt; so that it can produce a value. Each catch rethrows after
  /// reporting, because a value-returning lambda must return or throw on every path.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    return ((Func<IntPtr>) (()=>{try { 
    return OdDbStub.getCPtr(id()).Handle;
    } catch(OdEdEmptyInput __tmpEx) {
      AecBase_Globals.throw_native_OdError(__tmpEx);
      // The same exception object is thrown again here, after throw_native_OdError has received
      // it.
      throw __tmpEx;
    }
    catch(OdEdOtherInput __tmpEx0) {
      AecBase_Globals.throw_native_OdError(__tmpEx0);
      throw __tmpEx0;
    }
    catch(OdError __tmpEx1) {
      AecBase_Globals.throw_native_OdError(__tmpEx1);
      throw __tmpEx1;
    }
    catch(Exception __tmpEx2) {
      AecBase_Globals.throw_native_exception_string(__tmpEx2.ToString());
      throw __tmpEx2;
    }}))();
  }

  /// <summary>
  /// Wraps the native cache pointer as an OdGsCache and forwards it to setGsNode. The gsNode
  /// handler below returns the handle of whichever cache gsNode reports.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    try {
      setGsNode(Helpers.GetRXObject<OdGsCache>(pNode, false, false));
      return;
    } catch(OdEdEmptyInput __tmpEx) {
      AecBase_Globals.throw_native_OdError(__tmpEx);
    }
    catch(OdEdOtherInput __tmpEx0) {
      AecBase_Globals.throw_native_OdError(__tmpEx0);
    }
    catch(OdError __tmpEx1) {
      AecBase_Globals.throw_native_OdError(__tmpEx1);
    }
    catch(Exception __tmpEx2) {
      AecBase_Globals.throw_native_exception_string(__tmpEx2.ToString());
    }
  }

  /// <summary>
  /// Unguarded, like the other value-returning handlers except id: an exception from gsNode is not
  /// handed to AecBase_Globals.
  /// </summary>
  private IntPtr SwigDirectorMethodgsNode() {
    return OdGsCache.getCPtr(gsNode()).Handle;
  }

  /// <summary>
  /// Builds an OdDbObjectId around the native id pointer. This is the only OdDbObjectId in this
  /// file constructed with true as its second argument; the others here pass false.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    try {
      setOwnerId(new OdDbObjectId(ownerId, true));
      return;
    } catch(OdEdEmptyInput __tmpEx) {
      AecBase_Globals.throw_native_OdError(__tmpEx);
    }
    catch(OdEdOtherInput __tmpEx0) {
      AecBase_Globals.throw_native_OdError(__tmpEx0);
    }
    catch(OdError __tmpEx1) {
      AecBase_Globals.throw_native_OdError(__tmpEx1);
    }
    catch(Exception __tmpEx2) {
      AecBase_Globals.throw_native_exception_string(__tmpEx2.ToString());
    }
  }

  /// <summary>
  /// Converts the native int to OdDb_OpenMode and the subOpen result back to int. C# enum casts do
  /// not validate, so an int with no matching OdDb_OpenMode member reaches subOpen unchanged.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)subOpen((OdDb_OpenMode)mode);
  }

  /// <summary>
  /// Takes no arguments. Only the exception routing separates this handler from a direct call to
  /// subClose.
  /// </summary>
  private void SwigDirectorMethodsubClose() {
    try {
      subClose();
      return;
    } catch(OdEdEmptyInput __tmpEx) {
      AecBase_Globals.throw_native_OdError(__tmpEx);
    }
    catch(OdEdOtherInput __tmpEx0) {
      AecBase_Globals.throw_native_OdError(__tmpEx0);
    }
    catch(OdError __tmpEx1) {
      AecBase_Globals.throw_native_OdError(__tmpEx1);
    }
    catch(Exception __tmpEx2) {
      AecBase_Globals.throw_native_exception_string(__tmpEx2.ToString());
    }
  }

  /// <summary>
  /// Passes the erasing flag through unchanged and returns the subErase result as its int value.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)subErase(erasing);
  }

  /// <summary>
  /// Wraps the pointer to the object taking over as an OdDbObject before calling subHandOverTo.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    try {
      subHandOverTo(Helpers.GetRXObject<OdDbObject>(pNewObject, false, false));
      return;
    } catch(OdEdEmptyInput __tmpEx) {
      AecBase_Globals.throw_native_OdError(__tmpEx);
    }
    catch(OdEdOtherInput __tmpEx0) {
      AecBase_Globals.throw_native_OdError(__tmpEx0);
    }
    catch(OdError __tmpEx1) {
      AecBase_Globals.throw_native_OdError(__tmpEx1);
    }
    catch(Exception __tmpEx2) {
      AecBase_Globals.throw_native_exception_string(__tmpEx2.ToString());
    }
  }

  /// <summary>
  /// The three subSwapIdWith handlers cover the three managed call shapes: with both flags, with
  /// swapXdata only, and with the id alone. Each omitted flag is left to the managed overload being
  /// called.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata, swapExtDict);
      return;
    } catch(OdEdEmptyInput __tmpEx) {
      AecBase_Globals.throw_native_OdError(__tmpEx);
    }
    catch(OdEdOtherInput __tmpEx0) {
      AecBase_Globals.throw_native_OdError(__tmpEx0);
    }
    catch(OdError __tmpEx1) {
      AecBase_Globals.throw_native_OdError(__tmpEx1);
    }
    catch(Exception __tmpEx2) {
      AecBase_Globals.throw_native_exception_string(__tmpEx2.ToString());
    }
  }

  /// <summary>
  /// Same as the handler above, but without swapExtDict.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
    try {
      subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata);
      return;
    } catch(OdEdEmptyInput __tmpEx) {
      AecBase_Globals.throw_native_OdError(__tmpEx);
    }
    catch(OdEdOtherInput __tmpEx0) {
      AecBase_Globals.throw_native_OdError(__tmpEx0);
    }
    catch(OdError __tmpEx1) {
      AecBase_Globals.throw_native_OdError(__tmpEx1);
    }
    catch(Exception __tmpEx2) {
      AecBase_Globals.throw_native_exception_string(__tmpEx2.ToString());
    }
  }

  /// <summary>
  /// Only the other object's id is passed on.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
    try {
      subSwapIdWith(new OdDbObjectId(otherId, false));
      return;
    } catch(OdEdEmptyInput __tmpEx) {
      AecBase_Globals.throw_native_OdError(__tmpEx);
    }
    catch(OdEdOtherInput __tmpEx0) {
      AecBase_Globals.throw_native_OdError(__tmpEx0);
    }
    catch(OdError __tmpEx1) {
      AecBase_Globals.throw_native_OdError(__tmpEx1);
    }
    catch(Exception __tmpEx2) {
      AecBase_Globals.throw_native_exception_string(__tmpEx2.ToString());
    }
  }

  /// <summary>
  /// Unlike the other wrappers, this handler maps a zero pointer explicitly to null. As a result,
  /// audit receives null rather than a wrapper around IntPtr.Zero.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    try {
      audit((pAuditInfo == IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
      return;
    } catch(OdEdEmptyInput __tmpEx) {
      AecBase_Globals.throw_native_OdError(__tmpEx);
    }
    catch(OdEdOtherInput __tmpEx0) {
      AecBase_Globals.throw_native_OdError(__tmpEx0);
    }
    catch(OdError __tmpEx1) {
      AecBase_Globals.throw_native_OdError(__tmpEx1);
    }
    catch(Exception __tmpEx2) {
      AecBase_Globals.throw_native_exception_string(__tmpEx2.ToString());
    }
  }

  /// <summary>
  /// Wraps the pointer as an OdDbDxfFiler and returns the dxfIn result as int. The matching dxfOut
  /// handler below returns nothing.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)dxfIn(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Writing counterpart of dxfIn, over the same OdDbDxfFiler wrapping.
  /// </summary>
  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    try {
      dxfOut(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
      return;
    } catch(OdEdEmptyInput __tmpEx) {
      AecBase_Globals.throw_native_OdError(__tmpEx);
    }
    catch(OdEdOtherInput __tmpEx0) {
      AecBase_Globals.throw_native_OdError(__tmpEx0);
    }
    catch(OdError __tmpEx1) {
      AecBase_Globals.throw_native_OdError(__tmpEx1);
    }
    catch(Exception __tmpEx2) {
      AecBase_Globals.throw_native_exception_string(__tmpEx2.ToString());
    }
  }

  /// <summary>
  /// Reads through an OdDbDwgFiler and returns the dwgInFields result as int. The write direction
  /// below returns nothing, so only the read side's outcome reaches native code as a value.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)dwgInFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Writes fields through the wrapped OdDbDwgFiler.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
      dwgOutFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
      return;
    } catch(OdEdEmptyInput __tmpEx) {
      AecBase_Globals.throw_native_OdError(__tmpEx);
    }
    catch(OdEdOtherInput __tmpEx0) {
      AecBase_Globals.throw_native_OdError(__tmpEx0);
    }
    catch(OdError __tmpEx1) {
      AecBase_Globals.throw_native_OdError(__tmpEx1);
    }
    catch(Exception __tmpEx2) {
      AecBase_Globals.throw_native_exception_string(__tmpEx2.ToString());
    }
  }

  /// <summary>
  /// DXF field reader. Its result is returned as int, as with dwgInFields.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)dxfInFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// DXF field writer, paired with dxfInFields above.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      dxfOutFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
      return;
    } catch(OdEdEmptyInput __tmpEx) {
      AecBase_Globals.throw_native_OdError(__tmpEx);
    }
    catch(OdEdOtherInput __tmpEx0) {
      AecBase_Globals.throw_native_OdError(__tmpEx0);
    }
    catch(OdError __tmpEx1) {
      AecBase_Globals.throw_native_OdError(__tmpEx1);
    }
    catch(Exception __tmpEx2) {
      AecBase_Globals.throw_native_exception_string(__tmpEx2.ToString());
    }
  }

  /// <summary>
  /// R12 variant of the DXF field reader, wrapping the same OdDbDxfFiler type.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)dxfInFields_R12(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// R12 variant of the DXF field writer.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    try {
      dxfOutFields_R12(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
      return;
    } catch(OdEdEmptyInput __tmpEx) {
      AecBase_Globals.throw_native_OdError(__tmpEx);
    }
    catch(OdEdOtherInput __tmpEx0) {
      AecBase_Globals.throw_native_OdError(__tmpEx0);
    }
    catch(OdError __tmpEx1) {
      AecBase_Globals.throw_native_OdError(__tmpEx1);
    }
    catch(Exception __tmpEx2) {
      AecBase_Globals.throw_native_exception_string(__tmpEx2.ToString());
    }
  }

  /// <summary>
  /// Returns the mergeStyle enum result as its int value.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)mergeStyle();
  }

  /// <summary>
  /// The native caller passes the application name as a null-terminated UTF-16 string, which the
  /// LPWStr attribute marshals to a managed string. The return value is the native handle of the
  /// OdResBuf that xData produces.
  /// </summary>
  private IntPtr SwigDirectorMethodxData(
      [MarshalAs(UnmanagedType.LPWStr)] string regappName) {
    return OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  /// <summary>
  /// Wraps the native result-buffer pointer as an OdResBuf before calling setXData.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    try {
      setXData(Helpers.GetRXObject<OdResBuf>(pRb, false, false));
      return;
    } catch(OdEdEmptyInput __tmpEx) {
      AecBase_Globals.throw_native_OdError(__tmpEx);
    }
    catch(OdEdOtherInput __tmpEx0) {
      AecBase_Globals.throw_native_OdError(__tmpEx0);
    }
    catch(OdError __tmpEx1) {
      AecBase_Globals.throw_native_OdError(__tmpEx1);
    }
    catch(Exception __tmpEx2) {
      AecBase_Globals.throw_native_exception_string(__tmpEx2.ToString());
    }
  }

  /// <summary>
  /// Wraps both arguments before the call: the undo filer as an OdDbDwgFiler and the class pointer
  /// as an OdRxClass.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    try {
      applyPartialUndo(Helpers.GetRXObject<OdDbDwgFiler>(pUndoFiler, false, false), Helpers.GetRXObject<OdRxClass>(pClassObj, false, false));
      return;
    } catch(OdEdEmptyInput __tmpEx) {
      AecBase_Globals.throw_native_OdError(__tmpEx);
    }
    catch(OdEdOtherInput __tmpEx0) {
      AecBase_Globals.throw_native_OdError(__tmpEx0);
    }
    catch(OdError __tmpEx1) {
      AecBase_Globals.throw_native_OdError(__tmpEx1);
    }
    catch(Exception __tmpEx2) {
      AecBase_Globals.throw_native_exception_string(__tmpEx2.ToString());
    }
  }

  /// <summary>
  /// Wraps the reactor's id pointer and registers it through addPersistentReactor. The removal
  /// handler below mirrors this.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    try {
      addPersistentReactor(new OdDbObjectId(objId, false));
      return;
    } catch(OdEdEmptyInput __tmpEx) {
      AecBase_Globals.throw_native_OdError(__tmpEx);
    }
    catch(OdEdOtherInput __tmpEx0) {
      AecBase_Globals.throw_native_OdError(__tmpEx0);
    }
    catch(OdError __tmpEx1) {
      AecBase_Globals.throw_native_OdError(__tmpEx1);
    }
    catch(Exception __tmpEx2) {
      AecBase_Globals.throw_native_exception_string(__tmpEx2.ToString());
    }
  }

  /// <summary>
  /// Mirror of addPersistentReactor, wrapping the id the same way.
  /// </summary>
  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    try {
      removePersistentReactor(new OdDbObjectId(objId, false));
      return;
    } catch(OdEdEmptyInput __tmpEx) {
      AecBase_Globals.throw_native_OdError(__tmpEx);
    }
    catch(OdEdOtherInput __tmpEx0) {
      AecBase_Globals.throw_native_OdError(__tmpEx0);
    }
    catch(OdError __tmpEx1) {
      AecBase_Globals.throw_native_OdError(__tmpEx1);
    }
    catch(Exception __tmpEx2) {
      AecBase_Globals.throw_native_exception_string(__tmpEx2.ToString());
    }
  }

  /// <summary>
  /// Forwards the modified sub-object, wrapped as an OdDbObject, to recvPropagateModify.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    try {
      recvPropagateModify(Helpers.GetRXObject<OdDbObject>(pSubObj, false, false));
      return;
    } catch(OdEdEmptyInput __tmpEx) {
      AecBase_Globals.throw_native_OdError(__tmpEx);
    }
    catch(OdEdOtherInput __tmpEx0) {
      AecBase_Globals.throw_native_OdError(__tmpEx0);
    }
    catch(OdError __tmpEx1) {
      AecBase_Globals.throw_native_OdError(__tmpEx1);
    }
    catch(Exception __tmpEx2) {
      AecBase_Globals.throw_native_exception_string(__tmpEx2.ToString());
    }
  }

  /// <summary>
  /// Takes no arguments and calls xmitPropagateModify on this instance.
  /// </summary>
  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      xmitPropagateModify();
      return;
    } catch(OdEdEmptyInput __tmpEx) {
      AecBase_Globals.throw_native_OdError(__tmpEx);
    }
    catch(OdEdOtherInput __tmpEx0) {
      AecBase_Globals.throw_native_OdError(__tmpEx0);
    }
    catch(OdError __tmpEx1) {
      AecBase_Globals.throw_native_OdError(__tmpEx1);
    }
    catch(Exception __tmpEx2) {
      AecBase_Globals.throw_native_exception_string(__tmpEx2.ToString());
    }
  }

  /// <summary>
  /// The ownerIdMap argument is packed data that holds both the native map object and a director
  /// pointer. Because the managed call takes the map by ref, it may swap in a different map, and
  /// the finally block pushes any such change back.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr ownerIdMap) {
    IntPtr swigCObject;
    IntPtr swigCDirector;
    // Splits the packed pointer. swigCObject is the map object to wrap, and swigCDirector is kept
    // for pushing back a replacement.
    OdSwigDirectorHelper.director_UnpackData(ownerIdMap, out swigCObject, out swigCDirector);
    // Wraps the map with a different third flag from the other GetRXObject calls in this file. The
    // wrapper is kept in a local so the ref call can replace it.
    OdDbIdMapping tmp_ownerIdMap = Helpers.GetRXObject<OdDbIdMapping>(swigCObject, false, true);
    try {
      appendToOwner(new OdDbIdPair(idPair, false), Helpers.GetRXObject<OdDbObject>(pOwnerObject, false, false), ref tmp_ownerIdMap);
      return;
    } catch(OdEdEmptyInput __tmpEx) {
      AecBase_Globals.throw_native_OdError(__tmpEx);
    }
    catch(OdEdOtherInput __tmpEx0) {
      AecBase_Globals.throw_native_OdError(__tmpEx0);
    }
    catch(OdError __tmpEx1) {
      AecBase_Globals.throw_native_OdError(__tmpEx1);
    }
    catch(Exception __tmpEx2) {
      AecBase_Globals.throw_native_exception_string(__tmpEx2.ToString());
    }
    finally {
      // Runs after success and after exception reporting alike. If the map handle now differs from
      // the one unpacked, the new handle is sent through the director; equal handles mean the map
      // was kept and no update is made.
      IntPtr swigCObject_tmp_ownerIdMap = OdDbIdMapping.getCPtr(tmp_ownerIdMap).Handle;
      if (swigCObject != swigCObject_tmp_ownerIdMap) {
        OdSwigDirectorHelper.director_callUpdateFunction(swigCDirector, swigCObject_tmp_ownerIdMap);
      }
      // Frees the packed data last, after the comparison and any update call that uses
      // swigCDirector obtained from it.
      OdSwigDirectorHelper.director_freeData(ownerIdMap);
    }
  }

  /// <summary>
  /// Wraps both the source object and its new copy as OdDbObject before calling copied.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    try {
      copied(Helpers.GetRXObject<OdDbObject>(pObject, false, false), Helpers.GetRXObject<OdDbObject>(pNewObject, false, false));
      return;
    } catch(OdEdEmptyInput __tmpEx) {
      AecBase_Globals.throw_native_OdError(__tmpEx);
    }
    catch(OdEdOtherInput __tmpEx0) {
      AecBase_Globals.throw_native_OdError(__tmpEx0);
    }
    catch(OdError __tmpEx1) {
      AecBase_Globals.throw_native_OdError(__tmpEx1);
    }
    catch(Exception __tmpEx2) {
      AecBase_Globals.throw_native_exception_string(__tmpEx2.ToString());
    }
  }

  /// <summary>
  /// The two erased handlers differ only in whether the erasing flag is forwarded. This one passes
  /// it through.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    try {
      erased(Helpers.GetRXObject<OdDbObject>(pObject, false, false), erasing);
      return;
    } catch(OdEdEmptyInput __tmpEx) {
      AecBase_Globals.throw_native_OdError(__tmpEx);
    }
    catch(OdEdOtherInput __tmpEx0) {
      AecBase_Globals.throw_native_OdError(__tmpEx0);
    }
    catch(OdError __tmpEx1) {
      AecBase_Globals.throw_native_OdError(__tmpEx1);
    }
    catch(Exception __tmpEx2) {
      AecBase_Globals.throw_native_exception_string(__tmpEx2.ToString());
    }
  }

  /// <summary>
  /// Calls the one-argument erased, leaving the flag to that managed overload.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    try {
      erased(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
      return;
    } catch(OdEdEmptyInput __tmpEx) {
      AecBase_Globals.throw_native_OdError(__tmpEx);
    }
    catch(OdEdOtherInput __tmpEx0) {
      AecBase_Globals.throw_native_OdError(__tmpEx0);
    }
    catch(OdError __tmpEx1) {
      AecBase_Globals.throw_native_OdError(__tmpEx1);
    }
    catch(Exception __tmpEx2) {
      AecBase_Globals.throw_native_exception_string(__tmpEx2.ToString());
    }
  }

  /// <summary>
  /// Wraps the object pointer and calls goodbye. The single-object notification handlers that
  /// follow follow this same shape.
  /// </summary>
  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    try {
      goodbye(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
      return;
    } catch(OdEdEmptyInput __tmpEx) {
      AecBase_Globals.throw_native_OdError(__tmpEx);
    }
    catch(OdEdOtherInput __tmpEx0) {
      AecBase_Globals.throw_native_OdError(__tmpEx0);
    }
    catch(OdError __tmpEx1) {
      AecBase_Globals.throw_native_OdError(__tmpEx1);
    }
    catch(Exception __tmpEx2) {
      AecBase_Globals.throw_native_exception_string(__tmpEx2.ToString());
    }
  }

  /// <summary>
  /// Forwards the object about to be modified, wrapped as an OdDbObject.
  /// </summary>
  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    try {
      openedForModify(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
      return;
    } catch(OdEdEmptyInput __tmpEx) {
      AecBase_Globals.throw_native_OdError(__tmpEx);
    }
    catch(OdEdOtherInput __tmpEx0) {
      AecBase_Globals.throw_native_OdError(__tmpEx0);
    }
    catch(OdError __tmpEx1) {
      AecBase_Globals.throw_native_OdError(__tmpEx1);
    }
    catch(Exception __tmpEx2) {
      AecBase_Globals.throw_native_exception_string(__tmpEx2.ToString());
    }
  }

  /// <summary>
  /// Forwards the modified object to modified.
  /// </summary>
  private void SwigDirectorMethodmodified(IntPtr pObject) {
    try {
      modified(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
      return;
    } catch(OdEdEmptyInput __tmpEx) {
      AecBase_Globals.throw_native_OdError(__tmpEx);
    }
    catch(OdEdOtherInput __tmpEx0) {
      AecBase_Globals.throw_native_OdError(__tmpEx0);
    }
    catch(OdError __tmpEx1) {
      AecBase_Globals.throw_native_OdError(__tmpEx1);
    }
    catch(Exception __tmpEx2) {
      AecBase_Globals.throw_native_exception_string(__tmpEx2.ToString());
    }
  }

  /// <summary>
  /// Passes two wrapped objects, the owner and its modified sub-object, to subObjModified.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    try {
      subObjModified(Helpers.GetRXObject<OdDbObject>(pObject, false, false), Helpers.GetRXObject<OdDbObject>(pSubObj, false, false));
      return;
    } catch(OdEdEmptyInput __tmpEx) {
      AecBase_Globals.throw_native_OdError(__tmpEx);
    }
    catch(OdEdOtherInput __tmpEx0) {
      AecBase_Globals.throw_native_OdError(__tmpEx0);
    }
    catch(OdError __tmpEx1) {
      AecBase_Globals.throw_native_OdError(__tmpEx1);
    }
    catch(Exception __tmpEx2) {
      AecBase_Globals.throw_native_exception_string(__tmpEx2.ToString());
    }
  }

  /// <summary>
  /// Forwards the object whose modification was undone to modifyUndone.
  /// </summary>
  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    try {
      modifyUndone(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
      return;
    } catch(OdEdEmptyInput __tmpEx) {
      AecBase_Globals.throw_native_OdError(__tmpEx);
    }
    catch(OdEdOtherInput __tmpEx0) {
      AecBase_Globals.throw_native_OdError(__tmpEx0);
    }
    catch(OdError __tmpEx1) {
      AecBase_Globals.throw_native_OdError(__tmpEx1);
    }
    catch(Exception __tmpEx2) {
      AecBase_Globals.throw_native_exception_string(__tmpEx2.ToString());
    }
  }

  /// <summary>
  /// Forwards the object whose extended data changed to modifiedXData.
  /// </summary>
  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    try {
      modifiedXData(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
      return;
    } catch(OdEdEmptyInput __tmpEx) {
      AecBase_Globals.throw_native_OdError(__tmpEx);
    }
    catch(OdEdOtherInput __tmpEx0) {
      AecBase_Globals.throw_native_OdError(__tmpEx0);
    }
    catch(OdError __tmpEx1) {
      AecBase_Globals.throw_native_OdError(__tmpEx1);
    }
    catch(Exception __tmpEx2) {
      AecBase_Globals.throw_native_exception_string(__tmpEx2.ToString());
    }
  }

  /// <summary>
  /// Forwards the object to unappended. The reappended handler below mirrors it.
  /// </summary>
  private void SwigDirectorMethodunappended(IntPtr pObject) {
    try {
      unappended(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
      return;
    } catch(OdEdEmptyInput __tmpEx) {
      AecBase_Globals.throw_native_OdError(__tmpEx);
    }
    catch(OdEdOtherInput __tmpEx0) {
      AecBase_Globals.throw_native_OdError(__tmpEx0);
    }
    catch(OdError __tmpEx1) {
      AecBase_Globals.throw_native_OdError(__tmpEx1);
    }
    catch(Exception __tmpEx2) {
      AecBase_Globals.throw_native_exception_string(__tmpEx2.ToString());
    }
  }

  /// <summary>
  /// Mirror of unappended, with the same wrapping and exception routing.
  /// </summary>
  private void SwigDirectorMethodreappended(IntPtr pObject) {
    try {
      reappended(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
      return;
    } catch(OdEdEmptyInput __tmpEx) {
      AecBase_Globals.throw_native_OdError(__tmpEx);
    }
    catch(OdEdOtherInput __tmpEx0) {
      AecBase_Globals.throw_native_OdError(__tmpEx0);
    }
    catch(OdError __tmpEx1) {
      AecBase_Globals.throw_native_OdError(__tmpEx1);
    }
    catch(Exception __tmpEx2) {
      AecBase_Globals.throw_native_exception_string(__tmpEx2.ToString());
    }
  }

  /// <summary>
  /// Receives an object id rather than an object pointer, and wraps it with false as the second
  /// argument before calling objectClosed.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    try {
      objectClosed(new OdDbObjectId(objectId, false));
      return;
    } catch(OdEdEmptyInput __tmpEx) {
      AecBase_Globals.throw_native_OdError(__tmpEx);
    }
    catch(OdEdOtherInput __tmpEx0) {
      AecBase_Globals.throw_native_OdError(__tmpEx0);
    }
    catch(OdError __tmpEx1) {
      AecBase_Globals.throw_native_OdError(__tmpEx1);
    }
    catch(Exception __tmpEx2) {
      AecBase_Globals.throw_native_exception_string(__tmpEx2.ToString());
    }
  }


}
}
