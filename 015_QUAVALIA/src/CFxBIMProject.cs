/*
 * Provides static helpers that classify drawing databases for BIM use and open, save, close or
 * find their model databases. It also provides a disposable wrapper for a native project. Each
 * helper passes its argument's native handle to one native entry and throws any pending native
 * exception before returning. Status comes back as an int and is cast to BimStatusFlags, whose
 * nonzero values are distinct powers of two so several can be combined.
 */
namespace QUAVALIA {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

public class CFxBIMProject : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public CFxBIMProject(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(CFxBIMProject obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CFxBIMProject() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Deletes the native project only if it is owned, clearing the flag first, then zeroes the
  /// handle so a second call does nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          FxBIMGlobalsPINVOKE.delete_CFxBIMProject(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public static BimStatusFlags BimStatusFlag(CFxBIMStorage pStorage) {
    int ret = FxBIMGlobalsPINVOKE.CFxBIMProject_BimStatusFlag(CFxBIMStorage.getCPtr(pStorage));
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The int is cast without checking, so 2 | 16 = 18 comes back as eModel and eNotSavedMain
    // together. Test single flags with a bitwise AND rather than with ==.
    return (BimStatusFlags)ret;
  }

  public static BimStatusFlags BimStatus(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDb) {
    int ret = FxBIMGlobalsPINVOKE.CFxBIMProject_BimStatus(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb));
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (BimStatusFlags)ret;
  }

  public static string ModelDatabaseName(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDb, bool bAdjustPath) {
    // bAdjustPath goes to native code unchanged. The one-argument overload below calls a separate
    // native entry, not this one with a default value.
    string ret = FxBIMGlobalsPINVOKE.CFxBIMProject_ModelDatabaseName__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb), bAdjustPath);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string ModelDatabaseName(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDb) {
    string ret = FxBIMGlobalsPINVOKE.CFxBIMProject_ModelDatabaseName__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb));
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase ModelDatabase(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDb) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase>(FxBIMGlobalsPINVOKE.CFxBIMProject_ModelDatabase(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb)), false, true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase OpenDatabase(string fileName) {
    // The database returned here is what SaveDatabase and CloseDatabase expect; they take its
    // native handle through getCPtr.
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase>(FxBIMGlobalsPINVOKE.CFxBIMProject_OpenDatabase(fileName), false, true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void CloseDatabase(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDb) {
    FxBIMGlobalsPINVOKE.CFxBIMProject_CloseDatabase(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb));
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SaveDatabase(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDb) {
    FxBIMGlobalsPINVOKE.CFxBIMProject_SaveDatabase(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb));
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates and owns a new native project. The pending check runs after this(...) has stored the
  /// pointer, so if it throws, any stored pointer is left for the finalizer to release.
  /// </summary>
  public CFxBIMProject() : this(FxBIMGlobalsPINVOKE.new_CFxBIMProject(), true) {
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public 
enum BimStatusFlags {
/// <summary>
/// Zero means no flag is set and cannot be found with AND, so compare for equality instead.
/// </summary>
eUndefined = 0,
eNotBim = 1,
eModel = 2,
eDrawing = 4,
eSheet = 8,
eNotSavedMain = 16,
eImported = 32
}

}

}
