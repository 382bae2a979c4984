/*
 * Wraps a native BIM database reference object so that managed code can create, load, lock,
 * toggle, transform and save a referenced BIM file through P/Invoke calls. Each instance holds a
 * native pointer, and nearly every method passes it to a matching FxBIMGlobalsPINVOKE entry point.
 * After the call, the method rethrows any exception the native side left pending, and only then
 * returns the result. Most operations report failure through a returned Error code rather than
 * throwing. Create also reports failure through its out parameter. Dispose releases the native
 * object, and only when this wrapper owns it.
 */
namespace QUAVALIA {
using global::System;
using global::System.Runtime.InteropServices;
using global::QUALENIX.Kernel.TD_RootIntegrated;
using global::QUALENIX.Drawings.TD_DbCoreIntegrated;

/// <summary>
/// Derives from OdDbObject, so the base class keeps its own view of the same native object, reached
/// through an upcast pointer.
/// </summary>
public class CFxBIMDatabaseReference : OdDbObject {
  /// <summary>
  /// Native pointer for this derived type. It is kept apart from the base class pointer, and it
  /// becomes a zero handle once Dispose has run.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public CFxBIMDatabaseReference(IntPtr cPtr, bool cMemoryOwn) : base(FxBIMGlobalsPINVOKE.CFxBIMDatabaseReference_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(CFxBIMDatabaseReference obj) {
    // A null wrapper maps to a zero handle, so callers such as ReloadFrom can pass null to native
    // code without a null check of their own.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Safe to call twice. The first call zeroes swigCPtr, so a later call skips the delete and goes
  /// straight to base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete call, so this object never issues a
          // second delete for the same pointer.
          swigCMemOwn = false;
          FxBIMGlobalsPINVOKE.delete_CFxBIMDatabaseReference(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs whether or not this wrapper owned or still held a pointer, so the base always
      // releases its own reference.
      base.Dispose(disposing);
    }
  }

