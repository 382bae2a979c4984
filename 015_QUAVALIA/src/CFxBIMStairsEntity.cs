/*
 * Wraps a native stairs entity derived from CFxBIMEntity and offers only the runtime-class
 * members: casting, class descriptors, protocol queries, creation and real-class-name lookup. Each
 * member makes one FxBIMGlobalsPINVOKE call and throws any exception recorded in
 * SWIGPendingException before it returns. swigCPtr holds the pointer of this exact type, while the
 * base gets an upcast one. Dispose deletes the native object only while the inherited swigCMemOwn
 * flag is set, clears that flag first, and always finishes with base.Dispose.
 */
namespace QUAVALIA {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using QUALENIX.Kernel;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings;
using QUALENIX.Drawings.TD_DbCoreIntegrated;

public class CFxBIMStairsEntity : CFxBIMEntity {
  private HandleRef swigCPtr;

  private object locker = new object();

  /// <summary>
  /// The base constructor stores the upcast pointer together with cMemoryOwn. swigCPtr keeps the
  /// original pointer for the calls specific to this class.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public CFxBIMStairsEntity(IntPtr cPtr, bool cMemoryOwn) : base(FxBIMGlobalsPINVOKE.CFxBIMStairsEntity_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, and the object cast keeps the test a reference
  /// comparison.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  new public static HandleRef getCPtr(CFxBIMStairsEntity obj)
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
          // Clearing the flag before the native delete makes a repeated Dispose skip the delete.
          swigCMemOwn = false;
          FxBIMGlobalsPINVOKE.delete_CFxBIMStairsEntity(swigCPtr);
        }
        // After this reset, isA, queryX and the other instance calls would pass a zero handle to
        // native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }

      base.Dispose(disposing);
    }
  }

  public static CFxBIMStairsEntity cast(OdRxObject pObj) {
    // Passes true as the second GetRXObject argument, as createObject does, whereas desc, isA and
    // queryX pass false.
    CFxBIMStairsEntity ret = Helpers.GetRXObject<CFxBIMStairsEntity>(FxBIMGlobalsPINVOKE.CFxBIMStairsEntity_cast(OdRxObject.getCPtr(pObj)), true, true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(FxBIMGlobalsPINVOKE.CFxBIMStairsEntity_desc(), false, true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(FxBIMGlobalsPINVOKE.CFxBIMStairsEntity_isA(swigCPtr), false, true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>(FxBIMGlobalsPINVOKE.CFxBIMStairsEntity_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CFxBIMStairsEntity createObject() {
    CFxBIMStairsEntity ret = Helpers.GetRXObject<CFxBIMStairsEntity>(FxBIMGlobalsPINVOKE.CFxBIMStairsEntity_createObject(), true, true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and based on a raw pointer, so it can read a native object's class name without a
  /// wrapper.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = FxBIMGlobalsPINVOKE.CFxBIMStairsEntity_getRealClassName(ptr);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
