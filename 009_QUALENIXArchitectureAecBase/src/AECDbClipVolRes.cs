/*
 * Lets native code call into managed overrides of AECDbClipVolRes. Each private SwigDirectorMethod
 * member takes raw IntPtr, int or bool arguments and wraps the pointers in managed proxies, either
 * with Helpers.GetRXObject or with a constructor such as OdDbObjectId. It then calls the matching
 * member on this object and converts any result back to an IntPtr handle or an int. Every method
 * without a return value catches exceptions and hands them to AecBase_Globals, and id does the
 * same before rethrowing. SwigDerivedClassHasMethod uses reflection to tell whether a managed
 * subclass overrides a member. appendToOwner is the only method with an in-out argument: it
 * unpacks that argument before the call and writes it back afterwards.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Architecture.AecBase {
public partial class AECDbClipVolRes : QUALENIX.Architecture.AecBase.AECDbGeo {
  /// <summary>
  /// Returns true only when the method found for this exact name and parameter-type list is
  /// declared in a type derived from AECDbClipVolRes. For example, if a subclass Foo overrides
  /// audit, DeclaringType is Foo and the result is true. If the method is declared on
  /// AECDbClipVolRes itself or on one of its bases, the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    // The lookup uses this.GetType(), so it searches the runtime subclass rather than this class.
    // It includes non-public instance members, and methodTypes must match the parameter list
    // exactly for an overload to be picked.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is strict, so AECDbClipVolRes itself does not count as its own subclass. That
    // is what makes a method declared here, and not overridden, report false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AECDbClipVolRes));
    return hasDerivedMethod;
  }
  /// <summary>
  /// Wraps the native protocolClass pointer as an OdRxClass, calls queryX, and returns the native
  /// pointer behind the OdRxObject that queryX produced. No catch surrounds this call.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Calls isA and returns the raw native handle of the OdRxClass it yields, so native code
  /// receives a pointer rather than a managed object.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Wraps the source pointer as an OdRxObject and forwards it to copyFrom. The catch clauses below
  /// follow the same pattern used by every void method in this class.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      try {
          // This call is the only statement in the try. Any exception from copyFrom, including one
          // from a subclass override, lands in one of the catch clauses.
          copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {     {
        // Each of the three typed catch clauses passes the caught error to throw_native_OdError,
        // so these error types reach AecBase_Globals in the same way. After that call returns, the
        // method returns normally, because nothing is rethrown.
        AecBase_Globals.throw_native_OdError(e);
      }
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {     {
        AecBase_Globals.throw_native_OdError(e);
      }
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {     {
        AecBase_Globals.throw_native_OdError(e);
      }
      } catch (Exception e) {     {
        // Any other exception type is reduced to its ToString text, which carries the type name,
        // message and stack trace. Only that string goes to throw_native_exception_string.
        AecBase_Globals.throw_native_exception_string(e.ToString());
      }
      }
  }

  /// <summary>
  /// drawableType is called through the OdGiDrawable view of this object, and its enum result is
  /// cast to int for the native side.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).drawableType();
  }

  /// <summary>
  /// Forwards isPersistent through the OdGiDrawable view and returns the bool unchanged. No catch
  /// surrounds this call.
  /// </summary>
  private bool SwigDirectorMethodisPersistent() {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).isPersistent();
  }

  /// <summary>
  /// The only value-returning method here with catch clauses. After reporting an error to
  /// AecBase_Globals it also rethrows, so the return below runs only when id succeeds.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    // Starts at IntPtr.Zero and is overwritten only after id returns and its handle is read.
    IntPtr swigRtnValue = IntPtr.Zero;
    try {
      QUALENIX.Kernel.TD_RootIntegrated.OdDbStub tmpRtn = ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).id();
      // getCPtr(...).Handle yields the raw native pointer of the OdDbStub that id returned.
      swigRtnValue = QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(tmpRtn).Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecBase_Globals.throw_native_OdError(e);
        // throw e rethrows the same exception object after it has been reported. Because of this
        // rethrow, a failed call never reaches the return statement.
        throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecBase_Globals.throw_native_OdError(e);
        throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecBase_Globals.throw_native_OdError(e);
        throw e;
    } catch (Exception e) {
        // Any other exception is reported only by its ToString text and then rethrown as well.
        AecBase_Globals.throw_native_exception_string(e.ToString());
        throw e;
    }
    return swigRtnValue;
  }

  /// <summary>
  /// Wraps pNode as an OdGsCache and passes it to setGsNode through the OdGiDrawable view. Errors
  /// are reported to AecBase_Globals and are not rethrown.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
      try {
          ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).setGsNode(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGsCache>(pNode, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {     {
        AecBase_Globals.throw_native_OdError(e);
      }
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {     {
        AecBase_Globals.throw_native_OdError(e);
      }
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {     {
        AecBase_Globals.throw_native_OdError(e);
      }
      } catch (Exception e) {     {
        AecBase_Globals.throw_native_exception_string(e.ToString());
      }
      }
  }

  /// <summary>
  /// Reads gsNode through the OdGiDrawable view and returns the native pointer of the OdGsCache. No
  /// catch surrounds this call.
  /// </summary>
  private IntPtr SwigDirectorMethodgsNode() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).gsNode()).Handle;
  }

  /// <summary>
  /// Builds an OdDbObjectId from the native ownerId and passes it to setOwnerId.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
      try {
          // This wrapper passes true as the second OdDbObjectId argument. Every other OdDbObjectId
          // built in this class passes false.
          setOwnerId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(ownerId, true));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {     {
        AecBase_Globals.throw_native_OdError(e);
      }
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {     {
        AecBase_Globals.throw_native_OdError(e);
      }
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {     {
        AecBase_Globals.throw_native_OdError(e);
      }
      } catch (Exception e) {     {
        AecBase_Globals.throw_native_exception_string(e.ToString());
      }
      }
  }

  /// <summary>
  /// The native int is cast to OdDb_OpenMode, and subOpen's enum result is cast back to int. Both
  /// values must therefore be valid members of their enums on the managed side.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)subOpen((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode);
  }

  /// <summary>
  /// Calls subClose with no arguments. A thrown error is reported to AecBase_Globals, and the
  /// method then returns normally.
  /// </summary>
  private void SwigDirectorMethodsubClose() {
      try {
          subClose();
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {     {
        AecBase_Globals.throw_native_OdError(e);
      }
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {     {
        AecBase_Globals.throw_native_OdError(e);
      }
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {     {
        AecBase_Globals.throw_native_OdError(e);
      }
      } catch (Exception e) {     {
        AecBase_Globals.throw_native_exception_string(e.ToString());
      }
      }
  }

  /// <summary>
  /// Passes the erasing flag straight through and returns subErase's enum result as an int. No
  /// catch surrounds this call.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)subErase(erasing);
  }

  /// <summary>
  /// Wraps the new object pointer as an OdDbObject and hands it to subHandOverTo.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
      try {
          subHandOverTo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {     {
        AecBase_Globals.throw_native_OdError(e);
      }
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {     {
        AecBase_Globals.throw_native_OdError(e);
      }
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {     {
        AecBase_Globals.throw_native_OdError(e);
      }
      } catch (Exception e) {     {
        AecBase_Globals.throw_native_exception_string(e.ToString());
      }
      }
  }

  /// <summary>
  /// The first of three native entry points for subSwapIdWith. This one forwards the id and both
  /// flags.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
      try {
          subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata, swapExtDict);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {     {
        AecBase_Globals.throw_native_OdError(e);
      }
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {     {
        AecBase_Globals.throw_native_OdError(e);
      }
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {     {
        AecBase_Globals.throw_native_OdError(e);
      }
      } catch (Exception e) {     {
        AecBase_Globals.throw_native_exception_string(e.ToString());
      }
      }
  }

  /// <summary>
  /// Forwards only the id and swapXdata, leaving swapExtDict to whatever the two-argument
  /// subSwapIdWith overload uses.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
      try {
          subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {     {
        AecBase_Globals.throw_native_OdError(e);
      }
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {     {
        AecBase_Globals.throw_native_OdError(e);
      }
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {     {
        AecBase_Globals.throw_native_OdError(e);
      }
      } catch (Exception e) {     {
        AecBase_Globals.throw_native_exception_string(e.ToString());
      }
      }
  }

  /// <summary>
  /// Forwards only the id. The remaining flags are left to the one-argument subSwapIdWith overload.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
      try {
          subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {     {
        AecBase_Globals.throw_native_OdError(e);
      }
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {     {
        AecBase_Globals.throw_native_OdError(e);
      }
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {     {
        AecBase_Globals.throw_native_OdError(e);
      }
      } catch (Exception e) {     {
        AecBase_Globals.throw_native_exception_string(e.ToString());
      }
      }
  }

  /// <summary>
  /// Calls audit with the audit information supplied by native code.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
      try {
          // A zero pointer becomes null rather than a wrapper around a null address, so an audit
          // override must accept a null argument.
          audit((pAuditInfo == IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {     {
        AecBase_Globals.throw_native_OdError(e);
      }
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {     {
        AecBase_Globals.throw_native_OdError(e);
      }
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {     {
        AecBase_Globals.throw_native_OdError(e);
      }
      } catch (Exception e) {     {
        AecBase_Globals.throw_native_exception_string(e.ToString());
      }
      }
  }

  /// <summary>
  /// Wraps the filer as an OdDbDxfFiler and returns dxfIn's enum result as an int, with no catch.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)dxfIn(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Wraps the filer as an OdDbDxfFiler for dxfOut. Exceptions are reported to AecBase_Globals and
  /// are not rethrown.
  /// </summary>
  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
      try {
          dxfOut(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {     {
        AecBase_Globals.throw_native_OdError(e);
      }
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {     {
        AecBase_Globals.throw_native_OdError(e);
      }
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {     {
        AecBase_Globals.throw_native_OdError(e);
      }
      } catch (Exception e) {     {
        AecBase_Globals.throw_native_exception_string(e.ToString());
      }
      }
  }

  /// <summary>
  /// Same shape as dxfIn, but for the DWG filer: dwgInFields' enum result is returned as an int,
  /// with no catch.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Passes the DWG filer to dwgOutFields. Errors are reported, not rethrown.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
      try {
          dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {     {
        AecBase_Globals.throw_native_OdError(e);
      }
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {     {
        AecBase_Globals.throw_native_OdError(e);
      }
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {     {
        AecBase_Globals.throw_native_OdError(e);
      }
      } catch (Exception e) {     {
        AecBase_Globals.throw_native_exception_string(e.ToString());
      }
      }
  }

  /// <summary>
  /// Returns dxfInFields' enum result as an int for the wrapped DXF filer.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Passes the DXF filer to dxfOutFields inside the standard catch pattern.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
      try {
          dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {     {
        AecBase_Globals.throw_native_OdError(e);
      }
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {     {
        AecBase_Globals.throw_native_OdError(e);
      }
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {     {
        AecBase_Globals.throw_native_OdError(e);
      }
      } catch (Exception e) {     {
        AecBase_Globals.throw_native_exception_string(e.ToString());
      }
      }
  }

  /// <summary>
  /// The R12 variant of dxfInFields, converted in the same way: filer pointer in, enum as int out.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)dxfInFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// The R12 variant of dxfOutFields, wrapped in the same catch pattern.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
      try {
          dxfOutFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {     {
        AecBase_Globals.throw_native_OdError(e);
      }
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {     {
        AecBase_Globals.throw_native_OdError(e);
      }
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {     {
        AecBase_Globals.throw_native_OdError(e);
      }
      } catch (Exception e) {     {
        AecBase_Globals.throw_native_exception_string(e.ToString());
      }
      }
  }

  /// <summary>
  /// mergeStyle takes no arguments, and its enum result is returned as an int.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)mergeStyle();
  }

  /// <summary>
  /// regappName is marshalled from a native wide-character string. The OdResBuf that xData returns
  /// goes back as its raw native pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodxData([MarshalAs(UnmanagedType.LPWStr)]  string regappName) {
    IntPtr swigRtnValue = IntPtr.Zero;
      // No catch surrounds this call, so an exception from xData leaves this method unchanged.
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf tmpRtn = xData(regappName);
      swigRtnValue = QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(tmpRtn).Handle;
    return swigRtnValue;
  }

  /// <summary>
  /// Wraps pRb as an OdResBuf and passes it to setXData.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
      try {
          setXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(pRb, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {     {
        AecBase_Globals.throw_native_OdError(e);
      }
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {     {
        AecBase_Globals.throw_native_OdError(e);
      }
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {     {
        AecBase_Globals.throw_native_OdError(e);
      }
      } catch (Exception e) {     {
        AecBase_Globals.throw_native_exception_string(e.ToString());
      }
      }
  }

  /// <summary>
  /// Wraps both pointers before the call: the undo filer as an OdDbDwgFiler and the class object as
  /// an OdRxClass.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
      try {
          applyPartialUndo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pUndoFiler, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClassObj, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {     {
        AecBase_Globals.throw_native_OdError(e);
      }
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {     {
        AecBase_Globals.throw_native_OdError(e);
      }
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {     {
        AecBase_Globals.throw_native_OdError(e);
      }
      } catch (Exception e) {     {
        AecBase_Globals.throw_native_exception_string(e.ToString());
      }
      }
  }

  /// <summary>
  /// Wraps the reactor's id in a new OdDbObjectId and passes it to addPersistentReactor.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
      try {
          addPersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {     {
        AecBase_Globals.throw_native_OdError(e);
      }
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {     {
        AecBase_Globals.throw_native_OdError(e);
      }
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {     {
        AecBase_Globals.throw_native_OdError(e);
      }
      } catch (Exception e) {     {
        AecBase_Globals.throw_native_exception_string(e.ToString());
      }
      }
  }

  /// <summary>
  /// The counterpart of addPersistentReactor, with the id wrapped the same way.
  /// </summary>
  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
      try {
          removePersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {     {
        AecBase_Globals.throw_native_OdError(e);
      }
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {     {
        AecBase_Globals.throw_native_OdError(e);
      }
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {     {
        AecBase_Globals.throw_native_OdError(e);
      }
      } catch (Exception e) {     {
        AecBase_Globals.throw_native_exception_string(e.ToString());
      }
      }
  }

  /// <summary>
  /// Wraps the sub-object pointer as an OdDbObject for recvPropagateModify.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
      try {
          recvPropagateModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {     {
        AecBase_Globals.throw_native_OdError(e);
      }
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {     {
        AecBase_Globals.throw_native_OdError(e);
      }
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {     {
        AecBase_Globals.throw_native_OdError(e);
      }
      } catch (Exception e) {     {
        AecBase_Globals.throw_native_exception_string(e.ToString());
      }
      }
  }

  /// <summary>
  /// Calls xmitPropagateModify with no arguments, inside the standard catch pattern.
  /// </summary>
  private void SwigDirectorMethodxmitPropagateModify() {
      try {
          xmitPropagateModify();
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {     {
        AecBase_Globals.throw_native_OdError(e);
      }
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {     {
        AecBase_Globals.throw_native_OdError(e);
      }
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {     {
        AecBase_Globals.throw_native_OdError(e);
      }
      } catch (Exception e) {     {
        AecBase_Globals.throw_native_exception_string(e.ToString());
      }
      }
  }

  /// <summary>
  /// ownerIdMap arrives as packed data rather than a plain pointer. The override receives it by ref
  /// and may replace it, and any replacement is sent back to native code through an update
  /// function.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr ownerIdMap) {
      {
            IntPtr IntPtrownerIdMapCPtr;
            IntPtr UpdateFunctionownerIdMap;
            // Splits the packed argument into the current OdDbIdMapping pointer and the update
            // function used to report a replacement.
            QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(ownerIdMap, out IntPtrownerIdMapCPtr, out UpdateFunctionownerIdMap);
            // This wrap passes true as the third GetRXObject argument, unlike the other wraps in
            // this class, which pass false.
            QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping tmpownerIdMap = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(IntPtrownerIdMapCPtr, false, true);
            try {
          // Passed by ref, so after this call tmpownerIdMap may refer to a different OdDbIdMapping
          // than the one unpacked.
          appendToOwner(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair(idPair, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pOwnerObject, false, false), ref tmpownerIdMap);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {     {
        AecBase_Globals.throw_native_OdError(e);
      }
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {     {
        AecBase_Globals.throw_native_OdError(e);
      }
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {     {
        AecBase_Globals.throw_native_OdError(e);
      }
      } catch (Exception e) {     {
        AecBase_Globals.throw_native_exception_string(e.ToString());
      }
      } finally {
            // Runs whether or not appendToOwner threw. It reads the native handle of whatever
            // tmpownerIdMap now holds.
            IntPtr IntPtrTmpownerIdMap = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(tmpownerIdMap).Handle;
            // The update function is called only when the handle changed. For example, if the
            // unpacked pointer is A and the override assigns a mapping whose handle is B, B is
            // sent back; if the handle is still A, nothing is sent.
            if (IntPtrownerIdMapCPtr != IntPtrTmpownerIdMap) {
                QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(UpdateFunctionownerIdMap, IntPtrTmpownerIdMap);
            }
            // The packed data is freed on every path through the finally block, after any
            // write-back.
            QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(ownerIdMap);
        }
      }
  }

  /// <summary>
  /// Wraps both the source and the new object as OdDbObject before calling copied.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
      try {
          copied(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {     {
        AecBase_Globals.throw_native_OdError(e);
      }
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {     {
        AecBase_Globals.throw_native_OdError(e);
      }
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {     {
        AecBase_Globals.throw_native_OdError(e);
      }
      } catch (Exception e) {     {
        AecBase_Globals.throw_native_exception_string(e.ToString());
      }
      }
  }

  /// <summary>
  /// The two-argument native form of erased, forwarding the object and the erasing flag.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
      try {
          erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), erasing);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {     {
        AecBase_Globals.throw_native_OdError(e);
      }
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {     {
        AecBase_Globals.throw_native_OdError(e);
      }
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {     {
        AecBase_Globals.throw_native_OdError(e);
      }
      } catch (Exception e) {     {
        AecBase_Globals.throw_native_exception_string(e.ToString());
      }
      }
  }

  /// <summary>
  /// The one-argument native form of erased. It leaves the erasing value to the managed
  /// one-argument overload.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
      try {
          erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {     {
        AecBase_Globals.throw_native_OdError(e);
      }
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {     {
        AecBase_Globals.throw_native_OdError(e);
      }
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {     {
        AecBase_Globals.throw_native_OdError(e);
      }
      } catch (Exception e) {     {
        AecBase_Globals.throw_native_exception_string(e.ToString());
      }
      }
  }

  /// <summary>
  /// Wraps the object pointer as an OdDbObject for goodbye.
  /// </summary>
  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
      try {
          goodbye(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {     {
        AecBase_Globals.throw_native_OdError(e);
      }
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {     {
        AecBase_Globals.throw_native_OdError(e);
      }
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {     {
        AecBase_Globals.throw_native_OdError(e);
      }
      } catch (Exception e) {     {
        AecBase_Globals.throw_native_exception_string(e.ToString());
      }
      }
  }

  /// <summary>
  /// Forwards the object to openedForModify, inside the standard catch pattern.
  /// </summary>
  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
      try {
          openedForModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {     {
        AecBase_Globals.throw_native_OdError(e);
      }
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {     {
        AecBase_Globals.throw_native_OdError(e);
      }
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {     {
        AecBase_Globals.throw_native_OdError(e);
      }
      } catch (Exception e) {     {
        AecBase_Globals.throw_native_exception_string(e.ToString());
      }
      }
  }

  /// <summary>
  /// Forwards the object to modified. Errors are reported and the method returns normally.
  /// </summary>
  private void SwigDirectorMethodmodified(IntPtr pObject) {
      try {
          modified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {     {
        AecBase_Globals.throw_native_OdError(e);
      }
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {     {
        AecBase_Globals.throw_native_OdError(e);
      }
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {     {
        AecBase_Globals.throw_native_OdError(e);
      }
      } catch (Exception e) {     {
        AecBase_Globals.throw_native_exception_string(e.ToString());
      }
      }
  }

  /// <summary>
  /// Wraps two pointers, the modified object and its sub-object, both as OdDbObject, for
  /// subObjModified.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
      try {
          subObjModified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {     {
        AecBase_Globals.throw_native_OdError(e);
      }
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {     {
        AecBase_Globals.throw_native_OdError(e);
      }
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {     {
        AecBase_Globals.throw_native_OdError(e);
      }
      } catch (Exception e) {     {
        AecBase_Globals.throw_native_exception_string(e.ToString());
      }
      }
  }

  /// <summary>
  /// Forwards the object to modifyUndone, inside the standard catch pattern.
  /// </summary>
  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
      try {
          modifyUndone(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {     {
        AecBase_Globals.throw_native_OdError(e);
      }
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {     {
        AecBase_Globals.throw_native_OdError(e);
      }
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {     {
        AecBase_Globals.throw_native_OdError(e);
      }
      } catch (Exception e) {     {
        AecBase_Globals.throw_native_exception_string(e.ToString());
      }
      }
  }

  /// <summary>
  /// Forwards the object to modifiedXData, inside the standard catch pattern.
  /// </summary>
  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
      try {
          modifiedXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {     {
        AecBase_Globals.throw_native_OdError(e);
      }
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {     {
        AecBase_Globals.throw_native_OdError(e);
      }
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {     {
        AecBase_Globals.throw_native_OdError(e);
      }
      } catch (Exception e) {     {
        AecBase_Globals.throw_native_exception_string(e.ToString());
      }
      }
  }

  /// <summary>
  /// Forwards the object to unappended. Errors are reported to AecBase_Globals.
  /// </summary>
  private void SwigDirectorMethodunappended(IntPtr pObject) {
      try {
          unappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {     {
        AecBase_Globals.throw_native_OdError(e);
      }
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {     {
        AecBase_Globals.throw_native_OdError(e);
      }
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {     {
        AecBase_Globals.throw_native_OdError(e);
      }
      } catch (Exception e) {     {
        AecBase_Globals.throw_native_exception_string(e.ToString());
      }
      }
  }

  /// <summary>
  /// Forwards the object to reappended, the counterpart of unappended.
  /// </summary>
  private void SwigDirectorMethodreappended(IntPtr pObject) {
      try {
          reappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {     {
        AecBase_Globals.throw_native_OdError(e);
      }
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {     {
        AecBase_Globals.throw_native_OdError(e);
      }
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {     {
        AecBase_Globals.throw_native_OdError(e);
      }
      } catch (Exception e) {     {
        AecBase_Globals.throw_native_exception_string(e.ToString());
      }
      }
  }

  /// <summary>
  /// Unlike the other notification wrappers, this one receives an id, not an object pointer. It
  /// wraps that id in a new OdDbObjectId for objectClosed.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
      try {
          objectClosed(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {     {
        AecBase_Globals.throw_native_OdError(e);
      }
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {     {
        AecBase_Globals.throw_native_OdError(e);
      }
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {     {
        AecBase_Globals.throw_native_OdError(e);
      }
      } catch (Exception e) {     {
        AecBase_Globals.throw_native_exception_string(e.ToString());
      }
      }
  }

}

}
