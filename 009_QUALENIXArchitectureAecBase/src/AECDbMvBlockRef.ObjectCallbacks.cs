/*
 * Serves as the managed entry points of SWIG director callbacks for AECDbMvBlockRef. Each private
 * SwigDirectorMethod member takes raw native pointers, ids or integers, wraps them in managed
 * objects, and calls the member of the same name on this instance. Results go back as raw handles
 * or as integers cast from enums. SwigDerivedClassHasMethod uses reflection to tell whether a
 * member is declared by a class below AECDbMvBlockRef. Void callbacks catch any exception and pass
 * it to AecBase_Globals helpers instead of letting it leave; id does the same and then rethrows,
 * and the value-returning callbacks have no handler at all. appendToOwner is the only callback
 * that unpacks a packed argument, writes a replaced id map back and frees the packed data.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX {
namespace Architecture {
namespace AecBase {
public partial class AECDbMvBlockRef : AECDbBlockRef {
  /// <summary>
  /// Reports whether the runtime type of this object has a class derived from AECDbMvBlockRef as
  /// the declarer of the named method with exactly the given parameter types.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The search runs on this.GetType(), not on AECDbMvBlockRef, so it sees the actual subclass.
    // It covers public and non-public instance methods and requires an exact parameter-type match.
    // The method must exist with that signature, because the result is dereferenced on the next
    // line without a null check.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for AECDbMvBlockRef itself and for its bases. For example, if a
    // subclass Foo overrides audit, DeclaringType is Foo and the result is true. If Foo leaves
    // audit alone, DeclaringType is AECDbMvBlockRef or an ancestor, and the result is false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AECDbMvBlockRef));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming class pointer as an OdRxClass and calls queryX. It returns the native
  /// pointer behind the result via getCPtr(...).Handle. With no try block, any exception from
  /// queryX leaves this method unchanged.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    IntPtr jresult = QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    return jresult;
  }

  /// <summary>
  /// Returns the native pointer of the OdRxClass that isA reports for this object. Exceptions are
  /// not caught here.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    IntPtr jresult = QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    return jresult;
  }

  /// <summary>
  /// Wraps pSource as an OdRxObject and forwards it to copyFrom. The try/catch that follows is the
  /// pattern shared by every void callback in this class.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      // OdEdEmptyInput, OdEdOtherInput and OdError each go to throw_native_OdError. The method
      // then returns normally, so the managed exception stops here instead of propagating.
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e); return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e); return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e); return;
    } catch (Exception e) {
      // Any other exception is reduced to its ToString text and passed to
      // throw_native_exception_string. This means only the message and stack text survive, not the
      // exception object.
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(e.ToString()); return;
    }
  }

  /// <summary>
  /// Casts this to OdGiDrawable to call that type's drawableType, then converts the enum result to
  /// int for the return value.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    int jresult = (int)((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).drawableType();
    return jresult;
  }

  /// <summary>
  /// Returns isPersistent through the OdGiDrawable view of this object, with no exception handling.
  /// </summary>
  private bool SwigDirectorMethodisPersistent() {
    bool jresult = ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).isPersistent();
    return jresult;
  }

  /// <summary>
  /// Returns the native pointer of the OdDbStub that id yields. Unlike the void callbacks, it
  /// cannot simply return after reporting an error, because a value is required.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    try {
      IntPtr jresult = QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).id()).Handle;
      return jresult;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      // After handing the error to throw_native_OdError, it rethrows the same exception object, so
      // the failure also propagates on the managed side. The three handlers below do the same.
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e); throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e); throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e); throw e;
    } catch (Exception e) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(e.ToString()); throw e;
    }
  }

  /// <summary>
  /// Wraps pNode as an OdGsCache and passes it to setGsNode through the OdGiDrawable view. Error
  /// handling follows the copyFrom pattern.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    try {
      ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).setGsNode(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGsCache>(pNode, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e); return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e); return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e); return;
    } catch (Exception e) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(e.ToString()); return;
    }
  }

  /// <summary>
  /// Returns the native pointer of the OdGsCache from gsNode. Exceptions are not caught.
  /// </summary>
  private IntPtr SwigDirectorMethodgsNode() {
    IntPtr jresult = QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).gsNode()).Handle;
    return jresult;
  }

  /// <summary>
  /// Builds an OdDbObjectId around ownerId and passes it to setOwnerId, with the copyFrom handler
  /// pattern.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    try {
      // This wrapper is constructed with true as its second argument, whereas every other
      // OdDbObjectId built in this class passes false.
      setOwnerId((new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(ownerId, true)));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e); return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e); return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e); return;
    } catch (Exception e) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(e.ToString()); return;
    }
  }

  /// <summary>
  /// The incoming int is cast to OdDb_OpenMode and the enum result of subOpen is cast back to int.
  /// C# enum casts are not range-checked, so a number with no named member still passes through
  /// unchanged. Exceptions are not caught.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    int jresult = (int)subOpen((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode);
    return jresult;
  }

  /// <summary>
  /// Calls subClose with no arguments, using the copyFrom handler pattern.
  /// </summary>
  private void SwigDirectorMethodsubClose() {
    try {
      subClose();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e); return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e); return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e); return;
    } catch (Exception e) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(e.ToString()); return;
    }
  }

  /// <summary>
  /// Forwards the erasing flag to subErase and returns its enum result as an int, without exception
  /// handling.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    int jresult = (int)subErase(erasing);
    return jresult;
  }

  /// <summary>
  /// Wraps pNewObject as an OdDbObject and passes it to subHandOverTo, with the copyFrom handler
  /// pattern.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    try {
      subHandOverTo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e); return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e); return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e); return;
    } catch (Exception e) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(e.ToString()); return;
    }
  }

  /// <summary>
  /// Three-argument form of the subSwapIdWith callback. It wraps otherId and forwards both swap
  /// flags exactly as received.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      subSwapIdWith((new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false)), swapXdata, swapExtDict);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e); return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e); return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e); return;
    } catch (Exception e) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(e.ToString()); return;
    }
  }

  /// <summary>
  /// Two-argument form: it forwards otherId and swapXdata only, calling the two-parameter
  /// subSwapIdWith overload.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
    try {
      subSwapIdWith((new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false)), swapXdata);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e); return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e); return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e); return;
    } catch (Exception e) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(e.ToString()); return;
    }
  }

  /// <summary>
  /// One-argument form: it forwards only otherId to the single-parameter subSwapIdWith overload.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
    try {
      subSwapIdWith((new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false)));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e); return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e); return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e); return;
    } catch (Exception e) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(e.ToString()); return;
    }
  }

  /// <summary>
  /// Calls audit and uses the same error handling as copyFrom.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    try {
      // This is the one argument in the class with an explicit null check. IntPtr.Zero becomes a
      // null OdDbAuditInfo, and any other value is wrapped with false as the second constructor
      // argument.
      audit((pAuditInfo == IntPtr.Zero ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false)));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e); return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e); return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e); return;
    } catch (Exception e) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(e.ToString()); return;
    }
  }

  /// <summary>
  /// Wraps pFiler as an OdDbDxfFiler and calls dxfIn, returning its enum result as an int. Unlike
  /// the output callbacks, the input callbacks here have no exception handling.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    int jresult = (int)dxfIn(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    return jresult;
  }

  /// <summary>
  /// Output counterpart of dxfIn. It forwards the wrapped filer to dxfOut under the copyFrom
  /// handler pattern.
  /// </summary>
  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    try {
      dxfOut(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e); return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e); return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e); return;
    } catch (Exception e) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(e.ToString()); return;
    }
  }

  /// <summary>
  /// Wraps pFiler as an OdDbDwgFiler for dwgInFields and returns the enum result as an int, without
  /// catching exceptions.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    int jresult = (int)dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
    return jresult;
  }

  /// <summary>
  /// Forwards the wrapped OdDbDwgFiler to dwgOutFields, reporting exceptions as in copyFrom.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
      dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e); return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e); return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e); return;
    } catch (Exception e) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(e.ToString()); return;
    }
  }

  /// <summary>
  /// Same shape as dxfIn, but calls dxfInFields, and the int-cast result is returned with no
  /// handler.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    int jresult = (int)dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    return jresult;
  }

  /// <summary>
  /// Forwards the wrapped OdDbDxfFiler to dxfOutFields, with the copyFrom handler pattern.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e); return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e); return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e); return;
    } catch (Exception e) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(e.ToString()); return;
    }
  }

  /// <summary>
  /// Calls dxfInFields_R12 with the wrapped OdDbDxfFiler and returns its enum result as an int.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    int jresult = (int)dxfInFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    return jresult;
  }

  /// <summary>
  /// Forwards the wrapped OdDbDxfFiler to dxfOutFields_R12, with the copyFrom handler pattern.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    try {
      dxfOutFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e); return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e); return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e); return;
    } catch (Exception e) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(e.ToString()); return;
    }
  }

  /// <summary>
  /// Takes no arguments and returns mergeStyle's enum value cast to int. Exceptions are not caught.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    int jresult = (int)mergeStyle();
    return jresult;
  }

  /// <summary>
  /// The MarshalAs attribute makes regappName arrive as a pointer to a null-terminated UTF-16
  /// string. The returned value is the native pointer of the OdResBuf that xData produces.
  /// </summary>
  private IntPtr SwigDirectorMethodxData([MarshalAs(UnmanagedType.LPWStr)] string regappName) {
    IntPtr jresult = QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(xData(regappName)).Handle;
    return jresult;
  }

  /// <summary>
  /// Wraps pRb as an OdResBuf and passes it to setXData, reporting exceptions as in copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    try {
      setXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(pRb, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e); return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e); return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e); return;
    } catch (Exception e) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(e.ToString()); return;
    }
  }

  /// <summary>
  /// Wraps the two pointers as an OdDbDwgFiler and an OdRxClass and passes both to applyPartialUndo
  /// in that order.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    try {
      applyPartialUndo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pUndoFiler, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClassObj, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e); return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e); return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e); return;
    } catch (Exception e) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(e.ToString()); return;
    }
  }

  /// <summary>
  /// Wraps objId as an OdDbObjectId and forwards it to addPersistentReactor, with the copyFrom
  /// handler pattern.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    try {
      addPersistentReactor((new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false)));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e); return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e); return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e); return;
    } catch (Exception e) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(e.ToString()); return;
    }
  }

  /// <summary>
  /// Mirror of addPersistentReactor: it wraps objId the same way and calls removePersistentReactor.
  /// </summary>
  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    try {
      removePersistentReactor((new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false)));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e); return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e); return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e); return;
    } catch (Exception e) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(e.ToString()); return;
    }
  }

  /// <summary>
  /// Wraps pSubObj as an OdDbObject and calls recvPropagateModify, with the copyFrom handler
  /// pattern.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    try {
      recvPropagateModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e); return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e); return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e); return;
    } catch (Exception e) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(e.ToString()); return;
    }
  }

  /// <summary>
  /// Calls xmitPropagateModify with no arguments and the usual handlers.
  /// </summary>
  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      xmitPropagateModify();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e); return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e); return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e); return;
    } catch (Exception e) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(e.ToString()); return;
    }
  }

  /// <summary>
  /// The only callback with an in/out argument. ownerIdMap is a packed native value holding an
  /// input mapping and an output slot. The method must unpack it, let appendToOwner replace the
  /// mapping by ref, write any replacement back, and then free the packed data.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr ownerIdMap) {
    IntPtr input;
    IntPtr output;
    // Splits ownerIdMap into the input mapping pointer and the output location used later to
    // report a replacement.
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(ownerIdMap, out input, out output);
    // Wraps the input pointer as an OdDbIdMapping. This is the only GetRXObject call in the class
    // whose third argument is true.
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping i_ownerIdMap = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(input, false, true);
    try {
      // i_ownerIdMap is passed by ref, so appendToOwner may assign a different mapping object. The
      // finally block checks for that.
      appendToOwner((new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair(idPair, false)), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pOwnerObject, false, false), ref i_ownerIdMap);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e); return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e); return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e); return;
    } catch (Exception e) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(e.ToString()); return;
    } finally {
      // Reads the native pointer of whatever mapping i_ownerIdMap now holds, which may be the
      // original or a replacement.
      IntPtr output2 = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(i_ownerIdMap).Handle;
      // If the handle still equals input, nothing is written back. If appendToOwner assigned a new
      // mapping, the handles differ, and director_callUpdateFunction receives the output slot and
      // the new pointer.
      if (input != output2) {
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(output, output2);
      }
      // Frees the packed ownerIdMap data last, after the comparison above has used input and
      // output.
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(ownerIdMap);
    }
  }

  /// <summary>
  /// Wraps both pointers as OdDbObject, the original first and the new object second, and calls
  /// copied.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    try {
      copied(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e); return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e); return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e); return;
    } catch (Exception e) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(e.ToString()); return;
    }
  }

  /// <summary>
  /// Two-argument form of the erased callback. It forwards the wrapped object and the erasing flag.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    try {
      erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), erasing);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e); return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e); return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e); return;
    } catch (Exception e) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(e.ToString()); return;
    }
  }

  /// <summary>
  /// One-argument form: it passes only the wrapped object, calling the single-parameter erased
  /// overload.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    try {
      erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e); return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e); return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e); return;
    } catch (Exception e) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(e.ToString()); return;
    }
  }

  /// <summary>
  /// Wraps pObject as an OdDbObject and calls goodbye, with the copyFrom handler pattern.
  /// </summary>
  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    try {
      goodbye(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e); return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e); return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e); return;
    } catch (Exception e) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(e.ToString()); return;
    }
  }

  /// <summary>
  /// Forwards the wrapped object to openedForModify, reporting exceptions as in copyFrom.
  /// </summary>
  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    try {
      openedForModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e); return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e); return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e); return;
    } catch (Exception e) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(e.ToString()); return;
    }
  }

  /// <summary>
  /// Forwards the wrapped object to modified, with the usual handlers.
  /// </summary>
  private void SwigDirectorMethodmodified(IntPtr pObject) {
    try {
      modified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e); return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e); return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e); return;
    } catch (Exception e) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(e.ToString()); return;
    }
  }

  /// <summary>
  /// Wraps both pointers as OdDbObject, the object first and the sub-object second, for
  /// subObjModified.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    try {
      subObjModified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e); return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e); return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e); return;
    } catch (Exception e) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(e.ToString()); return;
    }
  }

  /// <summary>
  /// Forwards the wrapped object to modifyUndone, with the copyFrom handler pattern.
  /// </summary>
  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    try {
      modifyUndone(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e); return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e); return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e); return;
    } catch (Exception e) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(e.ToString()); return;
    }
  }

  /// <summary>
  /// Forwards the wrapped object to modifiedXData, with the usual handlers.
  /// </summary>
  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    try {
      modifiedXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e); return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e); return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e); return;
    } catch (Exception e) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(e.ToString()); return;
    }
  }

  /// <summary>
  /// Forwards the wrapped object to unappended, reporting exceptions as in copyFrom.
  /// </summary>
  private void SwigDirectorMethodunappended(IntPtr pObject) {
    try {
      unappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e); return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e); return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e); return;
    } catch (Exception e) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(e.ToString()); return;
    }
  }

  /// <summary>
  /// Forwards the wrapped object to reappended, the counterpart of unappended, with the same
  /// handlers.
  /// </summary>
  private void SwigDirectorMethodreappended(IntPtr pObject) {
    try {
      reappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e); return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e); return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e); return;
    } catch (Exception e) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(e.ToString()); return;
    }
  }

  /// <summary>
  /// Unlike the object callbacks above, it receives an id rather than an object pointer. It wraps
  /// the id as an OdDbObjectId with false as the second argument and calls objectClosed.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    try {
      objectClosed((new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, false)));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e); return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e); return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e); return;
    } catch (Exception e) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(e.ToString()); return;
    }
  }

}
}}}
