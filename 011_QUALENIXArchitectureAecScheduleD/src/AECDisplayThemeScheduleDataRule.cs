/*
 * Wraps a native display-theme schedule-data rule in a managed class. Each member forwards to a
 * matching function in AecScheduleData_GlobalsPINVOKE, passing the HandleRef in swigCPtr. It then
 * checks SWIGPendingException and rethrows any error the native side recorded before returning.
 * The constructor passes the upcast pointer to the base wrapper and keeps the unconverted pointer
 * for this class's own calls. Dispose releases the native object only while the ownership flag is
 * set, and always finishes by calling the base Dispose. The property set definition id and the
 * property definition index are read and written through paired Get/Set calls.
 */
using System;
using System.Runtime.InteropServices;
namespace QUALENIX.Architecture.AecScheduleData {
public class AECDisplayThemeScheduleDataRule : global::QUALENIX.Architecture.AecBase.AECDisplayThemeRuleBase {
  /// <summary>
  /// Pointer used for every call made at this class level. HandleRef keeps this wrapper reachable
  /// by the garbage collector until a P/Invoke call that uses it returns. Dispose resets it to
  /// IntPtr.Zero.
  /// </summary>
  HandleRef swigCPtr;
  private object locker = new object();
  /// <summary>
  /// The base constructor receives the pointer returned by the upcast function, while this class
  /// stores cPtr unchanged. cMemoryOwn sets the inherited ownership flag that Dispose reads.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECDisplayThemeScheduleDataRule(global::System.IntPtr cPtr, bool cMemoryOwn) : base(AecScheduleData_GlobalsPINVOKE.AECDisplayThemeScheduleDataRule_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers hand this object to native code. A null reference maps to a HandleRef with
  /// IntPtr.Zero instead of throwing, so the native function receives a null pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECDisplayThemeScheduleDataRule obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing)
  {
    // The lock on the instance stops two concurrent Dispose calls from both reaching the delete.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        // The flag is cleared before the delete call, so any later Dispose at this or a base level
        // that tests it will not delete the same native object again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          AecScheduleData_GlobalsPINVOKE.delete_AECDisplayThemeScheduleDataRule(swigCPtr);
        }
        // Zeroing the handle makes a second Dispose skip straight to base.Dispose. A wrapper that
        // never owned the memory also ends up here without deleting anything.
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      // Runs whether or not the handle was already zero, so the base levels always get to release
      // their own pointers.
      base.Dispose(disposing);
    }
  }
  /// <summary>
  /// Static and marked new, so it hides the base class's cast: the type named at the call site
  /// decides which version runs. A null pObj reaches the native cast as a zero pointer. The result
  /// is wrapped by GetRXObject with true as the second argument, where desc, isA and queryX pass
  /// false.
  /// </summary>
  public static new AECDisplayThemeScheduleDataRule cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    AECDisplayThemeScheduleDataRule ret = Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDisplayThemeScheduleDataRule>(AecScheduleData_GlobalsPINVOKE.AECDisplayThemeScheduleDataRule_cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)),true,true);
    // Native errors are stored rather than thrown across the boundary. Checking Pending right
    // after the call turns a stored error into a managed exception and discards ret. Every member
    // in this class repeats this step.
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static lookup of the class descriptor; it needs no instance and hides the base version.
  /// </summary>
  public static new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AecScheduleData_GlobalsPINVOKE.AECDisplayThemeScheduleDataRule_desc(),false,true);
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Virtual override that asks the native object through this instance's pointer, so a reference
  /// typed as the base class still reaches this implementation.
  /// </summary>
  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AecScheduleData_GlobalsPINVOKE.AECDisplayThemeScheduleDataRule_isA(swigCPtr),false,true);
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null protocolClass is passed to native code as a zero pointer.
  /// </summary>
  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(AecScheduleData_GlobalsPINVOKE.AECDisplayThemeScheduleDataRule_queryX(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)),false,true);
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Allocates a new native object and wraps it. Being static and new, it hides the base factory.
  /// </summary>
  public static new AECDisplayThemeScheduleDataRule createObject() {
    AECDisplayThemeScheduleDataRule ret = Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDisplayThemeScheduleDataRule>(AecScheduleData_GlobalsPINVOKE.AECDisplayThemeScheduleDataRule_createObject(),true,true);
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native ushort type code as is.
  /// </summary>
  public override ushort GetAECType() {
    ushort ret = AecScheduleData_GlobalsPINVOKE.AECDisplayThemeScheduleDataRule_GetAECType(swigCPtr);
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Non-virtual, so only a reference typed as this class reaches it.
  /// </summary>
  public void referenceModule() {
    AecScheduleData_GlobalsPINVOKE.AECDisplayThemeScheduleDataRule_referenceModule(swigCPtr);
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native int is cast to OdResult with no range check, so a code with no named enum member
  /// comes back as that bare numeric value.
  /// </summary>
  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    int ret = AecScheduleData_GlobalsPINVOKE.AECDisplayThemeScheduleDataRule_dxfInFields(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Returns nothing, so a failure shows up only through the pending-exception check.
  /// </summary>
  public override void dxfOutFields(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    AecScheduleData_GlobalsPINVOKE.AECDisplayThemeScheduleDataRule_dxfOutFields(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the returned pointer in a new OdDbObjectId each time, so two calls never return the same
  /// managed instance.
  /// </summary>
  public global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetPropertySetDef() {
    global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecScheduleData_GlobalsPINVOKE.AECDisplayThemeScheduleDataRule_GetPropertySetDef(swigCPtr), true);
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The id goes through OdDbObjectId.getCPtr, so a null id is sent as a zero pointer.
  /// </summary>
  public void SetPropertySetDef(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId idPropertySetDef) {
    AecScheduleData_GlobalsPINVOKE.AECDisplayThemeScheduleDataRule_SetPropertySetDef(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(idPropertySetDef));
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The managed side applies no bounds; the value comes straight from native code.
  /// </summary>
  public uint GetPropertyDefIndex() {
    uint ret = AecScheduleData_GlobalsPINVOKE.AECDisplayThemeScheduleDataRule_GetPropertyDefIndex(swigCPtr);
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Any uint value is forwarded as is; there is no range check here.
  /// </summary>
  public void SetPropertyDefIndex(uint iIndex) {
    AecScheduleData_GlobalsPINVOKE.AECDisplayThemeScheduleDataRule_SetPropertyDefIndex(swigCPtr, iIndex);
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Virtual override. The entity id is passed by pointer, and a null id becomes a zero pointer.
  /// </summary>
  public override bool IsAppliedTo(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId idEntity) {
    bool ret = AecScheduleData_GlobalsPINVOKE.AECDisplayThemeScheduleDataRule_IsAppliedTo(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(idEntity));
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw IntPtr instead of a wrapper, so it can be called with a pointer that has no
  /// managed object around it yet.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = AecScheduleData_GlobalsPINVOKE.AECDisplayThemeScheduleDataRule_getRealClassName(ptr);
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
