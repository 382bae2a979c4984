/*
 * Lets native code call back into the managed members of AECDbBlockRef and of its subclasses. Each
 * private method takes raw pointers, integers or a string from the native side, wraps the pointers
 * as managed objects, calls the same-named member on this instance, and hands any result back as a
 * native handle or an int. The void callbacks pass every caught exception to an AecBase_Globals
 * helper chosen by exception type, while the value-returning ones, apart from id, catch nothing. A
 * reflection helper reports whether the runtime type declares a given method below AECDbBlockRef,
 * and appendToOwner alone shares state with the native side, through a packed id map that it
 * writes back and frees.
 */
namespace QUALENIX.Architecture.AecBase {

using System;
using System.Runtime.InteropServices;

public partial class AECDbBlockRef : AECDbGeo {
  /// <summary>
  /// Answers whether the runtime type of this object declares the named method, with exactly these
  /// parameter types, in a class derived from AECDbBlockRef. GetMethod searches public and
  /// non-public instance methods, including inherited ones, and DeclaringType is the class that
  /// declares the match. Example: a subclass that declares its own copyFrom with those parameter
  /// types yields that subclass, so the result is true; otherwise it yields AECDbBlockRef or a
  /// base, for which IsSubclassOf returns false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // When no method matches the name and types, GetMethod returns null and the next line throws
    // NullReferenceException, so callers must pass a name and signature that exist on the type.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AECDbBlockRef));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the native class pointer with Helpers.GetRXObject, calls queryX, and returns the raw
  /// handle of the result through OdRxObject.getCPtr. With no try block, an exception from queryX
  /// or from the wrapping leaves this method unconverted, unlike the void callbacks below.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass))).Handle;
  }

