/*
 * Connects native callers to the overridable members of a volume layout tool. Each private bridge
 * takes raw IntPtr arguments and wraps them as managed objects through Helpers.GetRXObject or
 * wrapper constructors such as OdDbObjectId. It then calls the matching member on this instance
 * and returns any result as a native handle or as an enum cast to int. Every void bridge, and the
 * id bridge, catches all exceptions and passes them to an AecBase_Globals helper, while the other
 * value-returning bridges have no catch. Only the appendToOwner bridge carries an in/out argument:
 * it unpacks the argument before the call, writes back a replaced map and frees the packed data
 * afterward.
 */
namespace QUALENIX.Architecture.AecBase {
  using System;
  using System.Runtime.InteropServices;
  using TD_DbCoreIntegrated = QUALENIX.Drawings.TD_DbCoreIntegrated;
  
  public partial class AECDbVolumeLayoutTool : AECDbCellLayoutTool {
  
    /// <summary>
    /// Tells whether the runtime type of this instance declares its own version of the named member
    /// somewhere below AECDbVolumeLayoutTool. GetMethod searches public and non-public instance
    /// members and requires an exact match of the parameter types. The result is dereferenced
    /// directly, so callers must pass a name and a type array that match a method that exists.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      // Example: a subclass that overrides copyFrom(OdRxObject) makes DeclaringType that subclass,
      // so the result is true. Without an override, DeclaringType is AECDbVolumeLayoutTool or an
      // ancestor, and IsSubclassOf gives false because a type is not a subclass of itself.
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AECDbVolumeLayoutTool));
      return hasDerivedMethod;
    }
  
    /// <summary>
    /// Wraps the incoming pointer as an OdRxClass, passes it to queryX and returns the raw handle
    /// of the returned OdRxObject through getCPtr. There is no catch here, so an exception from
    /// queryX leaves this method unconverted.
    /// </summary>
    private System.IntPtr SwigDirectorMethodqueryX(System.IntPtr protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false))).Handle;
    }
  
    /// <summary>
    /// Returns the raw handle of the OdRxClass that isA reports, read through getCPtr. Like queryX,
    /// this bridge converts no exceptions.
    /// </summary>
    private System.IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }
  
    /// <summary>
    /// Wraps pSource as an OdRxObject and forwards it to copyFrom. The catch chain here is repeated
    /// in every void bridge below. The two input-specific types come before OdError, which C#
    /// demands if they derive from it. Each clause passes e with its own static type, so the helper
    /// overload is picked at compile time for each type.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(System.IntPtr pSource) {
      try {
        copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecBase_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        // An exception outside the OdError family reaches the helper only as its ToString text,
        // which holds the type, message and stack trace. If the helper returns, this void bridge
        // returns normally.
        AecBase_Globals.throw_native_exception_string(e.ToString());
      }
    }
  
    /// <summary>
    /// Calls drawableType through an OdGiDrawable-typed reference to this instance and returns the
    /// underlying integer value of the enum it yields.
    /// </summary>
    private int SwigDirectorMethoddrawableType() {
      return (int)((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).drawableType();
    }
  
    /// <summary>
    /// Calls isPersistent through the same OdGiDrawable-typed reference and returns its bool
    /// unchanged, without exception handling.
    /// </summary>
    private bool SwigDirectorMethodisPersistent() {
      return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).isPersistent();
    }
  
    /// <summary>
    /// This is the only value-returning bridge with a catch chain. It returns the raw handle of the
    /// OdDbStub that id gives back.
    /// </summary>
    private System.IntPtr SwigDirectorMethodid() {
      try {
        return QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).id()).Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecBase_Globals.throw_native_OdError(e);
        // The rethrow is needed because a method with a return value must end every path in a
        // return or a throw. It runs only if the helper call above returns.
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
    /// Wraps pNode as an OdGsCache through Helpers.GetRXObject and passes it to setGsNode.
    /// Exceptions are handled by the shared catch chain.
    /// </summary>
    private void SwigDirectorMethodsetGsNode(System.IntPtr pNode) {
      try {
        ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).setGsNode(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGsCache>(pNode, false));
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
    /// Returns the raw handle of the OdGsCache that gsNode reports. Nothing is caught here.
    /// </summary>
    private System.IntPtr SwigDirectorMethodgsNode() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).gsNode()).Handle;
    }
  
    /// <summary>
    /// Builds the OdDbObjectId wrapper with true as its second constructor argument. Every other
    /// OdDbObjectId built in this class passes false, so check that argument when copying this
    /// pattern.
    /// </summary>
    private void SwigDirectorMethodsetOwnerId(System.IntPtr ownerId) {
      try {
        setOwnerId(new TD_DbCoreIntegrated.OdDbObjectId(ownerId, true));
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
    /// The int mode is cast straight to OdDb_OpenMode without a range check, so any int value
    /// reaches subOpen. The enum that subOpen returns is cast back to int, and exceptions are not
    /// caught.
    /// </summary>
    private int SwigDirectorMethodsubOpen(int mode) {
      return (int)subOpen((TD_DbCoreIntegrated.OdDb_OpenMode)mode);
    }
  
    /// <summary>
    /// Takes no arguments. It only runs subClose inside the shared catch chain, so a failure in
    /// subClose becomes a helper call instead of an escaping exception.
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
    /// Passes the erasing flag through unchanged and returns the resulting enum as an int, with no
    /// exception handling.
    /// </summary>
    private int SwigDirectorMethodsubErase(bool erasing) {
      return (int)subErase(erasing);
    }
  
    /// <summary>
    /// Wraps pNewObject as an OdDbObject and passes it to subHandOverTo under the shared catch
    /// chain.
    /// </summary>
    private void SwigDirectorMethodsubHandOverTo(System.IntPtr pNewObject) {
      try {
        subHandOverTo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<TD_DbCoreIntegrated.OdDbObject>(pNewObject, false));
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
    /// This is the first of three subSwapIdWith bridges, one for each argument count. The shorter
    /// forms leave the trailing flags to the managed overloads. Every form wraps otherId in an
    /// OdDbObjectId with false as the second argument.
    /// </summary>
    private void SwigDirectorMethodsubSwapIdWith__SWIG_0(System.IntPtr otherId, bool swapXdata, bool swapExtDict) {
      try {
        subSwapIdWith(new TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata, swapExtDict);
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
    /// This two-argument form passes only swapXdata, so swapExtDict takes whatever the matching
    /// subSwapIdWith overload supplies.
    /// </summary>
    private void SwigDirectorMethodsubSwapIdWith__SWIG_1(System.IntPtr otherId, bool swapXdata) {
      try {
        subSwapIdWith(new TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata);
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
    /// This one-argument form leaves both swap flags to the one-argument subSwapIdWith overload.
    /// </summary>
    private void SwigDirectorMethodsubSwapIdWith__SWIG_2(System.IntPtr otherId) {
      try {
        subSwapIdWith(new TD_DbCoreIntegrated.OdDbObjectId(otherId, false));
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
    /// This is the only bridge that turns an IntPtr.Zero argument into a null managed argument
    /// before the call. A nonzero pointer is wrapped in a new OdDbAuditInfo with false as its
    /// second argument.
    /// </summary>
    private void SwigDirectorMethodaudit(System.IntPtr pAuditInfo) {
      try {
        audit((pAuditInfo == System.IntPtr.Zero) ? null : new TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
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
    /// Wraps the filer pointer as an OdDbDxfFiler and returns the enum from dxfIn as an int.
    /// Nothing is caught, unlike the paired dxfOut bridge.
    /// </summary>
    private int SwigDirectorMethoddxfIn(System.IntPtr pFiler) {
      return (int)dxfIn(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false));
    }
  
    /// <summary>
    /// Writes through dxfOut with the same filer wrapping as dxfIn. It reports failures through the
    /// shared catch chain instead of a return value.
    /// </summary>
    private void SwigDirectorMethoddxfOut(System.IntPtr pFiler) {
      try {
        dxfOut(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false));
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
    /// Same shape as dxfIn, but the pointer is wrapped as an OdDbDwgFiler and the status from
    /// dwgInFields comes back as an int.
    /// </summary>
    private int SwigDirectorMethoddwgInFields(System.IntPtr pFiler) {
      return (int)dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false));
    }
  
    /// <summary>
    /// Wraps the pointer as an OdDbDwgFiler and runs dwgOutFields under the shared catch chain.
    /// </summary>
    private void SwigDirectorMethoddwgOutFields(System.IntPtr pFiler) {
      try {
        dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false));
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
    /// Wraps the pointer as an OdDbDxfFiler and returns the status of dxfInFields as an int,
    /// without catching exceptions.
    /// </summary>
    private int SwigDirectorMethoddxfInFields(System.IntPtr pFiler) {
      return (int)dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false));
    }
  
    /// <summary>
    /// Writes DXF fields through dxfOutFields, using the same filer wrapping and the shared catch
    /// chain.
    /// </summary>
    private void SwigDirectorMethoddxfOutFields(System.IntPtr pFiler) {
      try {
        dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false));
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
    /// The R12 read variant follows the dxfInFields pattern exactly: it wraps the filer, returns
    /// the status as an int and converts no exceptions.
    /// </summary>
    private int SwigDirectorMethoddxfInFields_R12(System.IntPtr pFiler) {
      return (int)dxfInFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false));
    }
  
    /// <summary>
    /// The R12 write variant follows the dxfOutFields pattern, including the shared catch chain.
    /// </summary>
    private void SwigDirectorMethoddxfOutFields_R12(System.IntPtr pFiler) {
      try {
        dxfOutFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false));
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
    /// Returns the enum from mergeStyle as its integer value, with no arguments and no exception
    /// handling.
    /// </summary>
    private int SwigDirectorMethodmergeStyle() {
      return (int)mergeStyle();
    }
  
    /// <summary>
    /// The regappName parameter is marshalled as LPWStr, a null-terminated UTF-16 native string,
    /// into a managed string. The bridge returns the raw handle of the OdResBuf that xData yields.
    /// </summary>
    private System.IntPtr SwigDirectorMethodxData([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string regappName) {
      return TD_DbCoreIntegrated.OdResBuf.getCPtr(xData(regappName)).Handle;
    }
  
    /// <summary>
    /// Wraps pRb as an OdResBuf through Helpers.GetRXObject and passes it to setXData under the
    /// shared catch chain.
    /// </summary>
    private void SwigDirectorMethodsetXData(System.IntPtr pRb) {
      try {
        setXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<TD_DbCoreIntegrated.OdResBuf>(pRb, false));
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
    /// Wraps both pointers before the call: the undo filer becomes an OdDbDwgFiler and pClassObj
    /// becomes an OdRxClass. The argument order matches applyPartialUndo.
    /// </summary>
    private void SwigDirectorMethodapplyPartialUndo(System.IntPtr pUndoFiler, System.IntPtr pClassObj) {
      try {
        applyPartialUndo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<TD_DbCoreIntegrated.OdDbDwgFiler>(pUndoFiler, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClassObj, false));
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
    /// Wraps objId in an OdDbObjectId with false as the second argument and passes it to
    /// addPersistentReactor.
    /// </summary>
    private void SwigDirectorMethodaddPersistentReactor(System.IntPtr objId) {
      try {
        addPersistentReactor(new TD_DbCoreIntegrated.OdDbObjectId(objId, false));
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
    /// Mirrors the add bridge: the same OdDbObjectId wrapping, forwarded to
    /// removePersistentReactor.
    /// </summary>
    private void SwigDirectorMethodremovePersistentReactor(System.IntPtr objId) {
      try {
        removePersistentReactor(new TD_DbCoreIntegrated.OdDbObjectId(objId, false));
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
    /// Wraps pSubObj as an OdDbObject and passes it to recvPropagateModify under the shared catch
    /// chain.
    /// </summary>
    private void SwigDirectorMethodrecvPropagateModify(System.IntPtr pSubObj) {
      try {
        recvPropagateModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<TD_DbCoreIntegrated.OdDbObject>(pSubObj, false));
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
    /// Takes no arguments. It runs xmitPropagateModify inside the shared catch chain.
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
    /// This is the only bridge with an in/out argument. ownerIdMap is a packed value: it is
    /// unpacked into the current map pointer and a handle used for writing back. appendToOwner may
    /// then replace the map through its ref parameter. The finally block reports a replacement and
    /// frees the packed data, even after an exception has been handed to the helper.
    /// </summary>
    private void SwigDirectorMethodappendToOwner(System.IntPtr idPair, System.IntPtr pOwnerObject, System.IntPtr ownerIdMap) {
      System.IntPtr swigCMemOwn_ownerIdMap;
      System.IntPtr rememberOutObject_ownerIdMap;
      // Splits the packed argument into swigCMemOwn_ownerIdMap, the map pointer going in, and
      // rememberOutObject_ownerIdMap, which is needed later to push a new pointer back.
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(ownerIdMap, out swigCMemOwn_ownerIdMap, out rememberOutObject_ownerIdMap);
      // Wraps the incoming map pointer as an OdDbIdMapping. Unlike the other GetRXObject calls in
      // this class, this one passes an extra true argument.
      TD_DbCoreIntegrated.OdDbIdMapping swig_ownerIdMap = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<TD_DbCoreIntegrated.OdDbIdMapping>(swigCMemOwn_ownerIdMap, false, true);
      try {
        // The id pair is wrapped with false as its second argument, and the owner object is
        // wrapped as an OdDbObject. The map goes by ref, so appendToOwner can assign a different
        // OdDbIdMapping to swig_ownerIdMap.
        appendToOwner(new TD_DbCoreIntegrated.OdDbIdPair(idPair, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<TD_DbCoreIntegrated.OdDbObject>(pOwnerObject, false), ref swig_ownerIdMap);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecBase_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecBase_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        AecBase_Globals.throw_native_exception_string(e.ToString());
      } finally {
        // Reads the native handle of whatever swig_ownerIdMap refers to after the call, whether
        // appendToOwner replaced it or not.
        System.IntPtr rcswig_ownerIdMap = TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(swig_ownerIdMap).Handle;
        // Example: suppose the map came in at pointer A. If appendToOwner leaves the ref alone,
        // the handle is still A, so no update is made. If it assigns a map at B, the handles
        // differ, and B is passed back through the remembered out object.
        if (swigCMemOwn_ownerIdMap != rcswig_ownerIdMap)
          QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(rememberOutObject_ownerIdMap, rcswig_ownerIdMap);
        // Frees the packed argument on every path. This runs after the write-back check, so that
        // check still has rememberOutObject_ownerIdMap.
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(ownerIdMap);
      }
    }
  
    /// <summary>
    /// Wraps both the source and the new object as OdDbObject before calling copied. The order of
    /// the arguments is kept.
    /// </summary>
    private void SwigDirectorMethodcopied(System.IntPtr pObject, System.IntPtr pNewObject) {
      try {
        copied(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<TD_DbCoreIntegrated.OdDbObject>(pObject, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<TD_DbCoreIntegrated.OdDbObject>(pNewObject, false));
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
    /// This two-argument erased bridge wraps pObject as an OdDbObject and passes the erasing flag
    /// unchanged.
    /// </summary>
    private void SwigDirectorMethoderased__SWIG_0(System.IntPtr pObject, bool erasing) {
      try {
        erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<TD_DbCoreIntegrated.OdDbObject>(pObject, false), erasing);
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
    /// This one-argument erased bridge leaves the erasing value to the one-argument erased
    /// overload.
    /// </summary>
    private void SwigDirectorMethoderased__SWIG_1(System.IntPtr pObject) {
      try {
        erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<TD_DbCoreIntegrated.OdDbObject>(pObject, false));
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
    /// Wraps pObject as an OdDbObject and passes it to goodbye under the shared catch chain.
    /// </summary>
    private void SwigDirectorMethodgoodbye(System.IntPtr pObject) {
      try {
        goodbye(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<TD_DbCoreIntegrated.OdDbObject>(pObject, false));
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
    /// Wraps pObject as an OdDbObject and passes it to openedForModify. Failures are converted, not
    /// propagated.
    /// </summary>
    private void SwigDirectorMethodopenedForModify(System.IntPtr pObject) {
      try {
        openedForModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<TD_DbCoreIntegrated.OdDbObject>(pObject, false));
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
    /// Wraps pObject as an OdDbObject and passes it to modified under the shared catch chain.
    /// </summary>
    private void SwigDirectorMethodmodified(System.IntPtr pObject) {
      try {
        modified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<TD_DbCoreIntegrated.OdDbObject>(pObject, false));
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
    /// Wraps both the owning object and the sub-object as OdDbObject, in that order, for
    /// subObjModified.
    /// </summary>
    private void SwigDirectorMethodsubObjModified(System.IntPtr pObject, System.IntPtr pSubObj) {
      try {
        subObjModified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<TD_DbCoreIntegrated.OdDbObject>(pObject, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<TD_DbCoreIntegrated.OdDbObject>(pSubObj, false));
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
    /// Wraps pObject as an OdDbObject and passes it to modifyUndone under the shared catch chain.
    /// </summary>
    private void SwigDirectorMethodmodifyUndone(System.IntPtr pObject) {
      try {
        modifyUndone(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<TD_DbCoreIntegrated.OdDbObject>(pObject, false));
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
    /// Wraps pObject as an OdDbObject and passes it to modifiedXData. Exceptions go to the
    /// AecBase_Globals helpers.
    /// </summary>
    private void SwigDirectorMethodmodifiedXData(System.IntPtr pObject) {
      try {
        modifiedXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<TD_DbCoreIntegrated.OdDbObject>(pObject, false));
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
    /// Wraps pObject as an OdDbObject and passes it to unappended under the shared catch chain.
    /// </summary>
    private void SwigDirectorMethodunappended(System.IntPtr pObject) {
      try {
        unappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<TD_DbCoreIntegrated.OdDbObject>(pObject, false));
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
    /// Wraps pObject as an OdDbObject and passes it to reappended, with the same exception
    /// conversion.
    /// </summary>
    private void SwigDirectorMethodreappended(System.IntPtr pObject) {
      try {
        reappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<TD_DbCoreIntegrated.OdDbObject>(pObject, false));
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
    /// Unlike the other notifications, which receive an object pointer, this one receives an id. It
    /// wraps the id in an OdDbObjectId with false as the second argument and passes it to
    /// objectClosed.
    /// </summary>
    private void SwigDirectorMethodobjectClosed(System.IntPtr objectId) {
      try {
        objectClosed(new TD_DbCoreIntegrated.OdDbObjectId(objectId, false));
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
