/*
 * Wraps a native room-section entity so managed code can create it, cast to it, and read or set
 * its cross style, cross color, fill color, fill transparency and line weight. Each call forwards
 * this object's native handle to a matching entry point on FxBIMGlobalsPINVOKE, then rethrows any
 * exception the native side left pending before returning a result. The object keeps its own
 * handle, while the base class is built from an upcast pointer, and Dispose releases the native
 * object once when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;

namespace QUAVALIA {

public class CFxBIMRoomSectionEntity : CFxBIMSectionEntity {
  /// <summary>
  /// Holds the native pointer for this exact type; it is set to a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();
  
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public CFxBIMRoomSectionEntity(IntPtr cPtr, bool cMemoryOwn) : base(FxBIMGlobalsPINVOKE.CFxBIMRoomSectionEntity_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(CFxBIMRoomSectionEntity obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of a
    // managed exception being thrown here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock makes the check, delete and reset one step, so two threads disposing together
    // cannot both delete the native object.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // Ownership is cleared before the delete, so a repeated Dispose skips deletion even if
          // the handle were still set.
          swigCMemOwn = false;
          FxBIMGlobalsPINVOKE.delete_CFxBIMRoomSectionEntity(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class runs after this handle is cleared, so it does its own release using the
      // upcast pointer it was given.
      base.Dispose(disposing);
    }
  }

  public static CFxBIMRoomSectionEntity cast(OdRxObject pObj) {
    CFxBIMRoomSectionEntity ret = Helpers.GetRXObject<CFxBIMRoomSectionEntity>(FxBIMGlobalsPINVOKE.CFxBIMRoomSectionEntity_cast(OdRxObject.getCPtr(pObj)), true, true);
    // Native failures are stored rather than thrown across the boundary; every call in this class
    // checks and rethrows them right after the native step.
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(FxBIMGlobalsPINVOKE.CFxBIMRoomSectionEntity_desc(), false, true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(FxBIMGlobalsPINVOKE.CFxBIMRoomSectionEntity_isA(swigCPtr), false, true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>(FxBIMGlobalsPINVOKE.CFxBIMRoomSectionEntity_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CFxBIMRoomSectionEntity createObject() {
    // Like cast, this passes true as the second argument to GetRXObject, where desc, isA and
    // queryX pass false.
    CFxBIMRoomSectionEntity ret = Helpers.GetRXObject<CFxBIMRoomSectionEntity>(FxBIMGlobalsPINVOKE.CFxBIMRoomSectionEntity_createObject(), true, true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  public enum ECrossStyle {
    eNone = 0,
    eFit = 1,
    eStretch = 2,
    eFitNoBorders = 3,
    eStretchNoBorders = 4
  }

  public CFxBIMRoomSectionEntity.ECrossStyle CrossStyle() {
    // The native side returns a plain int; casting it to ECrossStyle does not validate it, so a
    // value outside 0 to 4 comes back as an unnamed enum value.
    int ret = FxBIMGlobalsPINVOKE.CFxBIMRoomSectionEntity_CrossStyle(swigCPtr);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (CFxBIMRoomSectionEntity.ECrossStyle)ret;
  }

  public OdCmColor CrossColor() {
    OdCmColor ret = new OdCmColor(FxBIMGlobalsPINVOKE.CFxBIMRoomSectionEntity_CrossColor(swigCPtr), true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdCmColor FillColor() {
    OdCmColor ret = new OdCmColor(FxBIMGlobalsPINVOKE.CFxBIMRoomSectionEntity_FillColor(swigCPtr), true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdCmTransparency FillTransparency() {
    OdCmTransparency ret = new OdCmTransparency(FxBIMGlobalsPINVOKE.CFxBIMRoomSectionEntity_FillTransparency(swigCPtr), true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public LineWeight LineWeight() {
    // The int is cast straight to LineWeight without a range check, as CrossStyle does.
    int ret = FxBIMGlobalsPINVOKE.CFxBIMRoomSectionEntity_LineWeight(swigCPtr);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (LineWeight)ret;
  }

  public void SetCrossStyle(CFxBIMRoomSectionEntity.ECrossStyle eStyle) {
    // The style crosses to native code as its underlying int, 0 to 4 for the named values.
    FxBIMGlobalsPINVOKE.CFxBIMRoomSectionEntity_SetCrossStyle(swigCPtr, (int)eStyle);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetCrossColor(OdCmColor color) {
    // Only the native handle of the color is passed, taken through OdCmColor.getCPtr.
    FxBIMGlobalsPINVOKE.CFxBIMRoomSectionEntity_SetCrossColor(swigCPtr, OdCmColor.getCPtr(color));
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetFillColor(OdCmColor color) {
    FxBIMGlobalsPINVOKE.CFxBIMRoomSectionEntity_SetFillColor(swigCPtr, OdCmColor.getCPtr(color));
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetFillTransparency(OdCmTransparency transparency) {
    FxBIMGlobalsPINVOKE.CFxBIMRoomSectionEntity_SetFillTransparency(swigCPtr, OdCmTransparency.getCPtr(transparency));
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetLineWeight(LineWeight lineWeight) {
    FxBIMGlobalsPINVOKE.CFxBIMRoomSectionEntity_SetLineWeight(swigCPtr, (int)lineWeight);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected static string getRealClassName(IntPtr ptr) {
    // Static, so it works from a raw pointer without a wrapper, and it returns the native object's
    // class name.
    string ret = FxBIMGlobalsPINVOKE.CFxBIMRoomSectionEntity_getRealClassName(ptr);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
