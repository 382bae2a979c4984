/*
 * Turns calls from native code into calls on the managed, overridable members of AECDb2dSection.
 * Each private method receives raw IntPtr, int or bool arguments and turns them into managed
 * wrappers, either through Helpers.GetRXObject or a wrapper constructor. It then calls the
 * matching member and hands back a native handle, an int made from an enum, or nothing. The void
 * callbacks, and id, catch managed exceptions and pass them to AecBase_Globals instead of letting
 * them leave the method unhandled; the other value-returning callbacks have no catch blocks.
 * SwigDerivedClassHasMethod uses reflection to tell whether a subclass has overridden a member,
 * and appendToOwner is the only callback that must unpack and later free packed argument data.
 */
namespace QUALENIX.Architecture.AecBase {
using System;
using System.Runtime.InteropServices;

using OdCmColorValueType = QUALENIX.Kernel.TD_RootIntegrated.OdCmColorBase.ValueType;
using OdDbBaseSmartObjectEvaluationOptions_EvalOptionsType = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBaseSmartObjectEvaluationOptions.EvalOptionsType;
using OdDgBaseDimStyleDef_TickType = QUALENIX.Kernel.TD_RootIntegrated.OdDgBaseDimStyleDef.TickType;
using OdDgDimStyleOverrideProperty = QUALENIX.Kernel.TD_RootIntegrated.OdDgBaseDimStyleDef.OdDgDimStyleOverrideProperty;
using OdDgDimUnitsFormat = QUALENIX.Kernel.TD_RootIntegrated.OdDgBaseDimStyleDef.OdDgDimUnitsFormat;
using OdDgDimUnitSystem = QUALENIX.Kernel.TD_RootIntegrated.OdDgBaseDimStyleDef.OdDgDimUnitSystem;
using OdGiGeometrySimplifier_SimplificationOptions_FlagBits = QUALENIX.Kernel.TD_RootIntegrated.OdGiGeometrySimplifier.SimplificationOptions.FlagBits;
using OdModelType = QUALENIX.Kernel.TD_RootIntegrated.OdSiteModelingModelObject.OdModelType;

public partial class AECDb2dSection : AECDbGeo {
  /// <summary>
  /// Reports whether the runtime type supplies its own version of the named method. The method must
  /// match methodTypes exactly, may be public or non-public, and must be an instance method. The
  /// result is true only when the declaring type is strictly below AECDb2dSection, because
  /// IsSubclassOf returns false for the type itself. An instance of AECDb2dSection, or a subclass
  /// that does not override the method, therefore gives false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // base.GetType() still returns the runtime type of this object, not AECDb2dSection, because
    // GetType is not virtual and always reports the actual instance type.
    return base.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(AECDb2dSection));
  }

  /// <summary>
  /// Wraps the incoming class pointer as an OdRxClass without taking ownership (second argument
  /// false), asks queryX for the protocol object and returns that object's native handle. No
  /// exceptions are caught here, so anything thrown by queryX leaves this method unchanged.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false))).Handle;
  }

  /// <summary>
  /// Returns the native handle of the OdRxClass that isA reports for this object, so native code
  /// sees the runtime class chosen on the managed side.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Wraps the source pointer as a generic OdRxObject and lets copyFrom read from it; this object
  /// is the target of the copy.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      // Because the source is wrapped as the base OdRxObject type, an override has to check or
      // cast it to the type it expects.
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      // The catch clauses are tried in order, so an OdEdEmptyInput or OdEdOtherInput is routed
      // before the broader OdError clause. All three go to the same helper, throw_native_OdError.
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      // Any exception that is not an OdError reaches the helper only as the text from ToString(),
      // so its managed type is not passed on.
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The drawable type enum is sent across as its plain int value. The cast to OdGiDrawable picks
  /// that interface's version of drawableType.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).drawableType();
  }

  /// <summary>
  /// Forwards the persistence flag from the OdGiDrawable view of this object without wrapping or
  /// converting it.
  /// </summary>
  private bool SwigDirectorMethodisPersistent() {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).isPersistent();
  }

  /// <summary>
  /// The body is a lambda that is invoked at once, so that the try/catch can sit inside an
  /// expression that returns an IntPtr. The result is the native handle of the OdDbStub returned by
  /// id().
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodid() {
    return ((global::System.Func<System.IntPtr>)(() => {
      try {
        // The returned stub is wrapped only long enough to read its Handle; the pointer value
        // itself is what goes back to native code.
        global::System.Runtime.InteropServices.HandleRef tmp = QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).id());
        return tmp.Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecBase_Globals.throw_native_OdError(e);
        // A lambda typed Func<IntPtr> has to return or throw on every path, so each catch rethrows
        // after calling the native error helper. This is unlike the void callbacks, which simply
        // end after the helper call.
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecBase_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecBase_Globals.throw_native_OdError(e);
        throw e;
      } catch (global::System.Exception e) {
        AecBase_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }))();
  }

  /// <summary>
  /// Wraps the incoming pointer as an OdGsCache without taking ownership and gives it to setGsNode;
  /// exceptions go through the same four-clause routing as copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(global::System.IntPtr pNode) {
    try {
      ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).setGsNode(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGsCache>(pNode, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the native handle of whatever cache node gsNode currently reports, so it pairs with
  /// setGsNode above.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgsNode() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).gsNode()).Handle;
  }

  /// <summary>
  /// Builds an OdDbObjectId from the raw pointer and passes it to setOwnerId, with the same
  /// exception routing as the other void callbacks.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(global::System.IntPtr ownerId) {
    try {
      // This is the only object-id wrapper in the file built with true as its second constructor
      // argument; every other OdDbObjectId and OdDbIdPair here is built with false.
      setOwnerId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(ownerId, true));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The int mode is cast straight to OdDb_OpenMode, and C# accepts any int in that cast without
  /// checking it against the defined values. The status that subOpen returns goes back as an int,
  /// and no exceptions are caught here.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)subOpen((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode);
  }

  private void SwigDirectorMethodsubClose() {
    try {
      subClose();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Passes the erasing flag through unchanged and returns subErase's status as an int; no
  /// exceptions are caught here.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)subErase(erasing);
  }

  /// <summary>
  /// The incoming object is wrapped as an OdDbObject, so subHandOverTo sees the replacement object
  /// through the base database-object type.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(global::System.IntPtr pNewObject) {
    try {
      subHandOverTo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Native code picks one of three entry points according to how many arguments it supplies. This
  /// one forwards both flags to the full subSwapIdWith overload.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(global::System.IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// This entry point supplies only swapXdata, so the two-argument subSwapIdWith overload decides
  /// what is used for the extension-dictionary flag.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(global::System.IntPtr otherId, bool swapXdata) {
    try {
      subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// This entry point supplies only the other id, so the one-argument subSwapIdWith overload
  /// supplies both flags.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(global::System.IntPtr otherId) {
    try {
      subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The audit info may be missing. A zero pointer is passed to audit as null instead of as a
  /// wrapper around address zero.
  /// </summary>
  private void SwigDirectorMethodaudit(global::System.IntPtr pAuditInfo) {
    try {
      // Example: IntPtr.Zero gives audit(null), while a nonzero pointer gives a new OdDbAuditInfo
      // over it that does not own it (false).
      audit(pAuditInfo == global::System.IntPtr.Zero ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Reads DXF data through the wrapped filer and returns the status as an int. Unlike dxfOut, this
  /// callback has no catch blocks.
  /// </summary>
  private int SwigDirectorMethoddxfIn(global::System.IntPtr pFiler) {
    return (int)dxfIn(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false));
  }

  /// <summary>
  /// Writes DXF output through the wrapped filer. Failures are routed to the AecBase_Globals
  /// helpers in the same way as in copyFrom.
  /// </summary>
  private void SwigDirectorMethoddxfOut(global::System.IntPtr pFiler) {
    try {
      dxfOut(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Reads this object's DWG fields through the wrapped filer and returns the status as an int,
  /// without catching exceptions.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(global::System.IntPtr pFiler) {
    return (int)dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false));
  }

  /// <summary>
  /// Writes this object's DWG fields. It is the catching counterpart of dwgInFields, with the same
  /// filer wrapping and without taking ownership.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(global::System.IntPtr pFiler) {
    try {
      dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Reads DXF fields and returns the status as an int, without catching exceptions; the filer type
  /// is the same as for dxfIn.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(global::System.IntPtr pFiler) {
    return (int)dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false));
  }

  /// <summary>
  /// Writes DXF fields through the wrapped filer, with the same four-clause exception routing as
  /// the other void callbacks.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(global::System.IntPtr pFiler) {
    try {
      dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The R12 variant of field reading; like dxfInFields it returns an int status and catches
  /// nothing.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(global::System.IntPtr pFiler) {
    return (int)dxfInFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false));
  }

  /// <summary>
  /// The R12 variant of field writing, using the same filer wrapping and exception routing as
  /// dxfOutFields.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields_R12(global::System.IntPtr pFiler) {
    try {
      dxfOutFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns mergeStyle's enum value as an int, with no arguments to convert.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)mergeStyle();
  }

  /// <summary>
  /// The regapp name arrives as a null-terminated UTF-16 string (LPWStr) and is given to xData as a
  /// managed string. The native handle of the returned OdResBuf is handed back.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodxData([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  /// <summary>
  /// Wraps the incoming result buffer without taking ownership and hands it to setXData, so it is
  /// the counterpart of xData.
  /// </summary>
  private void SwigDirectorMethodsetXData(global::System.IntPtr pRb) {
    try {
      setXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(pRb, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Both pointers are wrapped before the call: the undo filer as an OdDbDwgFiler and the class
  /// object as an OdRxClass. Neither wrapper takes ownership.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(global::System.IntPtr pUndoFiler, global::System.IntPtr pClassObj) {
    try {
      applyPartialUndo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pUndoFiler, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClassObj, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The reactor's id arrives as a raw pointer and is wrapped as an OdDbObjectId that does not own
  /// it before addPersistentReactor is called.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(global::System.IntPtr objId) {
    try {
      addPersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// This is the mirror of addPersistentReactor: the same id wrapping and the same exception
  /// routing, but calling removePersistentReactor.
  /// </summary>
  private void SwigDirectorMethodremovePersistentReactor(global::System.IntPtr objId) {
    try {
      removePersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The sub-object is wrapped as an OdDbObject and given to recvPropagateModify.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(global::System.IntPtr pSubObj) {
    try {
      recvPropagateModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Takes no arguments; this object's xmitPropagateModify runs with the same exception routing as
  /// the other void callbacks.
  /// </summary>
  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      xmitPropagateModify();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// ownerIdMap is not a plain object pointer but a packed block. It has to be unpacked before the
  /// call and freed afterwards, and any replacement mapping has to be reported back.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(global::System.IntPtr idPair, global::System.IntPtr pOwnerObject, global::System.IntPtr ownerIdMap) {
    global::System.IntPtr swigDirectorOuterCptr;
    global::System.IntPtr swigDirectorUpdatePtr;
	// Splits the packed data into the current mapping pointer (outer) and a callback pointer
	// (update) that is used to report a replaced mapping.
	QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(ownerIdMap, out swigDirectorOuterCptr, out swigDirectorUpdatePtr);
    // The outer pointer is wrapped through the three-argument GetRXObject overload. That wrapper
    // is what appendToOwner receives by ref, so an override may swap it for another mapping.
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping tmpOwnerIdMap = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(swigDirectorOuterCptr, false, true);
    try {
      // The id pair is wrapped without taking ownership and the owner is wrapped as an OdDbObject.
      // Only the mapping is passed by reference.
      appendToOwner(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair(idPair, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pOwnerObject, false), ref tmpOwnerIdMap);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(e.ToString());
    } finally {
      // Runs in finally, so it also runs after any of the catch clauses. It reads the handle of
      // whatever mapping the variable now holds.
      global::System.IntPtr swigTemporaryCptr = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(tmpOwnerIdMap).Handle;
      // Example: if appendToOwner assigns a different mapping, its handle differs from the outer
      // pointer and the update function is called with the new pointer. If the variable is
      // unchanged, the handles are equal and no update call is made.
      if (swigDirectorOuterCptr != swigTemporaryCptr) {
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(swigDirectorUpdatePtr, swigTemporaryCptr);
      }
      // The packed block is freed last, after the update call has used swigDirectorUpdatePtr, so
      // that call never reads freed data.
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(ownerIdMap);
    }
  }

  /// <summary>
  /// Both the original and the new copy are wrapped as OdDbObject; copied receives them in that
  /// order.
  /// </summary>
  private void SwigDirectorMethodcopied(global::System.IntPtr pObject, global::System.IntPtr pNewObject) {
    try {
      copied(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The erased notification with an explicit erasing flag; the object is wrapped as an OdDbObject
  /// without taking ownership.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(global::System.IntPtr pObject, bool erasing) {
    try {
      erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false), erasing);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The one-argument form calls the erased overload without a flag, so that overload decides what
  /// the flag is.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(global::System.IntPtr pObject) {
    try {
      erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the object that is going away and forwards it to goodbye, with the usual exception
  /// routing.
  /// </summary>
  private void SwigDirectorMethodgoodbye(global::System.IntPtr pObject) {
    try {
      goodbye(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Forwards the object that was opened for modification, wrapped as an OdDbObject, to
  /// openedForModify.
  /// </summary>
  private void SwigDirectorMethodopenedForModify(global::System.IntPtr pObject) {
    try {
      openedForModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Forwards the modified object to modified; exceptions go to throw_native_OdError or
  /// throw_native_exception_string depending on the first matching clause.
  /// </summary>
  private void SwigDirectorMethodmodified(global::System.IntPtr pObject) {
    try {
      modified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Two pointers are wrapped, the owning object first and then the sub-object, matching the
  /// parameter order of subObjModified.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(global::System.IntPtr pObject, global::System.IntPtr pSubObj) {
    try {
      subObjModified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the object whose change was undone and passes it to modifyUndone.
  /// </summary>
  private void SwigDirectorMethodmodifyUndone(global::System.IntPtr pObject) {
    try {
      modifyUndone(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Forwards an xdata-change notification for the wrapped object to modifiedXData.
  /// </summary>
  private void SwigDirectorMethodmodifiedXData(global::System.IntPtr pObject) {
    try {
      modifiedXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the object and calls unappended, with the same exception routing as the other
  /// notifications.
  /// </summary>
  private void SwigDirectorMethodunappended(global::System.IntPtr pObject) {
    try {
      unappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The counterpart of unappended: the same wrapping, but reappended is called.
  /// </summary>
  private void SwigDirectorMethodreappended(global::System.IntPtr pObject) {
    try {
      reappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Receives an object id instead of an object pointer, wraps it as an OdDbObjectId that does not
  /// own it, and passes it to objectClosed.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(global::System.IntPtr objectId) {
    try {
      objectClosed(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

}

}
