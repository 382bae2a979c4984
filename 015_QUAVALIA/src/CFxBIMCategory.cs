/*
 * Wraps a native category object that groups element types: it creates categories in a database,
 * converts category enum values to and from strings, and adds, removes, looks up or iterates the
 * types it holds. Enum values cross the native boundary as plain ints and are cast both ways
 * without range checks. Methods that return native objects wrap them as owned wrappers, or return
 * null for a zero pointer. Every native call is followed by a check that rethrows an exception
 * left pending by native code.
 */
namespace QUAVALIA {
    
    using System;
    using System.Runtime.InteropServices;
    
public class CFxBIMCategory : CFxBIMObject {
  private HandleRef swigCPtr;
  /// <summary>
  /// Says whether disposal must delete the native category; the base class keeps its own flag for
  /// the upcast pointer.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base receives the upcast pointer as owned regardless of cMemoryOwn.
  /// </summary>
  public CFxBIMCategory(IntPtr cPtr, bool cMemoryOwn) : base(FxBIMGlobalsPINVOKE.CFxBIMCategory_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CFxBIMCategory obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Deletes at most once: the lock serialises callers and the flag is cleared before the delete,
    // then the handle is zeroed and the base cleanup always runs.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          FxBIMGlobalsPINVOKE.delete_CFxBIMCategory(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
  
  public static CFxBIMCategory Create(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId idBimDatabase, string name, CategoryType type) {
    IntPtr cPtr = FxBIMGlobalsPINVOKE.CFxBIMCategory_Create(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(idBimDatabase), name, (int)type);
    CFxBIMCategory ret = (cPtr == IntPtr.Zero) ? null : new CFxBIMCategory(cPtr, true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CategoryType Convert(string s) {
    // The int from native code is cast straight to CategoryType, so a value that matches no enum
    // member comes back as that number rather than failing.
    CategoryType ret = (CategoryType)FxBIMGlobalsPINVOKE.CFxBIMCategory_Convert__SWIG_0(s);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string Convert(CategoryType e, bool bTranslate) {
    // The bTranslate flag is handed to native code; the one-argument overload below calls a
    // separate native entry rather than choosing a default for this flag here.
    string ret = FxBIMGlobalsPINVOKE.CFxBIMCategory_Convert__SWIG_1((int)e, bTranslate);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string Convert(CategoryType e) {
    string ret = FxBIMGlobalsPINVOKE.CFxBIMCategory_Convert__SWIG_2((int)e);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string Name() {
    string ret = FxBIMGlobalsPINVOKE.CFxBIMCategory_Name(swigCPtr);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsEqual(CFxBIMCategory p) {
    bool ret = FxBIMGlobalsPINVOKE.CFxBIMCategory_IsEqual(swigCPtr, CFxBIMCategory.getCPtr(p));
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CFxBIMIteratorRA Types() {
    IntPtr cPtr = FxBIMGlobalsPINVOKE.CFxBIMCategory_Types(swigCPtr);
    // The returned wrapper owns the native iterator, so disposing it frees that iterator; null
    // means native code returned a zero pointer.
    CFxBIMIteratorRA ret = (cPtr == IntPtr.Zero) ? null : new CFxBIMIteratorRA(cPtr, true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a name, so it is an overload and leaves the parameterless object.GetType untouched; a
  /// zero pointer from native code yields null, otherwise the type wrapper is owned.
  /// </summary>
  public CFxBIMType GetType(string name) {
    IntPtr cPtr = FxBIMGlobalsPINVOKE.CFxBIMCategory_GetType(swigCPtr, name);
    CFxBIMType ret = (cPtr == IntPtr.Zero) ? null : new CFxBIMType(cPtr, true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CategoryType GetCategoryType() {
    CategoryType ret = (CategoryType)FxBIMGlobalsPINVOKE.CFxBIMCategory_GetCategoryType(swigCPtr);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Error AddType(CFxBIMType p) {
    // Failures come back as an Error value, not an exception, unless native code also leaves one
    // pending; a null argument is sent as a zero handle through getCPtr.
    Error ret = (Error)FxBIMGlobalsPINVOKE.CFxBIMCategory_AddType(swigCPtr, CFxBIMType.getCPtr(p));
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Error RemoveType(CFxBIMType p) {
    Error ret = (Error)FxBIMGlobalsPINVOKE.CFxBIMCategory_RemoveType(swigCPtr, CFxBIMType.getCPtr(p));
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool IsCuttable(CategoryType category) {
    // Static, so only the enum value is needed, sent to native code as its int.
    bool ret = FxBIMGlobalsPINVOKE.CFxBIMCategory_IsCuttable((int)category);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