  /// <summary>
  /// Returns the native handle of the class object that isA reports for this instance.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Wraps the source pointer and calls copyFrom. Catch clauses are tried in order and the first
  /// match wins: the two input error types and OdError go to throw_native_OdError, and anything
  /// else is reduced to its ToString text for throw_native_exception_string. If a helper returns,
  /// this method then returns normally.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(_e);
    } catch (global::System.Exception _e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(_e.ToString());
    }
  }

  /// <summary>
  /// The enum from drawableType is cast to its underlying int for the native side, with no range
  /// check here.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)this.drawableType();
  }

  /// <summary>
  /// Passes isPersistent straight through, since a bool needs no conversion.
  /// </summary>
  private bool SwigDirectorMethodisPersistent() {
    return this.isPersistent();
  }

  /// <summary>
  /// The body is an immediately invoked Func so that the try block can return the handle. Each
  /// catch reports the error through the AecBase_Globals helper and then throws the same exception
  /// again; that throw also lets the lambda compile, since every path must return or throw.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    return new System.Func<IntPtr>(() =>
    {
      try {
        // OdDbStub.getCPtr turns the stub returned by id() into a HandleRef, and only its raw
        // Handle is returned.
        global::System.Runtime.InteropServices.HandleRef ret = global::QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(id());
        return ret.Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
        global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(_e);
        throw _e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
        global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(_e);
        throw _e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
        global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(_e);
        throw _e;
      } catch (global::System.Exception _e) {
        global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(_e.ToString());
        throw _e;
      }
    }
    )();
  }

  /// <summary>
  /// Wraps the native cache pointer as an OdGsCache and stores it through setGsNode, with the same
  /// exception routing as copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    try {
      setGsNode(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdGsCache>(pNode));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(_e);
    } catch (global::System.Exception _e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(_e.ToString());
    }
  }

  /// <summary>
  /// Counterpart of setGsNode: returns the native handle of whatever gsNode now reports, without
  /// catching exceptions.
  /// </summary>
  private IntPtr SwigDirectorMethodgsNode() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(gsNode()).Handle;
  }

  /// <summary>
  /// This is the only OdDbObjectId built here with true as the second constructor argument; the
  /// other id wrappers pass false.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    try {
      setOwnerId(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(ownerId, true));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(_e);
    } catch (global::System.Exception _e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(_e.ToString());
    }
  }

  /// <summary>
  /// The incoming int is cast to OdDb_OpenMode without validation, since a C# enum cast accepts any
  /// value of the underlying type; the value returned by subOpen is cast back to int.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)this.subOpen((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode);
  }

  /// <summary>
  /// There are no arguments to convert, so the only work is routing exceptions from subClose to the
  /// native error helpers.
  /// </summary>
  private void SwigDirectorMethodsubClose() {
    try {
      subClose();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(_e);
    } catch (global::System.Exception _e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(_e.ToString());
    }
  }

  /// <summary>
  /// Forwards the erasing flag to subErase and returns its result as an int; exceptions are not
  /// caught here.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)this.subErase(erasing);
  }

  /// <summary>
  /// Wraps the target object as an OdDbObject before calling subHandOverTo.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    try {
      subHandOverTo(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(_e);
    } catch (global::System.Exception _e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(_e.ToString());
    }
  }

  /// <summary>
  /// Three wrappers share the name subSwapIdWith: this one forwards both flags, the next forwards
  /// only swapXdata, and the last only the id, leaving the omitted arguments to the managed
  /// overloads they call.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      subSwapIdWith(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(_e);
    } catch (global::System.Exception _e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(_e.ToString());
    }
  }

  /// <summary>
  /// Same as the wrapper above but without swapExtDict.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
    try {
      subSwapIdWith(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(_e);
    } catch (global::System.Exception _e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(_e.ToString());
    }
  }

  /// <summary>
  /// Only the id is forwarded; both flags are left to the one-argument subSwapIdWith.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
    try {
      subSwapIdWith(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(_e);
    } catch (global::System.Exception _e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(_e.ToString());
    }
  }

  /// <summary>
  /// A zero pointer becomes null rather than a wrapper around address zero, so audit must accept a
  /// null info object.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    try {
      audit(pAuditInfo == System.IntPtr.Zero ? null : new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(_e);
    } catch (global::System.Exception _e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(_e.ToString());
    }
  }

  /// <summary>
  /// The In filer callbacks, such as this one, return the enum result as an int and catch nothing,
  /// while the Out ones return void and route exceptions. The same split holds for the DWG and DXF
  /// field methods and for the R12 pair below.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)dxfIn(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler));
  }

  /// <summary>
  /// Wraps the DXF filer and calls dxfOut, with the shared exception routing.
  /// </summary>
  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    try {
      dxfOut(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(_e);
    } catch (global::System.Exception _e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(_e.ToString());
    }
  }

  /// <summary>
  /// Wraps the filer as an OdDbDwgFiler, returns the result of dwgInFields as an int, and catches
  /// no exceptions.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)dwgInFields(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler));
  }

  /// <summary>
  /// DWG counterpart of dwgInFields that returns nothing and routes exceptions.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
      dwgOutFields(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(_e);
    } catch (global::System.Exception _e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(_e.ToString());
    }
  }

  /// <summary>
  /// Same shape as dwgInFields, but with the filer wrapped as an OdDbDxfFiler.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)dxfInFields(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler));
  }

  /// <summary>
  /// Counterpart of dxfInFields that returns nothing and routes exceptions.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      dxfOutFields(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(_e);
    } catch (global::System.Exception _e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(_e.ToString());
    }
  }

  /// <summary>
  /// R12 variant of dxfInFields; the conversion and the lack of a try block are unchanged.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)this.dxfInFields_R12(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler));
  }

  /// <summary>
  /// R12 variant of dxfOutFields, with the shared exception routing.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    try {
      dxfOutFields_R12(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(_e);
    } catch (global::System.Exception _e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(_e.ToString());
    }
  }

  /// <summary>
  /// Casts the enum from mergeStyle to int for the native side.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)this.mergeStyle();
  }

  /// <summary>
  /// The application name parameter is marked for marshalling as a null-terminated UTF-16 string.
  /// The returned result buffer goes back as its raw native handle, and exceptions from xData are
  /// not caught.
  /// </summary>
  private IntPtr SwigDirectorMethodxData([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string regappName) {
    return global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(this.xData(regappName)).Handle;
  }

  /// <summary>
  /// Wraps the result-buffer pointer as an OdResBuf and passes it to setXData.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    try {
      setXData(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(pRb));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(_e);
    } catch (global::System.Exception _e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(_e.ToString());
    }
  }

  /// <summary>
  /// Both pointers are wrapped before the call: the undo filer as an OdDbDwgFiler and the class
  /// object as an OdRxClass.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    try {
      applyPartialUndo(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pUndoFiler), global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClassObj));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(_e);
    } catch (global::System.Exception _e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(_e.ToString());
    }
  }

  /// <summary>
  /// The reactor id is wrapped with false as the second OdDbObjectId argument, as in
  /// removePersistentReactor and objectClosed.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    try {
      addPersistentReactor(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(_e);
    } catch (global::System.Exception _e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(_e.ToString());
    }
  }

  /// <summary>
  /// Mirrors addPersistentReactor, with the same id wrapping and exception routing.
  /// </summary>
  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    try {
      removePersistentReactor(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(_e);
    } catch (global::System.Exception _e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(_e.ToString());
    }
  }

  /// <summary>
  /// Wraps the sub-object pointer as an OdDbObject and passes it to recvPropagateModify.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    try {
      recvPropagateModify(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(_e);
    } catch (global::System.Exception _e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(_e.ToString());
    }
  }

  /// <summary>
  /// Takes no arguments, so the only work is routing exceptions from xmitPropagateModify.
  /// </summary>
  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      xmitPropagateModify();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(_e);
    } catch (global::System.Exception _e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(_e.ToString());
    }
  }

  /// <summary>
  /// The id map arrives packed: director_UnpackData splits it into cPtr, the map itself, and
  /// swigCPtr, which is later handed to the update function. The map is passed to appendToOwner by
  /// ref, so the callee may replace it, and the native side then has to be told the new pointer.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr ownerIdMap) {
    IntPtr cPtr;
    IntPtr swigCPtr;
    global::QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(ownerIdMap, out cPtr, out swigCPtr);
    // Wrapped with the extra arguments false and true, unlike the single-argument GetRXObject
    // calls elsewhere here.
    global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping swig_local_ownerIdMap = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(cPtr, false, true);
    try {
      appendToOwner(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair(idPair, false), global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pOwnerObject), ref swig_local_ownerIdMap);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(_e);
    } catch (global::System.Exception _e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(_e.ToString());
    } finally {
      IntPtr ptr = global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(swig_local_ownerIdMap).Handle;
      // Only a changed handle triggers the update. Example: if appendToOwner leaves the map alone,
      // ptr equals cPtr and no update call is made; if it assigns a different mapping,
      // director_callUpdateFunction receives swigCPtr and that mapping's handle.
      if (cPtr != ptr) {
        global::QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(swigCPtr, ptr);
      }
      // Called last, after the update check has used the swigCPtr unpacked from this same value.
      global::QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(ownerIdMap);
    }
  }

  /// <summary>
  /// Wraps both the source object and the new object as OdDbObject before calling copied.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    try {
      copied(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject), global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(_e);
    } catch (global::System.Exception _e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(_e.ToString());
    }
  }

  /// <summary>
  /// Two wrappers share the name erased: this one forwards the erasing flag, while the next calls
  /// the one-argument erased and leaves the flag to it.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    try {
      erased(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject), erasing);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(_e);
    } catch (global::System.Exception _e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(_e.ToString());
    }
  }

  /// <summary>
  /// Flag-less erased wrapper, with only the object pointer converted.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    try {
      erased(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(_e);
    } catch (global::System.Exception _e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(_e.ToString());
    }
  }

  /// <summary>
  /// Wraps the object pointer and calls goodbye, with the shared exception routing.
  /// </summary>
  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    try {
      goodbye(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(_e);
    } catch (global::System.Exception _e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(_e.ToString());
    }
  }

  /// <summary>
  /// Wraps the object pointer and calls openedForModify.
  /// </summary>
  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    try {
      openedForModify(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(_e);
    } catch (global::System.Exception _e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(_e.ToString());
    }
  }

  /// <summary>
  /// Wraps the object pointer and calls modified.
  /// </summary>
  private void SwigDirectorMethodmodified(IntPtr pObject) {
    try {
      modified(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(_e);
    } catch (global::System.Exception _e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(_e.ToString());
    }
  }

  /// <summary>
  /// Wraps both the object and the sub-object as OdDbObject before calling subObjModified.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    try {
      subObjModified(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject), global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(_e);
    } catch (global::System.Exception _e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(_e.ToString());
    }
  }

  /// <summary>
  /// Wraps the object pointer and calls modifyUndone.
  /// </summary>
  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    try {
      modifyUndone(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(_e);
    } catch (global::System.Exception _e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(_e.ToString());
    }
  }

  /// <summary>
  /// Wraps the object pointer and calls modifiedXData.
  /// </summary>
  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    try {
      modifiedXData(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(_e);
    } catch (global::System.Exception _e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(_e.ToString());
    }
  }

  /// <summary>
  /// Wraps the object pointer and calls unappended.
  /// </summary>
  private void SwigDirectorMethodunappended(IntPtr pObject) {
    try {
      unappended(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(_e);
    } catch (global::System.Exception _e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(_e.ToString());
    }
  }

  /// <summary>
  /// Counterpart of unappended, with the same wrapping and routing.
  /// </summary>
  private void SwigDirectorMethodreappended(IntPtr pObject) {
    try {
      reappended(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(_e);
    } catch (global::System.Exception _e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(_e.ToString());
    }
  }

  /// <summary>
  /// The object id is wrapped as an OdDbObjectId with false as the second argument before
  /// objectClosed runs.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    try {
      objectClosed(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(_e);
    } catch (global::System.Exception _e) {
      global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(_e.ToString());
    }
  }

}

}
