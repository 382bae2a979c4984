/*
 * Connects raw pointer calls to the members of an AECDbPoint object. Each private
 * SwigDirectorMethod member turns its IntPtr arguments into wrapper objects and calls the matching
 * member on this object. The wrappers come from Helpers.GetRXObject or from new OdDbObjectId,
 * OdDbIdPair or OdDbAuditInfo instances. Returned objects go back as getCPtr(...).Handle, and enum
 * results are cast to int. The void members and id catch exceptions and hand them to
 * AecBase_Globals: OdEdEmptyInput, OdEdOtherInput and OdError go to throw_native_OdError, and
 * anything else goes as its ToString() text to throw_native_exception_string. The other
 * value-returning members have no try block, and SwigDerivedClassHasMethod uses reflection to
 * inspect the runtime type.
 */
namespace QUALENIX.Architecture.AecBase
{
  using QUALENIX.Drawings.TD_DbCoreIntegrated;
  using QUALENIX.Kernel.TD_RootIntegrated;
  using System;
  using System.Runtime.InteropServices;
    using OdDbObjectId = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId;

    public partial class AECDbPoint : AECDbGeo
  {
    /// <summary>
    /// Looks up methodName on this.GetType() with the exact parameter types in methodTypes,
    /// searching both public and non-public instance methods. For an overridden method the
    /// MethodInfo found reports the overriding class as its DeclaringType, which is what the next
    /// line tests.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes)
    {
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      // IsSubclassOf is false when DeclaringType is AECDbPoint itself. Example: in an instance of
      // a class Foo derived from AECDbPoint that overrides isA, DeclaringType is Foo and the
      // result is true. In a plain AECDbPoint instance the method is declared on AECDbPoint or one
      // of its bases, and the result is false.
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AECDbPoint));
      return hasDerivedMethod;
    }


    /// <summary>
    /// Wraps protocolClass as an OdRxClass, calls queryX with it and returns the raw handle of the
    /// resulting object through OdRxObject.getCPtr. There is no try block, so an exception thrown
    /// by queryX is not passed to AecBase_Globals here.
    /// </summary>
    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass))).Handle;}

    /// <summary>
    /// Returns the raw handle of the OdRxClass that isA reports for this object, without any
    /// exception translation.
    /// </summary>
    private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;}

    /// <summary>
    /// Wraps pSource as an OdRxObject before calling copyFrom. Every void member below shares this
    /// catch pattern, and none of them rethrows. If the AecBase_Globals helper returns instead of
    /// throwing, the method simply returns to its caller.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try{
      copyFrom(Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }finally{      
    }}

    /// <summary>
    /// Calls drawableType through an OdGiDrawable-typed reference to this object and casts its
    /// result to int.
    /// </summary>
    private int SwigDirectorMethoddrawableType() {
    return (int)((OdGiDrawable)this).drawableType();}

    /// <summary>
    /// Uses the same OdGiDrawable cast and returns isPersistent unchanged.
    /// </summary>
    private bool SwigDirectorMethodisPersistent() {
    return ((OdGiDrawable)this).isPersistent();}

    /// <summary>
    /// id is the only value-returning member here that has a try block. Its body is therefore a
    /// Func&lt;IntPtr&gt; lambda that is invoked at once. On success it returns the handle of the
    /// OdDbStub that OdGiDrawable.id yields.
    /// </summary>
    private IntPtr SwigDirectorMethodid() {
    return ((System.Func<IntPtr>)(() => {
    try{
      HandleRef result = OdDbStub.getCPtr(((OdGiDrawable)this).id());
      return result.Handle;
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
      // The bare throw rethrows the caught exception if throw_native_OdError returns. It is
      // required because the lambda must return an IntPtr or throw on every path. Without it the
      // catch clauses would leave that path without a value.
      throw;
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
      throw;
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
      throw;
    } catch(Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
      throw;
    }finally{      
    }}
    ))();}

    /// <summary>
    /// Wraps pNode as an OdGsCache and passes it to the OdGiDrawable setGsNode of this object.
    /// </summary>
    private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    try{
      ((OdGiDrawable)this).setGsNode(Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGsCache>(pNode));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }finally{      
    }}

    /// <summary>
    /// Returns the raw handle of the OdGsCache reported by the OdGiDrawable gsNode, with no try
    /// block.
    /// </summary>
    private IntPtr SwigDirectorMethodgsNode() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(((OdGiDrawable)this).gsNode()).Handle;}

    /// <summary>
    /// Builds the OdDbObjectId with true as its second argument. Every other OdDbObjectId built in
    /// this class passes false, so the two forms are not the same call.
    /// </summary>
    private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    try{
      setOwnerId(new OdDbObjectId(ownerId, true));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }finally{      
    }}

    /// <summary>
    /// Casts mode to OdDb_OpenMode and the result of subOpen back to int. C# enum casts do not
    /// check range, so an int that matches no named OdDb_OpenMode member is passed through
    /// unchanged.
    /// </summary>
    private int SwigDirectorMethodsubOpen(int mode) {
    return (int)subOpen((OdDb_OpenMode)mode);}

    /// <summary>
    /// Takes no arguments; the try block exists only to translate exceptions raised by subClose.
    /// </summary>
    private void SwigDirectorMethodsubClose() {
    try{
      subClose();
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }finally{      
    }}

    /// <summary>
    /// Passes erasing straight to subErase and returns its result as an int, with no try block.
    /// </summary>
    private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)subErase(erasing);}

    /// <summary>
    /// Wraps pNewObject as an OdDbObject before calling subHandOverTo.
    /// </summary>
    private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    try{
      subHandOverTo(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }finally{      
    }}

    /// <summary>
    /// Three entry points cover subSwapIdWith called with three, two or one argument. This one
    /// forwards otherId, swapXdata and swapExtDict to the three-argument overload.
    /// </summary>
    private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try{
      subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }finally{      
    }}

    /// <summary>
    /// Calls the two-argument overload, so no swapExtDict value is passed from here.
    /// </summary>
    private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
    try{
      subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }finally{      
    }}

    /// <summary>
    /// Passes only the wrapped otherId to the one-argument overload of subSwapIdWith.
    /// </summary>
    private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
    try{
      subSwapIdWith(new OdDbObjectId(otherId, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }finally{      
    }}

    /// <summary>
    /// A zero pAuditInfo reaches audit as null rather than as a wrapper around a zero pointer.
    /// Overrides of audit therefore receive null in that case.
    /// </summary>
    private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    try{
      audit((pAuditInfo == IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }finally{      
    }}

    /// <summary>
    /// Wraps pFiler as an OdDbDxfFiler and returns the result of dxfIn as an int. Each reading
    /// member here (dxfIn, dwgInFields, dxfInFields, dxfInFields_R12) returns a value and has no
    /// try block. Each writing counterpart is void and translates exceptions.
    /// </summary>
    private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)dxfIn(Helpers.GetRXObject<OdDbDxfFiler>(pFiler));}

    /// <summary>
    /// Forwards the wrapped OdDbDxfFiler to dxfOut.
    /// </summary>
    private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    try{
      dxfOut(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }finally{      
    }}

    /// <summary>
    /// Wraps pFiler as an OdDbDwgFiler rather than a DXF filer and returns the dwgInFields result
    /// cast to int.
    /// </summary>
    private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)dwgInFields(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler));}

    /// <summary>
    /// Uses the same OdDbDwgFiler wrapping for dwgOutFields, with the exception translation that
    /// dwgInFields lacks.
    /// </summary>
    private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try{
      dwgOutFields(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }finally{      
    }}

    /// <summary>
    /// Forwards the OdDbDxfFiler to dxfInFields and casts its result to int; exceptions are not
    /// translated.
    /// </summary>
    private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)dxfInFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler));}

    /// <summary>
    /// Calls dxfOutFields with the wrapped OdDbDxfFiler.
    /// </summary>
    private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try{
      dxfOutFields(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }finally{      
    }}

    /// <summary>
    /// The R12 pair uses the same OdDbDxfFiler wrapper as the members above; only the called member
    /// differs.
    /// </summary>
    private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)dxfInFields_R12(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler));}

    /// <summary>
    /// Calls dxfOutFields_R12 and translates its exceptions like the other writing members.
    /// </summary>
    private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    try{
      dxfOutFields_R12(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }finally{      
    }}

    /// <summary>
    /// Returns mergeStyle cast to int; it has no arguments and no try block.
    /// </summary>
    private int SwigDirectorMethodmergeStyle() {
    return (int)mergeStyle();}

    /// <summary>
    /// With LPWStr marshaling, regappName arrives as a null-terminated UTF-16 string and is
    /// converted to a .NET string. The OdResBuf that xData returns goes back as its raw handle.
    /// </summary>
    private IntPtr SwigDirectorMethodxData([MarshalAs(UnmanagedType.LPWStr)] string regappName) {
    return OdResBuf.getCPtr(xData(regappName)).Handle;}

    /// <summary>
    /// Wraps pRb as an OdResBuf and passes it to setXData.
    /// </summary>
    private void SwigDirectorMethodsetXData(IntPtr pRb) {
    try{
      setXData(Helpers.GetRXObject<OdResBuf>(pRb));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }finally{      
    }}

    /// <summary>
    /// Wraps two pointers, the undo filer as an OdDbDwgFiler and the class as an OdRxClass. It
    /// passes them to applyPartialUndo in that order.
    /// </summary>
    private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    try{
      applyPartialUndo(Helpers.GetRXObject<OdDbDwgFiler>(pUndoFiler), Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClassObj));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }finally{      
    }}

    /// <summary>
    /// Wraps objId as an OdDbObjectId, with false as the second argument, and passes it to
    /// addPersistentReactor.
    /// </summary>
    private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    try{
      addPersistentReactor(new OdDbObjectId(objId, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }finally{      
    }}

    /// <summary>
    /// Builds the OdDbObjectId the same way as addPersistentReactor above.
    /// </summary>
    private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    try{
      removePersistentReactor(new OdDbObjectId(objId, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }finally{      
    }}

    /// <summary>
    /// Wraps pSubObj as an OdDbObject for recvPropagateModify.
    /// </summary>
    private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    try{
      recvPropagateModify(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }finally{      
    }}

    /// <summary>
    /// Takes no arguments; the try block only translates exceptions from xmitPropagateModify.
    /// </summary>
    private void SwigDirectorMethodxmitPropagateModify() {
    try{
      xmitPropagateModify();
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }finally{      
    }}

    /// <summary>
    /// This is the only member that can send a value back through an argument. director_UnpackData
    /// splits ownerIdMap into thePtr and origPtr. thePtr is wrapped as the OdDbIdMapping handed to
    /// appendToOwner. origPtr is used only in the finally block if that mapping is replaced.
    /// </summary>
    private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr ownerIdMap) {
    IntPtr thePtr;
    IntPtr origPtr;
    OdSwigDirectorHelper.director_UnpackData(ownerIdMap, out thePtr, out origPtr);
    // This wrapping runs before the try, so the catch clauses and the finally block apply only
    // from the appendToOwner call onward.
    OdDbIdMapping tmp_ownerIdMap = Helpers.GetRXObject<OdDbIdMapping>(thePtr, false, true);
    try{
      // tmp_ownerIdMap is passed by ref so that appendToOwner can assign a different
      // OdDbIdMapping. idPair is wrapped as an OdDbIdPair with false as its second argument.
      appendToOwner(new OdDbIdPair(idPair, false), Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pOwnerObject), ref tmp_ownerIdMap);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }finally{      
    // Runs whether appendToOwner returned or threw. If the handle of tmp_ownerIdMap no longer
    // equals thePtr, the mapping was replaced, and director_callUpdateFunction gets origPtr and
    // the new handle. Example: if the ref variable is left untouched, its handle still equals
    // thePtr, so only director_freeData runs.
    if((thePtr != QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(tmp_ownerIdMap).Handle)) {
      OdSwigDirectorHelper.director_callUpdateFunction(origPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(tmp_ownerIdMap).Handle);
    }
      // Called last on every path through the try, after the comparison and the update above have
      // used thePtr and origPtr.
      OdSwigDirectorHelper.director_freeData(ownerIdMap);
    }}

    /// <summary>
    /// Wraps both pointers as OdDbObject and passes them to copied, with pObject first and
    /// pNewObject second.
    /// </summary>
    private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    try{
      copied(Helpers.GetRXObject<OdDbObject>(pObject), Helpers.GetRXObject<OdDbObject>(pNewObject));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }finally{      
    }}

    /// <summary>
    /// Forwards the wrapped pObject and erasing to the two-argument erased overload.
    /// </summary>
    private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    try{
      erased(Helpers.GetRXObject<OdDbObject>(pObject), erasing);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }finally{      
    }}

    /// <summary>
    /// Calls the one-argument erased overload, so no erasing flag is passed from here.
    /// </summary>
    private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    try{
      erased(Helpers.GetRXObject<OdDbObject>(pObject));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }finally{      
    }}

    /// <summary>
    /// Wraps pObject as an OdDbObject for goodbye.
    /// </summary>
    private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    try{
      goodbye(Helpers.GetRXObject<OdDbObject>(pObject));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }finally{      
    }}

    /// <summary>
    /// Wraps pObject as an OdDbObject for openedForModify.
    /// </summary>
    private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    try{
      openedForModify(Helpers.GetRXObject<OdDbObject>(pObject));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }finally{      
    }}

    /// <summary>
    /// Wraps pObject as an OdDbObject for modified.
    /// </summary>
    private void SwigDirectorMethodmodified(IntPtr pObject) {
    try{
      modified(Helpers.GetRXObject<OdDbObject>(pObject));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }finally{      
    }}

    /// <summary>
    /// Wraps both pointers as OdDbObject and passes them to subObjModified, with pObject first and
    /// pSubObj second.
    /// </summary>
    private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    try{
      subObjModified(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject), Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }finally{      
    }}

    /// <summary>
    /// Wraps pObject as an OdDbObject for modifyUndone.
    /// </summary>
    private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    try{
      modifyUndone(Helpers.GetRXObject<OdDbObject>(pObject));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }finally{      
    }}

    /// <summary>
    /// Wraps pObject as an OdDbObject for modifiedXData.
    /// </summary>
    private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    try{
      modifiedXData(Helpers.GetRXObject<OdDbObject>(pObject));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }finally{      
    }}

    /// <summary>
    /// Wraps pObject as an OdDbObject for unappended.
    /// </summary>
    private void SwigDirectorMethodunappended(IntPtr pObject) {
    try{
      unappended(Helpers.GetRXObject<OdDbObject>(pObject));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }finally{      
    }}

    /// <summary>
    /// Wraps pObject as an OdDbObject for reappended.
    /// </summary>
    private void SwigDirectorMethodreappended(IntPtr pObject) {
    try{
      reappended(Helpers.GetRXObject<OdDbObject>(pObject));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }finally{      
    }}

    /// <summary>
    /// objectClosed gets an OdDbObjectId built with false, like the reactor members. The other
    /// members taking pObject get a wrapped OdDbObject instead.
    /// </summary>
    private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    try{
      objectClosed(new OdDbObjectId(objectId, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }finally{      
    }}

  }

}
