/*
 * Exposes a set of virtual notification handlers over a native reactor object. Each handler
 * forwards its arguments to a matching entry point in TD_DbCoreIntegrated_GlobalsPINVOKE and then
 * rethrows any exception left pending by that call. Wrapper arguments travel as HandleRefs from
 * their getCPtr methods, so a null wrapper reaches the native side as a zero pointer. Enums are
 * cast to int, while strings, bools and integers go through directly. Every handler and Dispose
 * share the handle in swigCPtr; after Dispose it is zero, and any handler called later passes that
 * zero handle on.
 */
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

/// <summary>
/// Receives editor and database notifications; every handler does nothing unless a subclass overrides it.
/// </summary>
public class OdEditorReactor : OdRxObject {
  /// <summary>
  /// The pointer to the native reactor as this class sees it. It is kept apart from the pointer
  /// given to the OdRxObject base, which receives the result of OdEditorReactor_SWIGUpcast instead.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdEditorReactor(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbCoreIntegrated_GlobalsPINVOKE.OdEditorReactor_SWIGUpcast(cPtr), cMemoryOwn) {
    // HandleRef ties the pointer to this wrapper, so the wrapper is not collected while a native
    // call that uses the handle is in progress.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdEditorReactor obj) {
    // A null reactor maps to a zero handle instead of throwing, the same way the handlers below
    // pass null arguments.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Frees the native reactor through delete_OdEditorReactor only while this wrapper owns it, then
  /// zeroes its handle. The lock is held through base.Dispose, so the derived and base release
  /// steps run as one unit for this object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // swigCMemOwn belongs to the base class. Clearing it here, before both the delete and
          // base.Dispose, means the base sees the wrapper as no longer owning when it runs.
          swigCMemOwn = false;
          TD_DbCoreIntegrated_GlobalsPINVOKE.delete_OdEditorReactor(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // This line runs even when this class's handle was already zero, so repeated Dispose calls
      // still reach the base each time.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Passes filename straight to the native entry point alongside the database handle; a null pDb
  /// is sent as a zero pointer through getCPtr.
  /// </summary>
  public virtual void dwgFileOpened(OdDbDatabase pDb, string filename) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdEditorReactor_dwgFileOpened(swigCPtr, OdDbDatabase.getCPtr(pDb), filename);
    // The check comes right after the native call, so an exception recorded as pending during that
    // call reaches the managed caller of this handler; every handler below ends the same way.
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// An override replaces this forwarding entirely unless it calls base.initialDwgFileOpenComplete
  /// itself.
  /// </summary>
  public virtual void initialDwgFileOpenComplete(OdDbDatabase pDb) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdEditorReactor_initialDwgFileOpenComplete(swigCPtr, OdDbDatabase.getCPtr(pDb));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sends only the reactor and database handles; the handler keeps no managed state between calls.
  /// </summary>
  public virtual void databaseConstructed(OdDbDatabase pDb) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdEditorReactor_databaseConstructed(swigCPtr, OdDbDatabase.getCPtr(pDb));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// pDb is read here only for its handle; this call does not dispose or otherwise change the
  /// wrapper.
  /// </summary>
  public virtual void databaseToBeDestroyed(OdDbDatabase pDb) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdEditorReactor_databaseToBeDestroyed(swigCPtr, OdDbDatabase.getCPtr(pDb));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// intendedName here and actualName in saveComplete are separate string parameters, each
  /// forwarded as given; nothing here compares them.
  /// </summary>
  public virtual void beginSave(OdDbDatabase pDb, string intendedName) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdEditorReactor_beginSave(swigCPtr, OdDbDatabase.getCPtr(pDb), intendedName);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void saveComplete(OdDbDatabase pDb, string actualName) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdEditorReactor_saveComplete(swigCPtr, OdDbDatabase.getCPtr(pDb), actualName);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes only the database, unlike beginSave and saveComplete, which also forward a name.
  /// </summary>
  public virtual void abortSave(OdDbDatabase pDb) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdEditorReactor_abortSave(swigCPtr, OdDbDatabase.getCPtr(pDb));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// beginDxfIn, abortDxfIn and dxfInComplete share one shape: the reactor handle plus the database
  /// handle, each sent to its own entry point.
  /// </summary>
  public virtual void beginDxfIn(OdDbDatabase pDb) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdEditorReactor_beginDxfIn(swigCPtr, OdDbDatabase.getCPtr(pDb));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void abortDxfIn(OdDbDatabase pDb) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdEditorReactor_abortDxfIn(swigCPtr, OdDbDatabase.getCPtr(pDb));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void dxfInComplete(OdDbDatabase pDb) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdEditorReactor_dxfInComplete(swigCPtr, OdDbDatabase.getCPtr(pDb));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The three DXF-out handlers mirror the three DXF-in handlers above, each bound to its own
  /// native entry point of the same name.
  /// </summary>
  public virtual void beginDxfOut(OdDbDatabase pDb) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdEditorReactor_beginDxfOut(swigCPtr, OdDbDatabase.getCPtr(pDb));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void abortDxfOut(OdDbDatabase pDb) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdEditorReactor_abortDxfOut(swigCPtr, OdDbDatabase.getCPtr(pDb));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void dxfOutComplete(OdDbDatabase pDb) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdEditorReactor_dxfOutComplete(swigCPtr, OdDbDatabase.getCPtr(pDb));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The two beginInsert overloads reach different native entry points: __SWIG_0 for this blockName
  /// form and __SWIG_1 for the matrix form. C# overload resolution on the second argument decides
  /// which one runs.
  /// </summary>
  public virtual void beginInsert(OdDbDatabase pToDb, string blockName, OdDbDatabase pFromDb) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdEditorReactor_beginInsert__SWIG_0(swigCPtr, OdDbDatabase.getCPtr(pToDb), blockName, OdDbDatabase.getCPtr(pFromDb));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// xfm is passed by handle through OdGeMatrix3d.getCPtr, so a null matrix becomes a zero pointer,
  /// just as a null database does.
  /// </summary>
  public virtual void beginInsert(OdDbDatabase pToDb, OdGeMatrix3d xfm, OdDbDatabase pFromDb) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdEditorReactor_beginInsert__SWIG_1(swigCPtr, OdDbDatabase.getCPtr(pToDb), OdGeMatrix3d.getCPtr(xfm), OdDbDatabase.getCPtr(pFromDb));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// idMap is declared ref but never assigned here; only its handle is sent, so the caller's
  /// variable still refers to the same wrapper after the call.
  /// </summary>
  public virtual void otherInsert(OdDbDatabase pToDb, ref OdDbIdMapping idMap, OdDbDatabase pFromDb) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdEditorReactor_otherInsert(swigCPtr, OdDbDatabase.getCPtr(pToDb), OdDbIdMapping.getCPtr(idMap), OdDbDatabase.getCPtr(pFromDb));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the target database is forwarded; the source database given to beginInsert is not passed
  /// again.
  /// </summary>
  public virtual void abortInsert(OdDbDatabase pToDb) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdEditorReactor_abortInsert(swigCPtr, OdDbDatabase.getCPtr(pToDb));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void endInsert(OdDbDatabase pToDb) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdEditorReactor_endInsert(swigCPtr, OdDbDatabase.getCPtr(pToDb));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the other wblock handlers, this one receives only the source database, named pFromDb.
  /// </summary>
  public virtual void wblockNotice(OdDbDatabase pFromDb) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdEditorReactor_wblockNotice(swigCPtr, OdDbDatabase.getCPtr(pFromDb));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The three beginWblock overloads map to __SWIG_0, __SWIG_1 and __SWIG_2. This one adds an
  /// insertion point, passed by handle through OdGePoint3d.getCPtr.
  /// </summary>
  public virtual void beginWblock(OdDbDatabase pToDb, OdDbDatabase pFromDb, OdGePoint3d insertionPoint) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdEditorReactor_beginWblock__SWIG_0(swigCPtr, OdDbDatabase.getCPtr(pToDb), OdDbDatabase.getCPtr(pFromDb), OdGePoint3d.getCPtr(insertionPoint));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The __SWIG_1 form, chosen when the third argument is an OdDbObjectId; a null id is sent as a
  /// zero pointer.
  /// </summary>
  public virtual void beginWblock(OdDbDatabase pToDb, OdDbDatabase pFromDb, OdDbObjectId blockId) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdEditorReactor_beginWblock__SWIG_1(swigCPtr, OdDbDatabase.getCPtr(pToDb), OdDbDatabase.getCPtr(pFromDb), OdDbObjectId.getCPtr(blockId));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The two-database form with no third argument, bound to __SWIG_2.
  /// </summary>
  public virtual void beginWblock(OdDbDatabase pToDb, OdDbDatabase pFromDb) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdEditorReactor_beginWblock__SWIG_2(swigCPtr, OdDbDatabase.getCPtr(pToDb), OdDbDatabase.getCPtr(pFromDb));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// As in otherInsert, the ref on idMap does not let this method replace the caller's wrapper,
  /// because it only reads idMap's handle.
  /// </summary>
  public virtual void otherWblock(OdDbDatabase pToDb, ref OdDbIdMapping idMap, OdDbDatabase pFromDb) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdEditorReactor_otherWblock(swigCPtr, OdDbDatabase.getCPtr(pToDb), OdDbIdMapping.getCPtr(idMap), OdDbDatabase.getCPtr(pFromDb));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// abortWblock and endWblock forward only the target database and drop the source database that
  /// was passed to beginWblock.
  /// </summary>
  public virtual void abortWblock(OdDbDatabase pToDb) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdEditorReactor_abortWblock(swigCPtr, OdDbDatabase.getCPtr(pToDb));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void endWblock(OdDbDatabase pToDb) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdEditorReactor_endWblock(swigCPtr, OdDbDatabase.getCPtr(pToDb));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Here the database argument is pFromDb, whereas beginDeepClone forwards pToDb in the same
  /// position.
  /// </summary>
  public virtual void beginWblockObjects(OdDbDatabase pFromDb, ref OdDbIdMapping idMap) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdEditorReactor_beginWblockObjects(swigCPtr, OdDbDatabase.getCPtr(pFromDb), OdDbIdMapping.getCPtr(idMap));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void beginDeepClone(OdDbDatabase pToDb, ref OdDbIdMapping idMap) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdEditorReactor_beginDeepClone(swigCPtr, OdDbDatabase.getCPtr(pToDb), OdDbIdMapping.getCPtr(idMap));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The deep-clone handlers from here through endDeepClone take no database at all, only the
  /// handle of the id mapping.
  /// </summary>
  public virtual void beginDeepCloneXlation(ref OdDbIdMapping idMap) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdEditorReactor_beginDeepCloneXlation(swigCPtr, OdDbIdMapping.getCPtr(idMap));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void abortDeepClone(ref OdDbIdMapping idMap) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdEditorReactor_abortDeepClone(swigCPtr, OdDbIdMapping.getCPtr(idMap));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null idMap reaches the native call as a zero pointer, because getCPtr is applied to the
  /// referenced value.
  /// </summary>
  public virtual void endDeepClone(ref OdDbIdMapping idMap) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdEditorReactor_endDeepClone(swigCPtr, OdDbIdMapping.getCPtr(idMap));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// An override that does not call base.partialOpenNotice never reaches
  /// OdEditorReactor_partialOpenNotice, and it skips the pending-exception check along with it.
  /// </summary>
  public virtual void partialOpenNotice(OdDbDatabase pDb) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdEditorReactor_partialOpenNotice(swigCPtr, OdDbDatabase.getCPtr(pDb));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// veto is an out parameter filled by the native call. subCmd is sent as its int value, so any
  /// OdXrefSubCommand value, including an int cast to that enum, passes through unchecked. The
  /// other xrefSubCommandStart overload, at the end of the class, has no veto and uses the __SWIG_1
  /// entry point.
  /// </summary>
  public virtual void xrefSubCommandStart(OdDbDatabase pHostDb, OdXrefSubCommand subCmd, OdDbObjectIdArray btrIds, OdStringArray btrNames, OdStringArray paths, out bool veto) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdEditorReactor_xrefSubCommandStart__SWIG_0(swigCPtr, OdDbDatabase.getCPtr(pHostDb), (int)subCmd, OdDbObjectIdArray.getCPtr(btrIds), OdStringArray.getCPtr(btrNames), OdStringArray.getCPtr(paths), out veto);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The three arrays are passed by handle only; their contents are not read or copied on the
  /// managed side.
  /// </summary>
  public virtual void xrefSubCommandEnd(OdDbDatabase pHostDb, OdXrefSubCommand subCmd, OdDbObjectIdArray btrIds, OdStringArray btrNames, OdStringArray paths) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdEditorReactor_xrefSubCommandEnd(swigCPtr, OdDbDatabase.getCPtr(pHostDb), (int)subCmd, OdDbObjectIdArray.getCPtr(btrIds), OdStringArray.getCPtr(btrNames), OdStringArray.getCPtr(paths));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes the same arguments as xrefSubCommandEnd, and each null array becomes a zero pointer.
  /// </summary>
  public virtual void xrefSubCommandAborted(OdDbDatabase pHostDb, OdXrefSubCommand subCmd, OdDbObjectIdArray btrIds, OdStringArray btrNames, OdStringArray paths) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdEditorReactor_xrefSubCommandAborted(swigCPtr, OdDbDatabase.getCPtr(pHostDb), (int)subCmd, OdDbObjectIdArray.getCPtr(btrIds), OdStringArray.getCPtr(btrNames), OdStringArray.getCPtr(paths));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes no database, only the file name, which is forwarded unchanged; endDwgOpen has the same
  /// shape.
  /// </summary>
  public virtual void beginDwgOpen(string filename) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdEditorReactor_beginDwgOpen(swigCPtr, filename);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Nothing on this object links this call to beginDwgOpen; no file name is remembered between the
  /// two calls.
  /// </summary>
  public virtual void endDwgOpen(string filename) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdEditorReactor_endDwgOpen(swigCPtr, filename);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void beginClose(OdDbDatabase pDb) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdEditorReactor_beginClose(swigCPtr, OdDbDatabase.getCPtr(pDb));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The argument order matches beginRestore: target database, then file name, then source
  /// database.
  /// </summary>
  public virtual void beginAttach(OdDbDatabase pToDb, string filename, OdDbDatabase pFromDb) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdEditorReactor_beginAttach(swigCPtr, OdDbDatabase.getCPtr(pToDb), filename, OdDbDatabase.getCPtr(pFromDb));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both databases are sent, target first, with no file name, unlike beginAttach.
  /// </summary>
  public virtual void otherAttach(OdDbDatabase pToDb, OdDbDatabase pFromDb) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdEditorReactor_otherAttach(swigCPtr, OdDbDatabase.getCPtr(pToDb), OdDbDatabase.getCPtr(pFromDb));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike endAttach, which forwards pToDb, this handler forwards the source database pFromDb.
  /// </summary>
  public virtual void abortAttach(OdDbDatabase pFromDb) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdEditorReactor_abortAttach(swigCPtr, OdDbDatabase.getCPtr(pFromDb));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void endAttach(OdDbDatabase pToDb) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdEditorReactor_endAttach(swigCPtr, OdDbDatabase.getCPtr(pToDb));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// newId comes before oldId in both the managed and the native argument lists, so the types would
  /// not catch two ids swapped at a call site.
  /// </summary>
  public virtual void redirected(OdDbObjectId newId, OdDbObjectId oldId) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdEditorReactor_redirected(swigCPtr, OdDbObjectId.getCPtr(newId), OdDbObjectId.getCPtr(oldId));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// id is sent between the two database handles, in the order target, id, source.
  /// </summary>
  public virtual void comandeered(OdDbDatabase pToDb, OdDbObjectId id, OdDbDatabase pFromDb) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdEditorReactor_comandeered(swigCPtr, OdDbDatabase.getCPtr(pToDb), OdDbObjectId.getCPtr(id), OdDbDatabase.getCPtr(pFromDb));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void beginRestore(OdDbDatabase pToDb, string filename, OdDbDatabase pFromDb) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdEditorReactor_beginRestore(swigCPtr, OdDbDatabase.getCPtr(pToDb), filename, OdDbDatabase.getCPtr(pFromDb));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// abortRestore and endRestore forward only pToDb; the file name and source database given to
  /// beginRestore are not repeated.
  /// </summary>
  public virtual void abortRestore(OdDbDatabase pToDb) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdEditorReactor_abortRestore(swigCPtr, OdDbDatabase.getCPtr(pToDb));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void endRestore(OdDbDatabase pToDb) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdEditorReactor_endRestore(swigCPtr, OdDbDatabase.getCPtr(pToDb));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// activity is a plain int forwarded unchanged with no range check on the managed side; the same
  /// holds for every xrefSubcommand item handler and undo subcommand handler below.
  /// </summary>
  public virtual void xrefSubcommandBindItem(int activity, OdDbObjectId blockId) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdEditorReactor_xrefSubcommandBindItem(swigCPtr, activity, OdDbObjectId.getCPtr(blockId));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The attach and overlay item handlers carry a path string rather than a block id.
  /// </summary>
  public virtual void xrefSubcommandAttachItem(int activity, string xrefPath) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdEditorReactor_xrefSubcommandAttachItem(swigCPtr, activity, xrefPath);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void xrefSubcommandOverlayItem(int activity, string xrefPath) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdEditorReactor_xrefSubcommandOverlayItem(swigCPtr, activity, xrefPath);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The detach, reload and unload handlers share the bind handler's shape of activity plus block
  /// id.
  /// </summary>
  public virtual void xrefSubcommandDetachItem(int activity, OdDbObjectId blockId) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdEditorReactor_xrefSubcommandDetachItem(swigCPtr, activity, OdDbObjectId.getCPtr(blockId));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This is the only item handler that sends both a block id and a string, in that order after
  /// activity.
  /// </summary>
  public virtual void xrefSubcommandPathItem(int activity, OdDbObjectId blockId, string newPath) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdEditorReactor_xrefSubcommandPathItem(swigCPtr, activity, OdDbObjectId.getCPtr(blockId), newPath);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void xrefSubcommandReloadItem(int activity, OdDbObjectId blockId) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdEditorReactor_xrefSubcommandReloadItem(swigCPtr, activity, OdDbObjectId.getCPtr(blockId));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void xrefSubcommandUnloadItem(int activity, OdDbObjectId blockId) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdEditorReactor_xrefSubcommandUnloadItem(swigCPtr, activity, OdDbObjectId.getCPtr(blockId));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// undoAuto is a bool sent beside activity; like the other undo handlers, this one stores nothing
  /// on this object.
  /// </summary>
  public virtual void undoSubcommandAuto(int activity, bool undoAuto) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdEditorReactor_undoSubcommandAuto(swigCPtr, activity, undoAuto);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void undoSubcommandControl(int activity, int option) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdEditorReactor_undoSubcommandControl(swigCPtr, activity, option);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The Begin, End, Mark and Back handlers each send only activity.
  /// </summary>
  public virtual void undoSubcommandBegin(int activity) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdEditorReactor_undoSubcommandBegin(swigCPtr, activity);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void undoSubcommandEnd(int activity) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdEditorReactor_undoSubcommandEnd(swigCPtr, activity);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void undoSubcommandMark(int activity) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdEditorReactor_undoSubcommandMark(swigCPtr, activity);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void undoSubcommandBack(int activity) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdEditorReactor_undoSubcommandBack(swigCPtr, activity);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// numSteps is forwarded without any check, so a zero or negative count reaches the native side
  /// unchanged.
  /// </summary>
  public virtual void undoSubcommandNumber(int activity, int numSteps) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdEditorReactor_undoSubcommandNumber(swigCPtr, activity, numSteps);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sends only the reactor handle; with no arguments, the only thing here that can be zero is the
  /// reactor's own handle after Dispose.
  /// </summary>
  public virtual void pickfirstModified() {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdEditorReactor_pickfirstModified(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// newLayoutName is passed straight through; an empty or null string is not screened here.
  /// </summary>
  public virtual void layoutSwitched(string newLayoutName) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdEditorReactor_layoutSwitched(swigCPtr, newLayoutName);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The window handle arrives as a ulong and is sent unchanged, so it stays 64 bits wide on the
  /// managed side whatever the platform's pointer size.
  /// </summary>
  public virtual void docFrameMovedOrResized(ulong hwndDocFrame, bool moved) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdEditorReactor_docFrameMovedOrResized(swigCPtr, hwndDocFrame, moved);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void mainFrameMovedOrResized(ulong hwndMainFrame, bool moved) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdEditorReactor_mainFrameMovedOrResized(swigCPtr, hwndMainFrame, moved);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// clickPoint is passed by handle through OdGePoint3d.getCPtr, not by value.
  /// </summary>
  public virtual void beginDoubleClick(OdGePoint3d clickPoint) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdEditorReactor_beginDoubleClick(swigCPtr, OdGePoint3d.getCPtr(clickPoint));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Has the same point-by-handle shape as beginDoubleClick; a null point becomes a zero pointer.
  /// </summary>
  public virtual void beginRightClick(OdGePoint3d clickPoint) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdEditorReactor_beginRightClick(swigCPtr, OdGePoint3d.getCPtr(clickPoint));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The WillChange and Changed handlers take the same bool and differ only in the entry point they
  /// call.
  /// </summary>
  public virtual void toolbarBitmapSizeWillChange(bool largeBitmaps) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdEditorReactor_toolbarBitmapSizeWillChange(swigCPtr, largeBitmaps);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void toolbarBitmapSizeChanged(bool largeBitmaps) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdEditorReactor_toolbarBitmapSizeChanged(swigCPtr, largeBitmaps);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// objectIds is sent as the array's handle; a null array is sent as a zero pointer rather than as
  /// an empty array.
  /// </summary>
  public virtual void objectsLazyLoaded(OdDbObjectIdArray objectIds) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdEditorReactor_objectsLazyLoaded(swigCPtr, OdDbObjectIdArray.getCPtr(objectIds));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// beginQuit, quitAborted and quitWillStart each forward only the reactor handle.
  /// </summary>
  public virtual void beginQuit() {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdEditorReactor_beginQuit(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void quitAborted() {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdEditorReactor_quitAborted(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void quitWillStart() {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdEditorReactor_quitWillStart(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// contextString is the only argument and is forwarded unchanged; modelessOperationEnded takes
  /// the same.
  /// </summary>
  public virtual void modelessOperationWillStart(string contextString) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdEditorReactor_modelessOperationWillStart(swigCPtr, contextString);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void modelessOperationEnded(string contextString) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdEditorReactor_modelessOperationEnded(swigCPtr, contextString);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// varName is sent as given along with the database handle; no case folding or lookup happens on
  /// the managed side.
  /// </summary>
  public virtual void sysVarChanged(OdDbDatabase pDb, string varName) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdEditorReactor_sysVarChanged(swigCPtr, OdDbDatabase.getCPtr(pDb), varName);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes the same arguments as sysVarChanged but is bound to a different entry point.
  /// </summary>
  public virtual void sysVarWillChange(OdDbDatabase pDb, string varName) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdEditorReactor_sysVarWillChange(swigCPtr, OdDbDatabase.getCPtr(pDb), varName);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This overload has no veto and is bound to __SWIG_1. The two parameter lists differ only by the
  /// trailing out bool, so a call with five arguments always lands here.
  /// </summary>
  public virtual void xrefSubCommandStart(OdDbDatabase pHostDb, OdXrefSubCommand subCmd, OdDbObjectIdArray btrIds, OdStringArray btrNames, OdStringArray paths) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdEditorReactor_xrefSubCommandStart__SWIG_1(swigCPtr, OdDbDatabase.getCPtr(pHostDb), (int)subCmd, OdDbObjectIdArray.getCPtr(btrIds), OdStringArray.getCPtr(btrNames), OdStringArray.getCPtr(paths));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
