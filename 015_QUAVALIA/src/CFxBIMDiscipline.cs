/*
 * Wraps a native discipline object for managed callers: static Get and Create obtain a native
 * pointer and wrap it, and the instance methods pass the held handle to FxBIMGlobalsPINVOKE. After
 * each call into FxBIMGlobalsPINVOKE the code checks SWIGPendingException and rethrows any error
 * the native side recorded, so native failures surface as managed exceptions. Dispose releases the
 * derived pointer before the base object is disposed.
 */
using System;

namespace QUAVALIA {
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;

public class CFxBIMDiscipline : CFxBIMObject {
  internal new HandleRef swigCPtr;
  protected new bool swigCMemOwnDerived;

  /// <summary>
  /// The base receives the upcast pointer and always owns it, while cMemoryOwn only decides whether
  /// this wrapper deletes the derived pointer in Dispose.
  /// </summary>
  public CFxBIMDiscipline(IntPtr cPtr, bool cMemoryOwn) : base(FxBIMGlobalsPINVOKE.CFxBIMDiscipline_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CFxBIMDiscipline obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clearing swigCMemOwnDerived before the delete and zeroing the handle afterwards make a second
  /// Dispose a no-op for the derived pointer; base.Dispose still runs on every call.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          FxBIMGlobalsPINVOKE.delete_CFxBIMDiscipline(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static CFxBIMDiscipline Get(DisciplineType type) {
    IntPtr cPtr = FxBIMGlobalsPINVOKE.CFxBIMDiscipline_Get((int)type);
    // A zero pointer from the native side becomes null rather than a wrapper; a non-null result is
    // wrapped with ownership set to true.
    CFxBIMDiscipline ret = (cPtr == IntPtr.Zero) ? null : new CFxBIMDiscipline(cPtr, true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CFxBIMDiscipline Create(OdDbObjectId idBimDatabase, string name) {
    IntPtr cPtr = FxBIMGlobalsPINVOKE.CFxBIMDiscipline_Create(OdDbObjectId.getCPtr(idBimDatabase), name);
    CFxBIMDiscipline ret = (cPtr == IntPtr.Zero) ? null : new CFxBIMDiscipline(cPtr, true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string Name() {
    string ret = FxBIMGlobalsPINVOKE.CFxBIMDiscipline_Name(swigCPtr);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public DisciplineType Type() {
    DisciplineType ret = (DisciplineType)FxBIMGlobalsPINVOKE.CFxBIMDiscipline_Type(swigCPtr);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string ShortName() {
    string ret = FxBIMGlobalsPINVOKE.CFxBIMDiscipline_ShortName(swigCPtr);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Rename(string newName) {
    FxBIMGlobalsPINVOKE.CFxBIMDiscipline_Rename(swigCPtr, newName);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsEqual(CFxBIMDiscipline p) {
    bool ret = FxBIMGlobalsPINVOKE.CFxBIMDiscipline_IsEqual(swigCPtr, CFxBIMDiscipline.getCPtr(p));
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
