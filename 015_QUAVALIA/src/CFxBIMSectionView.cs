/*
 * Wraps a native section-view entity so managed code can read its section handle, scale, viewport,
 * transform, number and name, and can set its breakline and matchline ids, transform and scale.
 * Every member makes one FxBIMGlobalsPINVOKE call on the stored native pointer. It then checks
 * SWIGPendingException and throws any exception the native side recorded, so a failed call never
 * returns its value. The constructor, getCPtr and Dispose share swigCPtr. Dispose resets it to a
 * zero handle, so instance members must not be called after disposal.
 */
namespace QUAVALIA {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using QUALENIX.Kernel;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings;
using QUALENIX.Drawings.TD_DbCoreIntegrated;

public class CFxBIMSectionView : OdDbEntity {
  /// <summary>
  /// Native pointer of this exact type. The base class is given a separately upcast pointer, so the
  /// two values can differ.
  /// </summary>
  private HandleRef swigCPtr;

  private object locker = new object();

  /// <summary>
  /// cPtr is upcast to the OdDbEntity view before the base constructor stores it, while swigCPtr
  /// keeps the original pointer. cMemoryOwn goes to the base, and Dispose here reads the inherited
  /// swigCMemOwn flag to decide whether to delete the native object.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public CFxBIMSectionView(IntPtr cPtr, bool cMemoryOwn) : base(FxBIMGlobalsPINVOKE.CFxBIMSectionView_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a HandleRef with IntPtr.Zero, so callers can pass null straight into
  /// native calls. The object cast keeps the null test a reference comparison, even if an equality
  /// operator is overloaded.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  new public static HandleRef getCPtr(CFxBIMSectionView obj)
  {
    return ((object)obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing)
  {
    lock(this)
    {
      if (swigCPtr.Handle != IntPtr.Zero)
      {
        if (swigCMemOwn)
        {
          // The flag is cleared before the native delete, so a repeated Dispose skips the delete.
          swigCMemOwn = false;
          FxBIMGlobalsPINVOKE.delete_CFxBIMSectionView(swigCPtr);
        }
        // Resetting to a zero handle also makes later Dispose calls skip the whole delete block.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }

      // base.Dispose runs on every call, whether or not a native object was deleted here, and by
      // then swigCMemOwn is already false.
      base.Dispose(disposing);
    }
  }

  public static CFxBIMSectionView cast(OdRxObject pObj) {
    // cast passes true as the second GetRXObject argument, while desc, isA and queryX pass false.
    CFxBIMSectionView ret = Helpers.GetRXObject<CFxBIMSectionView>(FxBIMGlobalsPINVOKE.CFxBIMSectionView_cast(OdRxObject.getCPtr(pObj)), true, true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(FxBIMGlobalsPINVOKE.CFxBIMSectionView_desc(), false, true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(FxBIMGlobalsPINVOKE.CFxBIMSectionView_isA(swigCPtr), false, true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>(FxBIMGlobalsPINVOKE.CFxBIMSectionView_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CFxBIMSectionView createObject() {
    // createObject also passes true to GetRXObject, like cast.
    CFxBIMSectionView ret = Helpers.GetRXObject<CFxBIMSectionView>(FxBIMGlobalsPINVOKE.CFxBIMSectionView_createObject(), true, true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdDbHandle Section() {
    // The OdDbHandle wrapper is constructed with true as its second argument. Viewport, Breaklines
    // and Matchlines do the same with OdDbObjectId.
    OdDbHandle ret = new OdDbHandle(FxBIMGlobalsPINVOKE.CFxBIMSectionView_Section(swigCPtr), true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double Scale() {
    double ret = FxBIMGlobalsPINVOKE.CFxBIMSectionView_Scale(swigCPtr);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdDbObjectId Viewport() {
    OdDbObjectId ret = new OdDbObjectId(FxBIMGlobalsPINVOKE.CFxBIMSectionView_Viewport(swigCPtr), true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDbObjectId Breaklines() {
    OdDbObjectId ret = new OdDbObjectId(FxBIMGlobalsPINVOKE.CFxBIMSectionView_Breaklines(swigCPtr), true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetBreaklines(OdDbObjectId id) {
    FxBIMGlobalsPINVOKE.CFxBIMSectionView_SetBreaklines(swigCPtr, OdDbObjectId.getCPtr(id));
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdDbObjectId Matchlines() {
    OdDbObjectId ret = new OdDbObjectId(FxBIMGlobalsPINVOKE.CFxBIMSectionView_Matchlines(swigCPtr), true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetMatchlines(OdDbObjectId id) {
    FxBIMGlobalsPINVOKE.CFxBIMSectionView_SetMatchlines(swigCPtr, OdDbObjectId.getCPtr(id));
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdGeMatrix3d Transform() {
    // Unlike the handle and id getters, this builds the matrix wrapper with false as its second
    // argument. SetTransform passes only the matrix's native pointer.
    OdGeMatrix3d ret = new OdGeMatrix3d(FxBIMGlobalsPINVOKE.CFxBIMSectionView_Transform(swigCPtr), false);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetTransform(OdGeMatrix3d trf) {
    FxBIMGlobalsPINVOKE.CFxBIMSectionView_SetTransform(swigCPtr, OdGeMatrix3d.getCPtr(trf));
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual Error CreateSectionSymbolEntities() {
    // The native result arrives as an int and is cast to Error without a range check. A value with
    // no named member still comes back typed as Error.
    int ret = FxBIMGlobalsPINVOKE.CFxBIMSectionView_CreateSectionSymbolEntities(swigCPtr);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (Error)ret;
  }

  public virtual string Number() {
    string ret = FxBIMGlobalsPINVOKE.CFxBIMSectionView_Number(swigCPtr);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual string Name() {
    string ret = FxBIMGlobalsPINVOKE.CFxBIMSectionView_Name(swigCPtr);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IsTileView() {
    bool ret = FxBIMGlobalsPINVOKE.CFxBIMSectionView_IsTileView(swigCPtr);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw pointer instead of this instance's handle, so it can be called for a pointer that
  /// has no wrapper yet.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = FxBIMGlobalsPINVOKE.CFxBIMSectionView_getRealClassName(ptr);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// dScale goes to the native call unchanged, with no range check on the managed side.
  /// </summary>
  public void SetScaleValue(double dScale) {
    FxBIMGlobalsPINVOKE.CFxBIMSectionView_SetScaleValue(swigCPtr, dScale);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
