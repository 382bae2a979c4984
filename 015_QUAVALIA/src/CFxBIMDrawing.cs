/*
 * Wraps a native drawing record built from a section, exposing its file names, the handle of its
 * section and a set of flag bits. Create hands the section's handle to the native side and wraps
 * the result, or returns null on a zero pointer. Each flag method converts BimDrawingFlags to int
 * before the call, and each native call is followed by a check that rethrows any pending native
 * exception. Ownership of the derived pointer follows the cMemoryOwn argument while the base
 * always owns the upcast pointer.
 */
namespace QUAVALIA {
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class CFxBIMDrawing : CFxBIMObject {
  internal new HandleRef swigCPtr;
  protected new bool swigCMemOwnDerived;

  public CFxBIMDrawing(IntPtr cPtr, bool cMemoryOwn) : base(FxBIMGlobalsPINVOKE.CFxBIMDrawing_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CFxBIMDrawing obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The derived pointer is deleted at most once, since the ownership flag is cleared before the
  /// delete; base.Dispose is then called whether or not anything was deleted.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          FxBIMGlobalsPINVOKE.delete_CFxBIMDrawing(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static CFxBIMDrawing Create(CFxBIMSection pSection) {
    // A null pSection is sent to the native side as a zero handle by CFxBIMSection.getCPtr.
    IntPtr cPtr = FxBIMGlobalsPINVOKE.CFxBIMDrawing_Create(CFxBIMSection.getCPtr(pSection));
    CFxBIMDrawing ret = (cPtr == IntPtr.Zero) ? null : new CFxBIMDrawing(cPtr, true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string FileName() {
    string ret = FxBIMGlobalsPINVOKE.CFxBIMDrawing_FileName(swigCPtr);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string ModelFileName() {
    string ret = FxBIMGlobalsPINVOKE.CFxBIMDrawing_ModelFileName(swigCPtr);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string SectionName() {
    string ret = FxBIMGlobalsPINVOKE.CFxBIMDrawing_SectionName(swigCPtr);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDbHandle Section() {
    OdDbHandle ret = new OdDbHandle(FxBIMGlobalsPINVOKE.CFxBIMDrawing_Section(swigCPtr), true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public BimDrawingFlags Flags() {
    // The native int is cast without a range check, so bits beyond eOutdated pass through
    // unchanged; for example 0x3 yields a value with eOutdated set plus one unnamed bit.
    BimDrawingFlags ret = (BimDrawingFlags)FxBIMGlobalsPINVOKE.CFxBIMDrawing_Flags(swigCPtr);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool HasFlag(BimDrawingFlags flag) {
    bool ret = FxBIMGlobalsPINVOKE.CFxBIMDrawing_HasFlag(swigCPtr, (int)flag);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void RaiseFlag(BimDrawingFlags flag) {
    FxBIMGlobalsPINVOKE.CFxBIMDrawing_RaiseFlag(swigCPtr, (int)flag);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ClearFlag(BimDrawingFlags flag) {
    FxBIMGlobalsPINVOKE.CFxBIMDrawing_ClearFlag(swigCPtr, (int)flag);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetFlag(BimDrawingFlags flag, bool isRaised) {
    FxBIMGlobalsPINVOKE.CFxBIMDrawing_SetFlag(swigCPtr, (int)flag, isRaised);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike SetFlag, the whole set is passed as a raw int, so any bit pattern reaches the native
  /// side, not only values defined in BimDrawingFlags.
  /// </summary>
  public void SetFlags(int flags) {
    FxBIMGlobalsPINVOKE.CFxBIMDrawing_SetFlags(swigCPtr, flags);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsExternal() {
    bool ret = FxBIMGlobalsPINVOKE.CFxBIMDrawing_IsExternal(swigCPtr);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Values are written as bit masks, eOutdated being 0x1, so they can be combined in the int that
  /// Flags returns and SetFlags takes.
  /// </summary>
  public enum BimDrawingFlags {
    eOutdated = 0x1
  }

}

}
