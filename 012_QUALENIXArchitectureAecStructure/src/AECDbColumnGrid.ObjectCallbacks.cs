/*
 * Relays calls that native code makes on an AECDbColumnGrid back into the managed class, so the C#
 * versions of its object, drawable, filing and callback methods run. Each private method takes raw
 * native pointers, integers or a string. It turns pointers into managed objects, either with
 * Helpers.GetRXObject or by building new id, id-pair or audit-info wrappers, then calls the
 * matching instance method and hands any result back as a native handle or an integer enum value.
 * The void relays catch managed exceptions and pass them to the AecStructureBase_Globals
 * throw_native helpers. Most relays that return a value have no such handler. appendToOwner also
 * unpacks a by-reference argument and writes back any replacement before freeing the packed data.
 */
using QUALENIX.Architecture.AecBase;

namespace QUALENIX.Architecture.AecStructureBase {
  using System;
  using System.Runtime.InteropServices;

  public partial class AECDbColumnGrid : AECDbLayoutGrid2d {
    /// <summary>
    /// Wraps the native protocol-class pointer as an OdRxClass, lets queryX answer, and returns the
    /// native handle of the resulting object. There is no catch block here, so an exception from
    /// queryX or from the wrapping step does not go through the AecStructureBase_Globals helpers.
    /// </summary>
    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false));
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(ret).Handle;
}
    /// <summary>
    /// Returns the native handle of the OdRxClass that isA reports. Like queryX it does no
    /// exception conversion.
    /// </summary>
    private IntPtr SwigDirectorMethodisA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = isA();
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(ret).Handle;
}
    /// <summary>
    /// Wraps the source pointer as an OdRxObject and copies from it. The two input exception types
    /// and OdError are caught ahead of System.Exception, so each reaches throw_native_OdError as
    /// that type. Any other exception is reduced to its ToString text for
    /// throw_native_exception_string. The same four catch blocks recur in every void relay below.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecStructureBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecStructureBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecStructureBase_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      AecStructureBase_Globals.throw_native_exception_string(ex.ToString());
    }
}
    /// <summary>
    /// Casts the EDrawableType result to int, so native code gets the enum's numeric value
    /// unchanged. The call goes through an OdGiDrawable reference to this object.
    /// </summary>
    private int SwigDirectorMethoddrawableType() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.EDrawableType ret = ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).drawableType();
    return (int)ret;
}
    /// <summary>
    /// Returns the flag from isPersistent, called through an OdGiDrawable reference, as a plain
    /// bool with no exception conversion.
    /// </summary>
    private bool SwigDirectorMethodisPersistent() {
    bool ret = ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).isPersistent();
    return ret;
}
    /// <summary>
    /// Returns the native handle of the OdDbStub that id() reports. The body runs inside an
    /// immediately invoked Func&lt;IntPtr&gt;, so one expression can both return the handle and
    /// convert exceptions.
    /// </summary>
    private IntPtr SwigDirectorMethodid() {
    return new Func<IntPtr>(() => { try { 
      return QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).id()).Handle;
 } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecStructureBase_Globals.throw_native_OdError(ex);
 // Each catch here ends in throw ex because the lambda must return or throw on every path, and the
 // compiler treats the helper call as one that may return. If a helper does return, the managed
 // exception is rethrown to the caller.
 throw ex;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecStructureBase_Globals.throw_native_OdError(ex);
 throw ex;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecStructureBase_Globals.throw_native_OdError(ex);
 throw ex;
    } catch (System.Exception ex) {
      AecStructureBase_Globals.throw_native_exception_string(ex.ToString());
 throw ex;
    } }).Invoke();
}
    /// <summary>
    /// Wraps the native pointer as an OdGsCache and hands it to setGsNode through an OdGiDrawable
    /// reference. gsNode below is the read side.
    /// </summary>
    private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    try {
      ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).setGsNode(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGsCache>(pNode, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecStructureBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecStructureBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecStructureBase_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      AecStructureBase_Globals.throw_native_exception_string(ex.ToString());
    }
}
    /// <summary>
    /// Returns the native handle of whatever OdGsCache gsNode() reports now. No exception
    /// conversion is done here.
    /// </summary>
    private IntPtr SwigDirectorMethodgsNode() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGsCache ret = ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).gsNode();
    return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(ret).Handle;
}
    /// <summary>
    /// Wraps the owner id in a new OdDbObjectId with true as the second constructor argument. Every
    /// other id relay in this file passes false there.
    /// </summary>
    private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    try {
      this.setOwnerId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(ownerId, true));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecStructureBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecStructureBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecStructureBase_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      AecStructureBase_Globals.throw_native_exception_string(ex.ToString());
    }
}
    /// <summary>
    /// The open mode arrives as a plain int and is cast straight to OdDb_OpenMode. The cast does no
    /// range check, so a value outside the enum reaches subOpen as is. The OdResult goes back as
    /// its int value, and exceptions are not converted.
    /// </summary>
    private int SwigDirectorMethodsubOpen(int mode) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = this.subOpen((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode);
    return (int)ret;
}
    /// <summary>
    /// Takes no arguments and only calls subClose under the usual four catch blocks.
    /// </summary>
    private void SwigDirectorMethodsubClose() {
    try {
      subClose();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecStructureBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecStructureBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecStructureBase_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      AecStructureBase_Globals.throw_native_exception_string(ex.ToString());
    }
}
    /// <summary>
    /// Forwards the erasing flag unchanged and returns subErase's OdResult as an int. An exception
    /// here is not converted.
    /// </summary>
    private int SwigDirectorMethodsubErase(bool erasing) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = this.subErase(erasing);
    return (int)ret;
}
    /// <summary>
    /// Wraps the replacement object pointer as an OdDbObject before calling subHandOverTo.
    /// </summary>
    private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    try {
      this.subHandOverTo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecStructureBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecStructureBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecStructureBase_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      AecStructureBase_Globals.throw_native_exception_string(ex.ToString());
    }
}
    /// <summary>
    /// The three subSwapIdWith relays mirror native overloads taking three, two and one arguments.
    /// Each wraps otherId with false as the constructor flag and calls the C# overload with the
    /// same argument count. Omitted flags are left to what those overloads do.
    /// </summary>
    private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      this.subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecStructureBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecStructureBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecStructureBase_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      AecStructureBase_Globals.throw_native_exception_string(ex.ToString());
    }
}
    /// <summary>
    /// Two-argument form: forwards otherId and swapXdata only.
    /// </summary>
    private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
    try {
      this.subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecStructureBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecStructureBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecStructureBase_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      AecStructureBase_Globals.throw_native_exception_string(ex.ToString());
    }
}
    /// <summary>
    /// One-argument form: forwards otherId alone.
    /// </summary>
    private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
    try {
      this.subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecStructureBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecStructureBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecStructureBase_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      AecStructureBase_Globals.throw_native_exception_string(ex.ToString());
    }
}
    /// <summary>
    /// A zero pointer becomes null, so audit receives null when native code passes no audit info.
    /// Any other pointer is wrapped in a new OdDbAuditInfo with false as its flag.
    /// </summary>
    private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    try {
      this.audit((pAuditInfo==System.IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecStructureBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecStructureBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecStructureBase_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      AecStructureBase_Globals.throw_native_exception_string(ex.ToString());
    }
}
    /// <summary>
    /// Each filer read relay here returns an OdResult as an int and has no catch block: dxfIn,
    /// dwgInFields, dxfInFields and dxfInFields_R12. Each matching write relay is void and converts
    /// exceptions instead. The filer pointer is wrapped as an OdDbDxfFiler.
    /// </summary>
    private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = this.dxfIn(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    return (int)ret;
}
    /// <summary>
    /// Write side of dxfIn: wraps the same kind of DXF filer and calls dxfOut.
    /// </summary>
    private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    try {
      dxfOut(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecStructureBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecStructureBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecStructureBase_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      AecStructureBase_Globals.throw_native_exception_string(ex.ToString());
    }
}
    /// <summary>
    /// Wraps the pointer as an OdDbDwgFiler and returns dwgInFields' OdResult as an int.
    /// </summary>
    private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
    return (int)ret;
}
    /// <summary>
    /// Write side of dwgInFields, using an OdDbDwgFiler wrapper.
    /// </summary>
    private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
      dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecStructureBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecStructureBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecStructureBase_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      AecStructureBase_Globals.throw_native_exception_string(ex.ToString());
    }
}
    /// <summary>
    /// Reads fields through an OdDbDxfFiler wrapper and returns the OdResult as an int.
    /// </summary>
    private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    return (int)ret;
}
    /// <summary>
    /// Write side of dxfInFields, using the same DXF filer wrapper.
    /// </summary>
    private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecStructureBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecStructureBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecStructureBase_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      AecStructureBase_Globals.throw_native_exception_string(ex.ToString());
    }
}
    /// <summary>
    /// R12 variant of the DXF field read. It is wrapped the same way as dxfInFields and returns its
    /// OdResult as an int.
    /// </summary>
    private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = this.dxfInFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    return (int)ret;
}
    /// <summary>
    /// R12 variant of the DXF field write, with the usual exception conversion.
    /// </summary>
    private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    try {
      this.dxfOutFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecStructureBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecStructureBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecStructureBase_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      AecStructureBase_Globals.throw_native_exception_string(ex.ToString());
    }
}
    /// <summary>
    /// Casts the OdDbObject_DbObjectMergeStyle value to int for native code, with no range or
    /// exception handling.
    /// </summary>
    private int SwigDirectorMethodmergeStyle() {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject_DbObjectMergeStyle ret = this.mergeStyle();
    return (int)ret;
}
    /// <summary>
    /// The application name arrives as a native null-terminated UTF-16 string and is marshalled to
    /// a managed string by the LPWStr attribute. The OdResBuf that xData returns goes back as its
    /// native handle.
    /// </summary>
    private IntPtr SwigDirectorMethodxData([MarshalAs(UnmanagedType.LPWStr)] string regappName) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf ret = this.xData(regappName);
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(ret).Handle;
}
    /// <summary>
    /// Wraps the native pointer as an OdResBuf before passing it to setXData.
    /// </summary>
    private void SwigDirectorMethodsetXData(IntPtr pRb) {
    try {
      this.setXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(pRb, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecStructureBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecStructureBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecStructureBase_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      AecStructureBase_Globals.throw_native_exception_string(ex.ToString());
    }
}
    /// <summary>
    /// Wraps both the undo filer, as an OdDbDwgFiler, and the class object, as an OdRxClass, then
    /// passes them in the order native code supplied them.
    /// </summary>
    private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    try {
      this.applyPartialUndo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pUndoFiler, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClassObj, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecStructureBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecStructureBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecStructureBase_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      AecStructureBase_Globals.throw_native_exception_string(ex.ToString());
    }
}
    /// <summary>
    /// Wraps the id with false as its flag and forwards it to addPersistentReactor.
    /// removePersistentReactor below does the same.
    /// </summary>
    private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    try {
      this.addPersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecStructureBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecStructureBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecStructureBase_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      AecStructureBase_Globals.throw_native_exception_string(ex.ToString());
    }
}
    /// <summary>
    /// Mirror of addPersistentReactor: same id wrapping, same exception conversion.
    /// </summary>
    private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    try {
      this.removePersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecStructureBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecStructureBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecStructureBase_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      AecStructureBase_Globals.throw_native_exception_string(ex.ToString());
    }
}
    /// <summary>
    /// Wraps the sub-object pointer as an OdDbObject and forwards it.
    /// </summary>
    private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    try {
      this.recvPropagateModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecStructureBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecStructureBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecStructureBase_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      AecStructureBase_Globals.throw_native_exception_string(ex.ToString());
    }
}
    /// <summary>
    /// Takes no arguments and calls xmitPropagateModify under the usual catch blocks.
    /// </summary>
    private void SwigDirectorMethodxmitPropagateModify() {
    try {
      this.xmitPropagateModify();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecStructureBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecStructureBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecStructureBase_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      AecStructureBase_Globals.throw_native_exception_string(ex.ToString());
    }
}
    /// <summary>
    /// ownerIdMap does not point at the mapping directly. It is packed data that
    /// director_UnpackData splits into the mapping pointer in use and a director instance. The
    /// director instance is needed later to write back a replaced mapping.
    /// </summary>
    private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr ownerIdMap) {
    (IntPtr evaluatedParam, IntPtr updatedParam, IntPtr director_inst) lockobjownerIdMap;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(ownerIdMap, out lockobjownerIdMap.evaluatedParam, out lockobjownerIdMap.director_inst);
    // The mapping is wrapped with true as the third GetRXObject argument. Every other GetRXObject
    // call in this file passes false there.
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping ownerIdMap2 = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(lockobjownerIdMap.evaluatedParam, false, true);
    try {
      // ownerIdMap2 is passed by ref, so appendToOwner may leave it pointing at a different
      // OdDbIdMapping than the one unpacked.
      this.appendToOwner(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair(idPair, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pOwnerObject, false, false), ref ownerIdMap2);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecStructureBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecStructureBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecStructureBase_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      AecStructureBase_Globals.throw_native_exception_string(ex.ToString());
    } finally {
    // Runs after a normal return and after any catch block. If the mapping's native handle now
    // differs from the one unpacked, the new handle goes back through director_callUpdateFunction.
    // If it is unchanged, nothing is written back.
    IntPtr new_value = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(ownerIdMap2).Handle;
    if (lockobjownerIdMap.evaluatedParam != new_value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(lockobjownerIdMap.director_inst, new_value);
    }
    // The packed ownerIdMap data is released last, on every path, so nothing may use ownerIdMap or
    // the unpacked pointers after this call.
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(ownerIdMap);
    }
}
    /// <summary>
    /// Wraps the original and the new object as OdDbObject, in that order, before calling copied.
    /// </summary>
    private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    try {
      this.copied(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecStructureBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecStructureBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecStructureBase_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      AecStructureBase_Globals.throw_native_exception_string(ex.ToString());
    }
}
    /// <summary>
    /// Two relays cover the native erased overloads with and without the erasing flag. Each
    /// forwards to the C# overload with the same arguments.
    /// </summary>
    private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    try {
      this.erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), erasing);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecStructureBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecStructureBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecStructureBase_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      AecStructureBase_Globals.throw_native_exception_string(ex.ToString());
    }
}
    /// <summary>
    /// Single-argument form of erased: only the object pointer is forwarded.
    /// </summary>
    private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    try {
      this.erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecStructureBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecStructureBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecStructureBase_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      AecStructureBase_Globals.throw_native_exception_string(ex.ToString());
    }
}
    /// <summary>
    /// Wraps the object pointer as an OdDbObject and calls goodbye.
    /// </summary>
    private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    try {
      this.goodbye(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecStructureBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecStructureBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecStructureBase_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      AecStructureBase_Globals.throw_native_exception_string(ex.ToString());
    }
}
    /// <summary>
    /// Wraps the object pointer as an OdDbObject and calls openedForModify.
    /// </summary>
    private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    try {
      this.openedForModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecStructureBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecStructureBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecStructureBase_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      AecStructureBase_Globals.throw_native_exception_string(ex.ToString());
    }
}
    /// <summary>
    /// Wraps the object pointer as an OdDbObject and calls modified.
    /// </summary>
    private void SwigDirectorMethodmodified(IntPtr pObject) {
    try {
      this.modified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecStructureBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecStructureBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecStructureBase_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      AecStructureBase_Globals.throw_native_exception_string(ex.ToString());
    }
}
    /// <summary>
    /// Wraps the object and its sub-object as OdDbObject, in that order, before calling
    /// subObjModified.
    /// </summary>
    private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    try {
      this.subObjModified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecStructureBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecStructureBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecStructureBase_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      AecStructureBase_Globals.throw_native_exception_string(ex.ToString());
    }
}
    /// <summary>
    /// Wraps the object pointer as an OdDbObject and calls modifyUndone.
    /// </summary>
    private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    try {
      this.modifyUndone(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecStructureBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecStructureBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecStructureBase_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      AecStructureBase_Globals.throw_native_exception_string(ex.ToString());
    }
}
    /// <summary>
    /// Wraps the object pointer as an OdDbObject and calls modifiedXData.
    /// </summary>
    private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    try {
      this.modifiedXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecStructureBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecStructureBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecStructureBase_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      AecStructureBase_Globals.throw_native_exception_string(ex.ToString());
    }
}
    /// <summary>
    /// Wraps the object pointer as an OdDbObject and calls unappended. reappended below takes the
    /// same argument.
    /// </summary>
    private void SwigDirectorMethodunappended(IntPtr pObject) {
    try {
      this.unappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecStructureBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecStructureBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecStructureBase_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      AecStructureBase_Globals.throw_native_exception_string(ex.ToString());
    }
}
    /// <summary>
    /// Wraps the object pointer as an OdDbObject and calls reappended.
    /// </summary>
    private void SwigDirectorMethodreappended(IntPtr pObject) {
    try {
      this.reappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecStructureBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecStructureBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecStructureBase_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      AecStructureBase_Globals.throw_native_exception_string(ex.ToString());
    }
}
    /// <summary>
    /// Unlike the object callbacks above, this one receives an id, not an object pointer. It wraps
    /// the id in a new OdDbObjectId with false as its flag.
    /// </summary>
    private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    try {
      this.objectClosed(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecStructureBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecStructureBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecStructureBase_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      AecStructureBase_Globals.throw_native_exception_string(ex.ToString());
    }
}
  }
}