  public static CFxBIMDatabaseReference cast(OdRxObject pObj) {
    // Asks the native side to cast pObj to this type and wraps the returned pointer. The check
    // that follows turns any exception raised during the native cast into a managed throw.
    CFxBIMDatabaseReference ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<CFxBIMDatabaseReference>(FxBIMGlobalsPINVOKE.CFxBIMDatabaseReference_cast(OdRxObject.getCPtr(pObj)), true, true);
if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRxClass desc() {
    // Returns the runtime class descriptor for this type as a whole. isA, by contrast, asks the
    // instance for its actual class.
    OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(FxBIMGlobalsPINVOKE.CFxBIMDatabaseReference_desc(), false, true);
if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(FxBIMGlobalsPINVOKE.CFxBIMDatabaseReference_isA(swigCPtr), false, true);
if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    // Looks up an extension object of protocolClass on this instance and wraps whatever pointer
    // the native side returns.
    OdRxObject ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(FxBIMGlobalsPINVOKE.CFxBIMDatabaseReference_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CFxBIMDatabaseReference createObject() {
    // Creates a new native instance with no file paths set. Create, below, supplies the paths and
    // file id in a single call.
    CFxBIMDatabaseReference ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<CFxBIMDatabaseReference>(FxBIMGlobalsPINVOKE.CFxBIMDatabaseReference_createObject(), true, true);
if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CFxBIMDatabaseReference Create(string dwgPath, string originalPath, string projectPath, string fileId, out Error err) {
    // Passes all four strings straight through, and the native call fills err. Callers must
    // inspect err as well as the returned reference.
    CFxBIMDatabaseReference ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<CFxBIMDatabaseReference>(FxBIMGlobalsPINVOKE.CFxBIMDatabaseReference_Create(dwgPath, originalPath, projectPath, fileId, out err), true, true);
if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The values are distinct bits, so they combine with bitwise OR. For example, eLoad |
  /// eWaitForDownload is 1 + 4096 = 4097, which is passed to SetFlags as an int.
  /// </summary>
  public enum FlagsEnum {
    eNone = 0,
    eLoad = 1,
    eMaterials = 2,
    eUnused0 = 4,
    eUnused1 = 8,
    eReferenceToMain = 16,
    eNotFromCloud = 256,
    eWaitForDownload = 4096
  }

  public virtual string BimFileName()
  {
    string ret = FxBIMGlobalsPINVOKE.CFxBIMDatabaseReference_BimFileName(swigCPtr);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual string BimViewName()
  {
    string ret = FxBIMGlobalsPINVOKE.CFxBIMDatabaseReference_BimViewName(swigCPtr);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CFxBIMDatabase BimDatabase(OdDb_OpenMode openMode)
  {
    // openMode crosses the native boundary as its integer value.
    CFxBIMDatabase ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<CFxBIMDatabase>(FxBIMGlobalsPINVOKE.CFxBIMDatabaseReference_BimDatabase(swigCPtr, (int)openMode), true, true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Error CreateEntityRefs(OdDbObjectId idOwner, OdGeMatrix3d trf)
  {
    // Passes the owner id and the transform matrix by native pointer. The returned integer is cast
    // to Error.
    Error ret = (Error)FxBIMGlobalsPINVOKE.CFxBIMDatabaseReference_CreateEntityRefs(swigCPtr, OdDbObjectId.getCPtr(idOwner), OdGeMatrix3d.getCPtr(trf));
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Error DestroyEntityRefs()
  {
    // Returns a status code instead of throwing, so a failed call is only visible through the
    // returned Error.
    Error ret = (Error)FxBIMGlobalsPINVOKE.CFxBIMDatabaseReference_DestroyEntityRefs(swigCPtr);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Error RemoveReferredObjectsFromGsModel()
  {
    Error ret = (Error)FxBIMGlobalsPINVOKE.CFxBIMDatabaseReference_RemoveReferredObjectsFromGsModel(swigCPtr);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Error Load(bool bNotify)
  {
    // Uses a different native entry point from the parameterless Load. bNotify is forwarded
    // unchanged.
    Error ret = (Error)FxBIMGlobalsPINVOKE.CFxBIMDatabaseReference_Load__SWIG_0(swigCPtr, bNotify);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Error Load()
  {
    // Overload without the notify argument. It calls its own native entry point rather than
    // delegating to Load(bool).
    Error ret = (Error)FxBIMGlobalsPINVOKE.CFxBIMDatabaseReference_Load__SWIG_1(swigCPtr);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Error Unload()
  {
    Error ret = (Error)FxBIMGlobalsPINVOKE.CFxBIMDatabaseReference_Unload(swigCPtr);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IsUnloaded()
  {
    // Queries the native state directly, so the result reflects any Load or Unload made through
    // any wrapper of the same object.
    bool ret = FxBIMGlobalsPINVOKE.CFxBIMDatabaseReference_IsUnloaded(swigCPtr);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Error SaveAs(string newMainFilePath)
  {
    // newMainFilePath is passed as given, and no path check is made on the managed side.
    Error ret = (Error)FxBIMGlobalsPINVOKE.CFxBIMDatabaseReference_SaveAs(swigCPtr, newMainFilePath);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double Scale()
  {
    double ret = FxBIMGlobalsPINVOKE.CFxBIMDatabaseReference_Scale(swigCPtr);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdGeMatrix3d Transform()
  {
    // Wraps the matrix pointer returned by the native call in a new OdGeMatrix3d. The native call
    // is made on every invocation, so the wrapper is not cached.
    OdGeMatrix3d ret = new OdGeMatrix3d(FxBIMGlobalsPINVOKE.CFxBIMDatabaseReference_Transform(swigCPtr), false);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetTransform(OdGeMatrix3d transform)
  {
    // The matrix is passed by native pointer. Transform reads the value back through a separate
    // native call.
    FxBIMGlobalsPINVOKE.CFxBIMDatabaseReference_SetTransform(swigCPtr, OdGeMatrix3d.getCPtr(transform));
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint EntityRefCount()
  {
    // Count of the native entity references. It is returned as an unsigned value, so it is never
    // negative.
    uint ret = FxBIMGlobalsPINVOKE.CFxBIMDatabaseReference_EntityRefCount(swigCPtr);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdDbObjectId EntityRef(uint index)
  {
    // index is forwarded to the native call with no range check in this method.
    OdDbObjectId ret = new OdDbObjectId(FxBIMGlobalsPINVOKE.CFxBIMDatabaseReference_EntityRef(swigCPtr, index), true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IsLocked()
  {
    bool ret = FxBIMGlobalsPINVOKE.CFxBIMDatabaseReference_IsLocked(swigCPtr);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Error Lock()
  {
    // Returns an Error status. IsLocked reports the resulting state separately.
    Error ret = (Error)FxBIMGlobalsPINVOKE.CFxBIMDatabaseReference_Lock(swigCPtr);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Error Unlock()
  {
    Error ret = (Error)FxBIMGlobalsPINVOKE.CFxBIMDatabaseReference_Unlock(swigCPtr);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IsOn()
  {
    bool ret = FxBIMGlobalsPINVOKE.CFxBIMDatabaseReference_IsOn(swigCPtr);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Error On()
  {
    // On and Off each return an Error status, and IsOn reads the resulting state back from the
    // native object.
    Error ret = (Error)FxBIMGlobalsPINVOKE.CFxBIMDatabaseReference_On(swigCPtr);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Error Off()
  {
    Error ret = (Error)FxBIMGlobalsPINVOKE.CFxBIMDatabaseReference_Off(swigCPtr);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Error Insert()
  {
    // Insert and Remove each forward a single native call and return its status unchanged.
    Error ret = (Error)FxBIMGlobalsPINVOKE.CFxBIMDatabaseReference_Insert(swigCPtr);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Error Remove()
  {
    Error ret = (Error)FxBIMGlobalsPINVOKE.CFxBIMDatabaseReference_Remove(swigCPtr);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike most members here, this one is not virtual. pNew goes through getCPtr, so a null
  /// argument reaches native code as a zero handle.
  /// </summary>
  public Error ReloadFrom(CFxBIMDatabaseReference pNew) {
    Error ret = (Error)FxBIMGlobalsPINVOKE.CFxBIMDatabaseReference_ReloadFrom(swigCPtr, CFxBIMDatabaseReference.getCPtr(pNew));
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw int, so FlagsEnum values must be cast. The int is forwarded without any
  /// validation.
  /// </summary>
  public virtual void SetFlags(int flags) {
    FxBIMGlobalsPINVOKE.CFxBIMDatabaseReference_SetFlags(swigCPtr, flags);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public string GetFileId()
  {
    string ret = FxBIMGlobalsPINVOKE.CFxBIMDatabaseReference_GetFileId(swigCPtr);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetFileId(string fileId)
  {
    // Stores the id on the native object. GetFileId reads it back with a separate native call.
    FxBIMGlobalsPINVOKE.CFxBIMDatabaseReference_SetFileId(swigCPtr, fileId);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public string GetBimFileDisplayName()
  {
    string ret = FxBIMGlobalsPINVOKE.CFxBIMDatabaseReference_GetBimFileDisplayName(swigCPtr);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetBimFileDisplayName(string displayName)
  {
    // Forwards displayName unchanged. The native side holds the value that GetBimFileDisplayName
    // later returns.
    FxBIMGlobalsPINVOKE.CFxBIMDatabaseReference_SetBimFileDisplayName(swigCPtr, displayName);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Works on a raw pointer rather than an instance, so it can ask the native side for the actual
  /// class name of any pointer it is given.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr)
  {
     string ret = FxBIMGlobalsPINVOKE.CFxBIMDatabaseReference_getRealClassName(ptr);
     if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
     return ret;
  }

}

}
