/*
 * Wraps a native input-context reactor so that managed code can both call it and subclass it. Each
 * public virtual hook forwards to a native entry point. When the runtime type overrides that hook,
 * the explicit entry that runs the native base behaviour is used; otherwise the ordinary one is
 * used. During construction, SwigDirectorConnect uses reflection to find the overridden hooks and
 * registers a delegate for each with the native object. Native code then calls back through the
 * private SwigDirectorMethod functions, which wrap raw pointers, run the virtual hook and pass any
 * exception back as a native error. After every call into native code, a pending native exception
 * is rethrown as a managed one.
 */
namespace RALRETOR {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Each instance carries two pointers to one native object. The base class gets the pointer upcast
/// to OdRxObject, and swigCPtr keeps the pointer typed as this class for the entry points below.
/// Ownership of the native object follows the swigCMemOwn flag, which the base class holds and
/// Dispose reads.
/// </summary>
public class CFxInputContextReactor : QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {
  /// <summary>
  /// Native pointer used by every entry point of this class. It is wrapped in a HandleRef so that
  /// this object stays reachable for the whole of each P/Invoke call that receives it. Dispose
  /// replaces it with IntPtr.Zero, after which getCPtr hands out a null pointer for this instance.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer without creating anything. cMemoryOwn is passed to the base
  /// class and decides whether Dispose deletes the native object: true makes this wrapper the
  /// owner, and false leaves deletion to whoever made the object. The base part's address is
  /// obtained through a native upcast rather than assumed to equal cPtr.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public CFxInputContextReactor(IntPtr cPtr, bool cMemoryOwn) : base(RALVENORGlobalsPINVOKE.CFxInputContextReactor_SWIGUpcast(cPtr), cMemoryOwn) {
    // Stored separately from the base pointer because this class's native entry points take the
    // un-upcast address.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Creates the native reactor and connects the hooks a subclass overrides, as CFxEditorReactor
  /// does. Inside a memory transaction, the transaction owns the native object.
  /// </summary>
  public CFxInputContextReactor() : this(RALVENORGlobalsPINVOKE.new_CFxInputContextReactor(), QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction() == null) {
    // The transaction is looked up a second time. The ownership argument passed above was false
    // exactly when this value is non-null, so the wrapper added to the transaction next is the one
    // marked as owner.
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mtr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    if (mtr != null)
      mtr.AddObject(new CFxInputContextReactor(swigCPtr.Handle, true));
    // Checked before any hooks are connected, so a failure during native construction surfaces as
    // a managed exception and no delegates are registered on that object.
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Runs last because registration needs swigCPtr to be set. GetType() already returns the most
    // derived type while a base constructor runs, so a subclass's overrides are detected here even
    // though the subclass's own constructor body has not yet executed.
    SwigDirectorConnect();
  }

  /// <summary>
  /// Lets other wrappers pass this reactor to native calls. A null reference becomes a HandleRef
  /// holding IntPtr.Zero, so native code receives a null pointer instead of the call failing in
  /// managed code.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(CFxInputContextReactor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletes the native reactor only when this wrapper owns it. Locking on the instance makes
  /// concurrent Dispose calls on one object run one after another rather than interleave.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is cleared before the delete call. A second Dispose, or one entered
        // again during the delete, then finds swigCMemOwn false and cannot delete the same native
        // object twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RALVENORGlobalsPINVOKE.delete_CFxInputContextReactor(swigCPtr);
        }
        // The pointer is zeroed whether or not this wrapper owned the object, so a non-owning
        // wrapper also stops handing out the native address once disposed.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base Dispose runs inside the same lock, after this class has already released its own
      // pointer.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to view pObj as this reactor type and returns the result as a smart-pointer
  /// wrapper created as owner (true). What that wrapper holds when pObj is of another type is
  /// decided on the native side.
  /// </summary>
  public static SWIGTYPE_p_OdSmartPtrT_CFxInputContextReactor_t cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    SWIGTYPE_p_OdSmartPtrT_CFxInputContextReactor_t ret = new SWIGTYPE_p_OdSmartPtrT_CFxInputContextReactor_t(RALVENORGlobalsPINVOKE.CFxInputContextReactor_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true);
    // The native side records an exception instead of throwing across the boundary. This check
    // turns it into a managed throw and discards ret. The same check follows every native call in
    // this class.
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the class descriptor of this reactor type. It is static because it describes the type
  /// and needs no instance.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(RALVENORGlobalsPINVOKE.CFxInputContextReactor_desc(), false, true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native entry is chosen by whether the runtime type overrides isA. With an override, the
  /// explicit entry runs the native base implementation directly, so a base.isA() call inside the
  /// override does not route back through the registered hook into the same override. Without an
  /// override, the ordinary virtual entry is called.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? RALVENORGlobalsPINVOKE.CFxInputContextReactor_isASwigExplicitCFxInputContextReactor(swigCPtr) : RALVENORGlobalsPINVOKE.CFxInputContextReactor_isA(swigCPtr), false, true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same two-way dispatch as isA. protocolClass crosses as its native pointer, and the
  /// returned object comes back wrapped through GetRXObject.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? RALVENORGlobalsPINVOKE.CFxInputContextReactor_queryXSwigExplicitCFxInputContextReactor(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : RALVENORGlobalsPINVOKE.CFxInputContextReactor_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a native reactor through the class's own factory and returns it in a smart-pointer
  /// wrapper created as owner. No managed subclass is involved, so no hooks are connected for an
  /// object made this way.
  /// </summary>
  public static SWIGTYPE_p_OdSmartPtrT_CFxInputContextReactor_t createObject() {
    SWIGTYPE_p_OdSmartPtrT_CFxInputContextReactor_t ret = new SWIGTYPE_p_OdSmartPtrT_CFxInputContextReactor_t(RALVENORGlobalsPINVOKE.CFxInputContextReactor_createObject(), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Every Begin and End hook from here on uses the two-way dispatch described at isA. When native
  /// code raises an overridden hook, it enters through SwigDirectorMethodBeginQuiescentState and
  /// then the override. If the override calls base.BeginQuiescentState(), that call lands here and
  /// takes the explicit entry, which runs the native default.
  /// </summary>
  public virtual void BeginQuiescentState() {
    if (SwigDerivedClassHasMethod("BeginQuiescentState", swigMethodTypes3)) RALVENORGlobalsPINVOKE.CFxInputContextReactor_BeginQuiescentStateSwigExplicitCFxInputContextReactor(swigCPtr); else RALVENORGlobalsPINVOKE.CFxInputContextReactor_BeginQuiescentState(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Paired with BeginQuiescentState. With no arguments, only the reactor pointer crosses to native
  /// code.
  /// </summary>
  public virtual void EndQuiescentState() {
    if (SwigDerivedClassHasMethod("EndQuiescentState", swigMethodTypes4)) RALVENORGlobalsPINVOKE.CFxInputContextReactor_EndQuiescentStateSwigExplicitCFxInputContextReactor(swigCPtr); else RALVENORGlobalsPINVOKE.CFxInputContextReactor_EndQuiescentState(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// arg0 crosses as its native pointer through CFxUserIO.getCPtr, so a null arg0 reaches native
  /// code as a null pointer. The Begin hooks that follow take this same single CFxUserIO argument,
  /// except the three with a default value.
  /// </summary>
  public virtual void BeginGetPoint(CFxUserIO arg0) {
    if (SwigDerivedClassHasMethod("BeginGetPoint", swigMethodTypes5)) RALVENORGlobalsPINVOKE.CFxInputContextReactor_BeginGetPointSwigExplicitCFxInputContextReactor(swigCPtr, CFxUserIO.getCPtr(arg0)); else RALVENORGlobalsPINVOKE.CFxInputContextReactor_BeginGetPoint(swigCPtr, CFxUserIO.getCPtr(arg0));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// returnStatus travels as a plain int and pointOut as its native pointer. When native code
  /// raises this hook, pointOut reaches the override as an OdGePoint3d wrapper that does not own
  /// the native point.
  /// </summary>
  public virtual void EndGetPoint(int returnStatus, CFxUserIO arg1, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d pointOut) {
    if (SwigDerivedClassHasMethod("EndGetPoint", swigMethodTypes6)) RALVENORGlobalsPINVOKE.CFxInputContextReactor_EndGetPointSwigExplicitCFxInputContextReactor(swigCPtr, returnStatus, CFxUserIO.getCPtr(arg1), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(pointOut)); else RALVENORGlobalsPINVOKE.CFxInputContextReactor_EndGetPoint(swigCPtr, returnStatus, CFxUserIO.getCPtr(arg1), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(pointOut));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same shape as BeginGetPoint. Only the pair of native entry points differs.
  /// </summary>
  public virtual void BeginGetAngle(CFxUserIO arg0) {
    if (SwigDerivedClassHasMethod("BeginGetAngle", swigMethodTypes7)) RALVENORGlobalsPINVOKE.CFxInputContextReactor_BeginGetAngleSwigExplicitCFxInputContextReactor(swigCPtr, CFxUserIO.getCPtr(arg0)); else RALVENORGlobalsPINVOKE.CFxInputContextReactor_BeginGetAngle(swigCPtr, CFxUserIO.getCPtr(arg0));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// dAngle is a double passed by value, so changes an override makes to it never reach native
  /// code. Only the wrapped arguments refer to native memory.
  /// </summary>
  public virtual void EndGetAngle(int returnStatus, CFxUserIO arg1, double dAngle) {
    if (SwigDerivedClassHasMethod("EndGetAngle", swigMethodTypes8)) RALVENORGlobalsPINVOKE.CFxInputContextReactor_EndGetAngleSwigExplicitCFxInputContextReactor(swigCPtr, returnStatus, CFxUserIO.getCPtr(arg1), dAngle); else RALVENORGlobalsPINVOKE.CFxInputContextReactor_EndGetAngle(swigCPtr, returnStatus, CFxUserIO.getCPtr(arg1), dAngle);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Opens the distance prompt notification. The pairing with EndGetDistance is up to native code,
  /// since nothing in this class tracks whether a Begin was seen.
  /// </summary>
  public virtual void BeginGetDistance(CFxUserIO arg0) {
    if (SwigDerivedClassHasMethod("BeginGetDistance", swigMethodTypes9)) RALVENORGlobalsPINVOKE.CFxInputContextReactor_BeginGetDistanceSwigExplicitCFxInputContextReactor(swigCPtr, CFxUserIO.getCPtr(arg0)); else RALVENORGlobalsPINVOKE.CFxInputContextReactor_BeginGetDistance(swigCPtr, CFxUserIO.getCPtr(arg0));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// dDistance arrives by value, as dAngle does in EndGetAngle, with returnStatus passed through
  /// unchanged as an int.
  /// </summary>
  public virtual void EndGetDistance(int returnStatus, CFxUserIO arg1, double dDistance) {
    if (SwigDerivedClassHasMethod("EndGetDistance", swigMethodTypes10)) RALVENORGlobalsPINVOKE.CFxInputContextReactor_EndGetDistanceSwigExplicitCFxInputContextReactor(swigCPtr, returnStatus, CFxUserIO.getCPtr(arg1), dDistance); else RALVENORGlobalsPINVOKE.CFxInputContextReactor_EndGetDistance(swigCPtr, returnStatus, CFxUserIO.getCPtr(arg1), dDistance);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same single-argument form as the other Begin hooks, with its own native entry pair.
  /// </summary>
  public virtual void BeginGetOrientation(CFxUserIO arg0) {
    if (SwigDerivedClassHasMethod("BeginGetOrientation", swigMethodTypes11)) RALVENORGlobalsPINVOKE.CFxInputContextReactor_BeginGetOrientationSwigExplicitCFxInputContextReactor(swigCPtr, CFxUserIO.getCPtr(arg0)); else RALVENORGlobalsPINVOKE.CFxInputContextReactor_BeginGetOrientation(swigCPtr, CFxUserIO.getCPtr(arg0));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Shares its parameter list with EndGetAngle: int, CFxUserIO, double. This is why
  /// swigMethodTypes8 and swigMethodTypes12 are identical even though they select different methods
  /// by name.
  /// </summary>
  public virtual void EndGetOrientation(int returnStatus, CFxUserIO arg1, double dAngle) {
    if (SwigDerivedClassHasMethod("EndGetOrientation", swigMethodTypes12)) RALVENORGlobalsPINVOKE.CFxInputContextReactor_EndGetOrientationSwigExplicitCFxInputContextReactor(swigCPtr, returnStatus, CFxUserIO.getCPtr(arg1), dAngle); else RALVENORGlobalsPINVOKE.CFxInputContextReactor_EndGetOrientation(swigCPtr, returnStatus, CFxUserIO.getCPtr(arg1), dAngle);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Begin side of the corner prompt. It dispatches through swigMethodTypes13.
  /// </summary>
  public virtual void BeginGetCorner(CFxUserIO arg0) {
    if (SwigDerivedClassHasMethod("BeginGetCorner", swigMethodTypes13)) RALVENORGlobalsPINVOKE.CFxInputContextReactor_BeginGetCornerSwigExplicitCFxInputContextReactor(swigCPtr, CFxUserIO.getCPtr(arg0)); else RALVENORGlobalsPINVOKE.CFxInputContextReactor_BeginGetCorner(swigCPtr, CFxUserIO.getCPtr(arg0));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// secondPoint crosses as a native pointer, like pointOut in EndGetPoint, and arrives in
  /// callbacks as a non-owning OdGePoint3d.
  /// </summary>
  public virtual void EndGetCorner(int returnStatus, CFxUserIO arg1, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d secondPoint) {
    if (SwigDerivedClassHasMethod("EndGetCorner", swigMethodTypes14)) RALVENORGlobalsPINVOKE.CFxInputContextReactor_EndGetCornerSwigExplicitCFxInputContextReactor(swigCPtr, returnStatus, CFxUserIO.getCPtr(arg1), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(secondPoint)); else RALVENORGlobalsPINVOKE.CFxInputContextReactor_EndGetCorner(swigCPtr, returnStatus, CFxUserIO.getCPtr(arg1), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(secondPoint));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Begin side of the scale prompt, with the usual override check before choosing the native
  /// entry.
  /// </summary>
  public virtual void BeginGetScaleFactor(CFxUserIO arg0) {
    if (SwigDerivedClassHasMethod("BeginGetScaleFactor", swigMethodTypes15)) RALVENORGlobalsPINVOKE.CFxInputContextReactor_BeginGetScaleFactorSwigExplicitCFxInputContextReactor(swigCPtr, CFxUserIO.getCPtr(arg0)); else RALVENORGlobalsPINVOKE.CFxInputContextReactor_BeginGetScaleFactor(swigCPtr, CFxUserIO.getCPtr(arg0));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// dScale and returnStatus are plain values, so this hook's native call carries only one wrapped
  /// pointer, the CFxUserIO.
  /// </summary>
  public virtual void EndGetScaleFactor(int returnStatus, CFxUserIO arg1, double dScale) {
    if (SwigDerivedClassHasMethod("EndGetScaleFactor", swigMethodTypes16)) RALVENORGlobalsPINVOKE.CFxInputContextReactor_EndGetScaleFactorSwigExplicitCFxInputContextReactor(swigCPtr, returnStatus, CFxUserIO.getCPtr(arg1), dScale); else RALVENORGlobalsPINVOKE.CFxInputContextReactor_EndGetScaleFactor(swigCPtr, returnStatus, CFxUserIO.getCPtr(arg1), dScale);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Begin side of the string prompt.
  /// </summary>
  public virtual void BeginGetString(CFxUserIO arg0) {
    if (SwigDerivedClassHasMethod("BeginGetString", swigMethodTypes17)) RALVENORGlobalsPINVOKE.CFxInputContextReactor_BeginGetStringSwigExplicitCFxInputContextReactor(swigCPtr, CFxUserIO.getCPtr(arg0)); else RALVENORGlobalsPINVOKE.CFxInputContextReactor_BeginGetString(swigCPtr, CFxUserIO.getCPtr(arg0));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// outString crosses as the native pointer of a CFxString. In callbacks the override gets a
  /// non-owning CFxString over the caller's string.
  /// </summary>
  public virtual void EndGetString(int returnStatus, CFxUserIO arg1, CFxString outString) {
    if (SwigDerivedClassHasMethod("EndGetString", swigMethodTypes18)) RALVENORGlobalsPINVOKE.CFxInputContextReactor_EndGetStringSwigExplicitCFxInputContextReactor(swigCPtr, returnStatus, CFxUserIO.getCPtr(arg1), CFxString.getCPtr(outString)); else RALVENORGlobalsPINVOKE.CFxInputContextReactor_EndGetString(swigCPtr, returnStatus, CFxUserIO.getCPtr(arg1), CFxString.getCPtr(outString));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Begin side of the keyword prompt.
  /// </summary>
  public virtual void BeginGetKeyword(CFxUserIO arg0) {
    if (SwigDerivedClassHasMethod("BeginGetKeyword", swigMethodTypes19)) RALVENORGlobalsPINVOKE.CFxInputContextReactor_BeginGetKeywordSwigExplicitCFxInputContextReactor(swigCPtr, CFxUserIO.getCPtr(arg0)); else RALVENORGlobalsPINVOKE.CFxInputContextReactor_BeginGetKeyword(swigCPtr, CFxUserIO.getCPtr(arg0));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same parameter shape as EndGetString, with outKeyword passed through CFxString.getCPtr.
  /// </summary>
  public virtual void EndGetKeyword(int returnStatus, CFxUserIO arg1, CFxString outKeyword) {
    if (SwigDerivedClassHasMethod("EndGetKeyword", swigMethodTypes20)) RALVENORGlobalsPINVOKE.CFxInputContextReactor_EndGetKeywordSwigExplicitCFxInputContextReactor(swigCPtr, returnStatus, CFxUserIO.getCPtr(arg1), CFxString.getCPtr(outKeyword)); else RALVENORGlobalsPINVOKE.CFxInputContextReactor_EndGetKeyword(swigCPtr, returnStatus, CFxUserIO.getCPtr(arg1), CFxString.getCPtr(outKeyword));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// BeginGetInteger, BeginGetColor and BeginGetReal are the only hooks with an out parameter. Here
  /// the native call fills pDefault, and an override must assign it before returning, because C#
  /// requires every out parameter to be set.
  /// </summary>
  public virtual void BeginGetInteger(out int pDefault, CFxUserIO arg1) {
    if (SwigDerivedClassHasMethod("BeginGetInteger", swigMethodTypes21)) RALVENORGlobalsPINVOKE.CFxInputContextReactor_BeginGetIntegerSwigExplicitCFxInputContextReactor(swigCPtr, out pDefault, CFxUserIO.getCPtr(arg1)); else RALVENORGlobalsPINVOKE.CFxInputContextReactor_BeginGetInteger(swigCPtr, out pDefault, CFxUserIO.getCPtr(arg1));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// retValue is an int by value, so this hook only reports the result and cannot change it for
  /// native code.
  /// </summary>
  public virtual void EndGetInteger(int returnStatus, CFxUserIO arg1, int retValue) {
    if (SwigDerivedClassHasMethod("EndGetInteger", swigMethodTypes22)) RALVENORGlobalsPINVOKE.CFxInputContextReactor_EndGetIntegerSwigExplicitCFxInputContextReactor(swigCPtr, returnStatus, CFxUserIO.getCPtr(arg1), retValue); else RALVENORGlobalsPINVOKE.CFxInputContextReactor_EndGetInteger(swigCPtr, returnStatus, CFxUserIO.getCPtr(arg1), retValue);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Begin side of the file-name prompt.
  /// </summary>
  public virtual void BeginGetFileName(CFxUserIO arg0) {
    if (SwigDerivedClassHasMethod("BeginGetFileName", swigMethodTypes23)) RALVENORGlobalsPINVOKE.CFxInputContextReactor_BeginGetFileNameSwigExplicitCFxInputContextReactor(swigCPtr, CFxUserIO.getCPtr(arg0)); else RALVENORGlobalsPINVOKE.CFxInputContextReactor_BeginGetFileName(swigCPtr, CFxUserIO.getCPtr(arg0));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// retValue here is a CFxString passed by pointer, unlike the int retValue of EndGetInteger.
  /// </summary>
  public virtual void EndGetFileName(int returnStatus, CFxUserIO arg1, CFxString retValue) {
    if (SwigDerivedClassHasMethod("EndGetFileName", swigMethodTypes24)) RALVENORGlobalsPINVOKE.CFxInputContextReactor_EndGetFileNameSwigExplicitCFxInputContextReactor(swigCPtr, returnStatus, CFxUserIO.getCPtr(arg1), CFxString.getCPtr(retValue)); else RALVENORGlobalsPINVOKE.CFxInputContextReactor_EndGetFileName(swigCPtr, returnStatus, CFxUserIO.getCPtr(arg1), CFxString.getCPtr(retValue));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Begin side of the folder prompt.
  /// </summary>
  public virtual void BeginGetFolderPath(CFxUserIO arg0) {
    if (SwigDerivedClassHasMethod("BeginGetFolderPath", swigMethodTypes25)) RALVENORGlobalsPINVOKE.CFxInputContextReactor_BeginGetFolderPathSwigExplicitCFxInputContextReactor(swigCPtr, CFxUserIO.getCPtr(arg0)); else RALVENORGlobalsPINVOKE.CFxInputContextReactor_BeginGetFolderPath(swigCPtr, CFxUserIO.getCPtr(arg0));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same shape as EndGetFileName. The two are told apart only by name in the reflection lookup.
  /// </summary>
  public virtual void EndGetFolderPath(int returnStatus, CFxUserIO arg1, CFxString retValue) {
    if (SwigDerivedClassHasMethod("EndGetFolderPath", swigMethodTypes26)) RALVENORGlobalsPINVOKE.CFxInputContextReactor_EndGetFolderPathSwigExplicitCFxInputContextReactor(swigCPtr, returnStatus, CFxUserIO.getCPtr(arg1), CFxString.getCPtr(retValue)); else RALVENORGlobalsPINVOKE.CFxInputContextReactor_EndGetFolderPath(swigCPtr, returnStatus, CFxUserIO.getCPtr(arg1), CFxString.getCPtr(retValue));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Begin side of the multiple file-name prompt.
  /// </summary>
  public virtual void BeginGetFileNames(CFxUserIO arg0) {
    if (SwigDerivedClassHasMethod("BeginGetFileNames", swigMethodTypes27)) RALVENORGlobalsPINVOKE.CFxInputContextReactor_BeginGetFileNamesSwigExplicitCFxInputContextReactor(swigCPtr, CFxUserIO.getCPtr(arg0)); else RALVENORGlobalsPINVOKE.CFxInputContextReactor_BeginGetFileNames(swigCPtr, CFxUserIO.getCPtr(arg0));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// retValue is a CFxStringArray passed by pointer. In callbacks it is wrapped without ownership.
  /// </summary>
  public virtual void EndGetFileNames(int returnStatus, CFxUserIO arg1, CFxStringArray retValue) {
    if (SwigDerivedClassHasMethod("EndGetFileNames", swigMethodTypes28)) RALVENORGlobalsPINVOKE.CFxInputContextReactor_EndGetFileNamesSwigExplicitCFxInputContextReactor(swigCPtr, returnStatus, CFxUserIO.getCPtr(arg1), CFxStringArray.getCPtr(retValue)); else RALVENORGlobalsPINVOKE.CFxInputContextReactor_EndGetFileNames(swigCPtr, returnStatus, CFxUserIO.getCPtr(arg1), CFxStringArray.getCPtr(retValue));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same out pattern as BeginGetInteger. pDefault is an int filled by native code, or by the
  /// override when native code calls into managed code.
  /// </summary>
  public virtual void BeginGetColor(out int pDefault, CFxUserIO arg1) {
    if (SwigDerivedClassHasMethod("BeginGetColor", swigMethodTypes29)) RALVENORGlobalsPINVOKE.CFxInputContextReactor_BeginGetColorSwigExplicitCFxInputContextReactor(swigCPtr, out pDefault, CFxUserIO.getCPtr(arg1)); else RALVENORGlobalsPINVOKE.CFxInputContextReactor_BeginGetColor(swigCPtr, out pDefault, CFxUserIO.getCPtr(arg1));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// retValue arrives as a plain int, so an override sees the value but cannot replace it for
  /// native code.
  /// </summary>
  public virtual void EndGetColor(int returnStatus, CFxUserIO arg1, int retValue) {
    if (SwigDerivedClassHasMethod("EndGetColor", swigMethodTypes30)) RALVENORGlobalsPINVOKE.CFxInputContextReactor_EndGetColorSwigExplicitCFxInputContextReactor(swigCPtr, returnStatus, CFxUserIO.getCPtr(arg1), retValue); else RALVENORGlobalsPINVOKE.CFxInputContextReactor_EndGetColor(swigCPtr, returnStatus, CFxUserIO.getCPtr(arg1), retValue);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The out parameter here is a double. Its reflection lookup therefore uses
  /// typeof(double).MakeByRefType() in swigMethodTypes31.
  /// </summary>
  public virtual void BeginGetReal(out double pDefault, CFxUserIO arg1) {
    if (SwigDerivedClassHasMethod("BeginGetReal", swigMethodTypes31)) RALVENORGlobalsPINVOKE.CFxInputContextReactor_BeginGetRealSwigExplicitCFxInputContextReactor(swigCPtr, out pDefault, CFxUserIO.getCPtr(arg1)); else RALVENORGlobalsPINVOKE.CFxInputContextReactor_BeginGetReal(swigCPtr, out pDefault, CFxUserIO.getCPtr(arg1));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// End side of the real-number prompt, with retValue passed by value.
  /// </summary>
  public virtual void EndGetReal(int returnStatus, CFxUserIO arg1, double retValue) {
    if (SwigDerivedClassHasMethod("EndGetReal", swigMethodTypes32)) RALVENORGlobalsPINVOKE.CFxInputContextReactor_EndGetRealSwigExplicitCFxInputContextReactor(swigCPtr, returnStatus, CFxUserIO.getCPtr(arg1), retValue); else RALVENORGlobalsPINVOKE.CFxInputContextReactor_EndGetReal(swigCPtr, returnStatus, CFxUserIO.getCPtr(arg1), retValue);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Begin side of the single entity pick.
  /// </summary>
  public virtual void BeginEntsel(CFxUserIO arg0) {
    if (SwigDerivedClassHasMethod("BeginEntsel", swigMethodTypes33)) RALVENORGlobalsPINVOKE.CFxInputContextReactor_BeginEntselSwigExplicitCFxInputContextReactor(swigCPtr, CFxUserIO.getCPtr(arg0)); else RALVENORGlobalsPINVOKE.CFxInputContextReactor_BeginEntsel(swigCPtr, CFxUserIO.getCPtr(arg0));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// entPicked crosses as the native pointer of an OdDbObjectId. In callbacks it is wrapped without
  /// ownership.
  /// </summary>
  public virtual void EndEntsel(int returnStatus, CFxUserIO arg1, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId entPicked) {
    if (SwigDerivedClassHasMethod("EndEntsel", swigMethodTypes34)) RALVENORGlobalsPINVOKE.CFxInputContextReactor_EndEntselSwigExplicitCFxInputContextReactor(swigCPtr, returnStatus, CFxUserIO.getCPtr(arg1), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(entPicked)); else RALVENORGlobalsPINVOKE.CFxInputContextReactor_EndEntsel(swigCPtr, returnStatus, CFxUserIO.getCPtr(arg1), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(entPicked));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Begin side of the nested entity pick.
  /// </summary>
  public virtual void BeginNentsel(CFxUserIO arg0) {
    if (SwigDerivedClassHasMethod("BeginNentsel", swigMethodTypes35)) RALVENORGlobalsPINVOKE.CFxInputContextReactor_BeginNentselSwigExplicitCFxInputContextReactor(swigCPtr, CFxUserIO.getCPtr(arg0)); else RALVENORGlobalsPINVOKE.CFxInputContextReactor_BeginNentsel(swigCPtr, CFxUserIO.getCPtr(arg0));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The only hook with two wrapped outputs besides the CFxUserIO: the picked subentity path and
  /// the pick point. Both cross as native pointers.
  /// </summary>
  public virtual void EndNentsel(int returnStatus, CFxUserIO arg1, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath entPicked, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d pickPoint) {
    if (SwigDerivedClassHasMethod("EndNentsel", swigMethodTypes36)) RALVENORGlobalsPINVOKE.CFxInputContextReactor_EndNentselSwigExplicitCFxInputContextReactor(swigCPtr, returnStatus, CFxUserIO.getCPtr(arg1), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath.getCPtr(entPicked), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(pickPoint)); else RALVENORGlobalsPINVOKE.CFxInputContextReactor_EndNentsel(swigCPtr, returnStatus, CFxUserIO.getCPtr(arg1), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath.getCPtr(entPicked), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(pickPoint));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Begin side of the selection-set prompt.
  /// </summary>
  public virtual void BeginSSGet(CFxUserIO arg0) {
    if (SwigDerivedClassHasMethod("BeginSSGet", swigMethodTypes37)) RALVENORGlobalsPINVOKE.CFxInputContextReactor_BeginSSGetSwigExplicitCFxInputContextReactor(swigCPtr, CFxUserIO.getCPtr(arg0)); else RALVENORGlobalsPINVOKE.CFxInputContextReactor_BeginSSGet(swigCPtr, CFxUserIO.getCPtr(arg0));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void EndSSGet(int iResult, CFxUserIO arg1, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray ss) {
    // ss crosses as a bare IntPtr taken from its HandleRef. A bare pointer does not keep ss
    // reachable during the call, which is what the next line is for.
    if (SwigDerivedClassHasMethod("EndSSGet", swigMethodTypes38)) RALVENORGlobalsPINVOKE.CFxInputContextReactor_EndSSGetSwigExplicitCFxInputContextReactor(swigCPtr, iResult, CFxUserIO.getCPtr(arg1), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray.getCPtr(ss).Handle); else RALVENORGlobalsPINVOKE.CFxInputContextReactor_EndSSGet(swigCPtr, iResult, CFxUserIO.getCPtr(arg1), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray.getCPtr(ss).Handle);
    // Keeps ss reachable until the native call has returned. Without this, the collector could
    // finalize ss while native code is still using its pointer.
    global::System.GC.KeepAlive(ss);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Begin side of the drag sequence.
  /// </summary>
  public virtual void BeginDragSequence(CFxUserIO arg0) {
    if (SwigDerivedClassHasMethod("BeginDragSequence", swigMethodTypes39)) RALVENORGlobalsPINVOKE.CFxInputContextReactor_BeginDragSequenceSwigExplicitCFxInputContextReactor(swigCPtr, CFxUserIO.getCPtr(arg0)); else RALVENORGlobalsPINVOKE.CFxInputContextReactor_BeginDragSequence(swigCPtr, CFxUserIO.getCPtr(arg0));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The argument order differs from the other End hooks because the CFxUserIO comes last. vector
  /// crosses as a bare IntPtr, like ss in EndSSGet, hence the KeepAlive that follows.
  /// </summary>
  public virtual void EndDragSequence(int iResult, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d pickPoint, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d vector, CFxUserIO arg3) {
    if (SwigDerivedClassHasMethod("EndDragSequence", swigMethodTypes40)) RALVENORGlobalsPINVOKE.CFxInputContextReactor_EndDragSequenceSwigExplicitCFxInputContextReactor(swigCPtr, iResult, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(pickPoint), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(vector).Handle, CFxUserIO.getCPtr(arg3)); else RALVENORGlobalsPINVOKE.CFxInputContextReactor_EndDragSequence(swigCPtr, iResult, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(pickPoint), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(vector).Handle, CFxUserIO.getCPtr(arg3));
    // Holds vector reachable across the native call for the same reason as ss in EndSSGet.
    global::System.GC.KeepAlive(vector);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This is not a hook and not virtual; it only reads a pointer from native code. A zero pointer
  /// gives null. Otherwise the wrapper is created without ownership, so disposing it never deletes
  /// the manager it refers to.
  /// </summary>
  public CFxInputPointManager GetInputContextManager() {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxInputContextReactor_GetInputContextManager(swigCPtr);
    CFxInputPointManager ret = (cPtr == IntPtr.Zero) ? null : new CFxInputPointManager(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a delegate for each hook the runtime type overrides and passes all 41 slots to the
  /// native object, so native calls to those hooks reach the managed overrides. Slots for hooks
  /// that are not overridden stay null. Storing the delegates in fields keeps them reachable for
  /// the life of this object, since a function pointer marshalled from a collected delegate is no
  /// longer valid.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateCFxInputContextReactor_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateCFxInputContextReactor_1(SwigDirectorMethodisA);
    // copyFrom is not declared in this class, so without an override the lookup finds it on a base
    // type. A base type is not a subclass of CFxInputContextReactor, so the check is false.
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateCFxInputContextReactor_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("BeginQuiescentState", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateCFxInputContextReactor_3(SwigDirectorMethodBeginQuiescentState);
    if (SwigDerivedClassHasMethod("EndQuiescentState", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateCFxInputContextReactor_4(SwigDirectorMethodEndQuiescentState);
    if (SwigDerivedClassHasMethod("BeginGetPoint", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateCFxInputContextReactor_5(SwigDirectorMethodBeginGetPoint);
    if (SwigDerivedClassHasMethod("EndGetPoint", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateCFxInputContextReactor_6(SwigDirectorMethodEndGetPoint);
    if (SwigDerivedClassHasMethod("BeginGetAngle", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateCFxInputContextReactor_7(SwigDirectorMethodBeginGetAngle);
    if (SwigDerivedClassHasMethod("EndGetAngle", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateCFxInputContextReactor_8(SwigDirectorMethodEndGetAngle);
    if (SwigDerivedClassHasMethod("BeginGetDistance", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateCFxInputContextReactor_9(SwigDirectorMethodBeginGetDistance);
    if (SwigDerivedClassHasMethod("EndGetDistance", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateCFxInputContextReactor_10(SwigDirectorMethodEndGetDistance);
    if (SwigDerivedClassHasMethod("BeginGetOrientation", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateCFxInputContextReactor_11(SwigDirectorMethodBeginGetOrientation);
    if (SwigDerivedClassHasMethod("EndGetOrientation", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateCFxInputContextReactor_12(SwigDirectorMethodEndGetOrientation);
    if (SwigDerivedClassHasMethod("BeginGetCorner", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateCFxInputContextReactor_13(SwigDirectorMethodBeginGetCorner);
    if (SwigDerivedClassHasMethod("EndGetCorner", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateCFxInputContextReactor_14(SwigDirectorMethodEndGetCorner);
    if (SwigDerivedClassHasMethod("BeginGetScaleFactor", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateCFxInputContextReactor_15(SwigDirectorMethodBeginGetScaleFactor);
    if (SwigDerivedClassHasMethod("EndGetScaleFactor", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateCFxInputContextReactor_16(SwigDirectorMethodEndGetScaleFactor);
    if (SwigDerivedClassHasMethod("BeginGetString", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateCFxInputContextReactor_17(SwigDirectorMethodBeginGetString);
    if (SwigDerivedClassHasMethod("EndGetString", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateCFxInputContextReactor_18(SwigDirectorMethodEndGetString);
    if (SwigDerivedClassHasMethod("BeginGetKeyword", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateCFxInputContextReactor_19(SwigDirectorMethodBeginGetKeyword);
    if (SwigDerivedClassHasMethod("EndGetKeyword", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateCFxInputContextReactor_20(SwigDirectorMethodEndGetKeyword);
    if (SwigDerivedClassHasMethod("BeginGetInteger", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateCFxInputContextReactor_21(SwigDirectorMethodBeginGetInteger);
    if (SwigDerivedClassHasMethod("EndGetInteger", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateCFxInputContextReactor_22(SwigDirectorMethodEndGetInteger);
    if (SwigDerivedClassHasMethod("BeginGetFileName", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateCFxInputContextReactor_23(SwigDirectorMethodBeginGetFileName);
    if (SwigDerivedClassHasMethod("EndGetFileName", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateCFxInputContextReactor_24(SwigDirectorMethodEndGetFileName);
    if (SwigDerivedClassHasMethod("BeginGetFolderPath", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateCFxInputContextReactor_25(SwigDirectorMethodBeginGetFolderPath);
    if (SwigDerivedClassHasMethod("EndGetFolderPath", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateCFxInputContextReactor_26(SwigDirectorMethodEndGetFolderPath);
    if (SwigDerivedClassHasMethod("BeginGetFileNames", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateCFxInputContextReactor_27(SwigDirectorMethodBeginGetFileNames);
    if (SwigDerivedClassHasMethod("EndGetFileNames", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateCFxInputContextReactor_28(SwigDirectorMethodEndGetFileNames);
    if (SwigDerivedClassHasMethod("BeginGetColor", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateCFxInputContextReactor_29(SwigDirectorMethodBeginGetColor);
    if (SwigDerivedClassHasMethod("EndGetColor", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateCFxInputContextReactor_30(SwigDirectorMethodEndGetColor);
    if (SwigDerivedClassHasMethod("BeginGetReal", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateCFxInputContextReactor_31(SwigDirectorMethodBeginGetReal);
    if (SwigDerivedClassHasMethod("EndGetReal", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateCFxInputContextReactor_32(SwigDirectorMethodEndGetReal);
    if (SwigDerivedClassHasMethod("BeginEntsel", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateCFxInputContextReactor_33(SwigDirectorMethodBeginEntsel);
    if (SwigDerivedClassHasMethod("EndEntsel", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateCFxInputContextReactor_34(SwigDirectorMethodEndEntsel);
    if (SwigDerivedClassHasMethod("BeginNentsel", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateCFxInputContextReactor_35(SwigDirectorMethodBeginNentsel);
    if (SwigDerivedClassHasMethod("EndNentsel", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateCFxInputContextReactor_36(SwigDirectorMethodEndNentsel);
    if (SwigDerivedClassHasMethod("BeginSSGet", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateCFxInputContextReactor_37(SwigDirectorMethodBeginSSGet);
    if (SwigDerivedClassHasMethod("EndSSGet", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateCFxInputContextReactor_38(SwigDirectorMethodEndSSGet);
    if (SwigDerivedClassHasMethod("BeginDragSequence", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateCFxInputContextReactor_39(SwigDirectorMethodBeginDragSequence);
    if (SwigDerivedClassHasMethod("EndDragSequence", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateCFxInputContextReactor_40(SwigDirectorMethodEndDragSequence);
    // Native code takes the delegates by position. Delegate number N, swigMethodTypesN and slot N
    // here must therefore refer to the same hook, and adding a hook means extending all three in
    // step.
    RALVENORGlobalsPINVOKE.CFxInputContextReactor_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40);
  }

  /// <summary>
  /// Finds the method with exactly these parameter types on the runtime type, searching public and
  /// non-public instance members including inherited ones, and reports whether that declaration
  /// belongs to a subclass. Example: if MyReactor derives from this class and overrides
  /// EndGetAngle, DeclaringType is MyReactor, a subclass, so the result is true. For a plain
  /// CFxInputContextReactor, DeclaringType is the class itself, and IsSubclassOf is false when a
  /// type is compared with itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // By-ref entries in methodTypes match out and ref parameters. This is how swigMethodTypes21
    // picks out BeginGetInteger(out int, CFxUserIO).
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(CFxInputContextReactor));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Entry native code uses for queryX. It wraps the raw class pointer without ownership, calls the
  /// virtual queryX so that an override's answer is used, and returns the raw pointer of the
  /// result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Entry native code uses for isA. It calls the virtual isA and hands back only the raw pointer
  /// of the returned descriptor.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Native code calls into managed code through this method. Managed exceptions must not unwind
  /// through native frames, so every exception is caught here and handed to a RALVENORGlobals helper
  /// that raises it on the native side. The OdEdEmptyInput and OdEdOtherInput clauses stay ahead of
  /// the OdError clause: C# rejects a clause placed after one that catches its base type. Separate
  /// clauses also pass each exception under its own static type. Any other exception reaches native
  /// code only as its ToString() text. Every void hook below follows this pattern.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      // pSource is wrapped with the same GetRXObject flags that SwigDirectorMethodqueryX uses for
      // its incoming pointer, then passed to copyFrom.
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
      RALVENORGlobals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
      RALVENORGlobals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
      RALVENORGlobals.throw_native_OdError(__ex);
    } catch (global::System.Exception __ex) {
      RALVENORGlobals.throw_native_exception_string(__ex.ToString());
    }
  }

  /// <summary>
  /// There are no arguments to convert, so the try block serves only to send an exception from the
  /// override back as a native error.
  /// </summary>
  private void SwigDirectorMethodBeginQuiescentState() {
    try {
      BeginQuiescentState();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
      RALVENORGlobals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
      RALVENORGlobals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
      RALVENORGlobals.throw_native_OdError(__ex);
    } catch (global::System.Exception __ex) {
      RALVENORGlobals.throw_native_exception_string(__ex.ToString());
    }
  }

  private void SwigDirectorMethodEndQuiescentState() {
    try {
      // The call is virtual and runs the override. If that override calls
      // base.EndQuiescentState(), it reaches the explicit native entry rather than this method
      // again.
      EndQuiescentState();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
      RALVENORGlobals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
      RALVENORGlobals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
      RALVENORGlobals.throw_native_OdError(__ex);
    } catch (global::System.Exception __ex) {
      RALVENORGlobals.throw_native_exception_string(__ex.ToString());
    }
  }

  private void SwigDirectorMethodBeginGetPoint(IntPtr arg0) {
    try {
      // A zero arg0 gives the override null rather than a wrapper around a null pointer, so
      // overrides must handle a null CFxUserIO. The wrapper does not own its object, so dropping
      // it leaves the native user-I/O object untouched.
      BeginGetPoint((arg0 == IntPtr.Zero) ? null : new CFxUserIO(arg0, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
      RALVENORGlobals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
      RALVENORGlobals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
      RALVENORGlobals.throw_native_OdError(__ex);
    } catch (global::System.Exception __ex) {
      RALVENORGlobals.throw_native_exception_string(__ex.ToString());
    }
  }

  private void SwigDirectorMethodEndGetPoint(int returnStatus, IntPtr arg1, IntPtr pointOut) {
    try {
      // Only arg1 is checked for zero. pointOut is always wrapped, without ownership, so the
      // OdGePoint3d the override receives refers to the caller's point.
      EndGetPoint(returnStatus, (arg1 == IntPtr.Zero) ? null : new CFxUserIO(arg1, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pointOut, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
      RALVENORGlobals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
      RALVENORGlobals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
      RALVENORGlobals.throw_native_OdError(__ex);
    } catch (global::System.Exception __ex) {
      RALVENORGlobals.throw_native_exception_string(__ex.ToString());
    }
  }

  private void SwigDirectorMethodBeginGetAngle(IntPtr arg0) {
    try {
      // Same conversion as SwigDirectorMethodBeginGetPoint: a zero pointer becomes null, and
      // anything else becomes a non-owning CFxUserIO.
      BeginGetAngle((arg0 == IntPtr.Zero) ? null : new CFxUserIO(arg0, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
      RALVENORGlobals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
      RALVENORGlobals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
      RALVENORGlobals.throw_native_OdError(__ex);
    } catch (global::System.Exception __ex) {
      RALVENORGlobals.throw_native_exception_string(__ex.ToString());
    }
  }

  private void SwigDirectorMethodEndGetAngle(int returnStatus, IntPtr arg1, double dAngle) {
    try {
      // dAngle arrives as a marshalled double and is passed on unchanged. Only arg1 needs
      // converting.
      EndGetAngle(returnStatus, (arg1 == IntPtr.Zero) ? null : new CFxUserIO(arg1, false), dAngle);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
      RALVENORGlobals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
      RALVENORGlobals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
      RALVENORGlobals.throw_native_OdError(__ex);
    } catch (global::System.Exception __ex) {
      RALVENORGlobals.throw_native_exception_string(__ex.ToString());
    }
  }

  private void SwigDirectorMethodBeginGetDistance(IntPtr arg0) {
    try {
      // The exception handling that follows is the same four-clause chain as in
      // SwigDirectorMethodcopyFrom.
      BeginGetDistance((arg0 == IntPtr.Zero) ? null : new CFxUserIO(arg0, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
      RALVENORGlobals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
      RALVENORGlobals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
      RALVENORGlobals.throw_native_OdError(__ex);
    } catch (global::System.Exception __ex) {
      RALVENORGlobals.throw_native_exception_string(__ex.ToString());
    }
  }

  private void SwigDirectorMethodEndGetDistance(int returnStatus, IntPtr arg1, double dDistance) {
    try {
      // dDistance passes straight through. Together with returnStatus, it lets an override see
      // both the outcome and the value.
      EndGetDistance(returnStatus, (arg1 == IntPtr.Zero) ? null : new CFxUserIO(arg1, false), dDistance);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
      RALVENORGlobals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
      RALVENORGlobals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
      RALVENORGlobals.throw_native_OdError(__ex);
    } catch (global::System.Exception __ex) {
      RALVENORGlobals.throw_native_exception_string(__ex.ToString());
    }
  }

  private void SwigDirectorMethodBeginGetOrientation(IntPtr arg0) {
    try {
      // Another single-argument Begin callback. Its delegate type is
      // SwigDelegateCFxInputContextReactor_11.
      BeginGetOrientation((arg0 == IntPtr.Zero) ? null : new CFxUserIO(arg0, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
      RALVENORGlobals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
      RALVENORGlobals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
      RALVENORGlobals.throw_native_OdError(__ex);
    } catch (global::System.Exception __ex) {
      RALVENORGlobals.throw_native_exception_string(__ex.ToString());
    }
  }

  private void SwigDirectorMethodEndGetOrientation(int returnStatus, IntPtr arg1, double dAngle) {
    try {
      // Shares its delegate signature with the angle callback, but it is registered under its own
      // slot, 12.
      EndGetOrientation(returnStatus, (arg1 == IntPtr.Zero) ? null : new CFxUserIO(arg1, false), dAngle);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
      RALVENORGlobals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
      RALVENORGlobals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
      RALVENORGlobals.throw_native_OdError(__ex);
    } catch (global::System.Exception __ex) {
      RALVENORGlobals.throw_native_exception_string(__ex.ToString());
    }
  }

  private void SwigDirectorMethodBeginGetCorner(IntPtr arg0) {
    try {
      // Same null handling for arg0 as the other Begin callbacks.
      BeginGetCorner((arg0 == IntPtr.Zero) ? null : new CFxUserIO(arg0, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
      RALVENORGlobals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
      RALVENORGlobals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
      RALVENORGlobals.throw_native_OdError(__ex);
    } catch (global::System.Exception __ex) {
      RALVENORGlobals.throw_native_exception_string(__ex.ToString());
    }
  }

  private void SwigDirectorMethodEndGetCorner(int returnStatus, IntPtr arg1, IntPtr secondPoint) {
    try {
      // secondPoint is wrapped without ownership, as pointOut is in SwigDirectorMethodEndGetPoint,
      // and it is not checked for zero.
      EndGetCorner(returnStatus, (arg1 == IntPtr.Zero) ? null : new CFxUserIO(arg1, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(secondPoint, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
      RALVENORGlobals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
      RALVENORGlobals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
      RALVENORGlobals.throw_native_OdError(__ex);
    } catch (global::System.Exception __ex) {
      RALVENORGlobals.throw_native_exception_string(__ex.ToString());
    }
  }

  private void SwigDirectorMethodBeginGetScaleFactor(IntPtr arg0) {
    try {
      // Begin callback for the scale prompt. An exception from the override goes back to native
      // code instead of crossing native frames.
      BeginGetScaleFactor((arg0 == IntPtr.Zero) ? null : new CFxUserIO(arg0, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
      RALVENORGlobals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
      RALVENORGlobals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
      RALVENORGlobals.throw_native_OdError(__ex);
    } catch (global::System.Exception __ex) {
      RALVENORGlobals.throw_native_exception_string(__ex.ToString());
    }
  }

  private void SwigDirectorMethodEndGetScaleFactor(int returnStatus, IntPtr arg1, double dScale) {
    try {
      // dScale passes through by value, and arg1 is converted to null or a non-owning CFxUserIO.
      EndGetScaleFactor(returnStatus, (arg1 == IntPtr.Zero) ? null : new CFxUserIO(arg1, false), dScale);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
      RALVENORGlobals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
      RALVENORGlobals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
      RALVENORGlobals.throw_native_OdError(__ex);
    } catch (global::System.Exception __ex) {
      RALVENORGlobals.throw_native_exception_string(__ex.ToString());
    }
  }

  private void SwigDirectorMethodBeginGetString(IntPtr arg0) {
    try {
      // Begin callback for the string prompt.
      BeginGetString((arg0 == IntPtr.Zero) ? null : new CFxUserIO(arg0, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
      RALVENORGlobals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
      RALVENORGlobals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
      RALVENORGlobals.throw_native_OdError(__ex);
    } catch (global::System.Exception __ex) {
      RALVENORGlobals.throw_native_exception_string(__ex.ToString());
    }
  }

  private void SwigDirectorMethodEndGetString(int returnStatus, IntPtr arg1, IntPtr outString) {
    try {
      // outString becomes a non-owning CFxString over the caller's string, so disposing it in the
      // override does not free native memory.
      EndGetString(returnStatus, (arg1 == IntPtr.Zero) ? null : new CFxUserIO(arg1, false), new CFxString(outString, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
      RALVENORGlobals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
      RALVENORGlobals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
      RALVENORGlobals.throw_native_OdError(__ex);
    } catch (global::System.Exception __ex) {
      RALVENORGlobals.throw_native_exception_string(__ex.ToString());
    }
  }

  private void SwigDirectorMethodBeginGetKeyword(IntPtr arg0) {
    try {
      // Begin callback for the keyword prompt.
      BeginGetKeyword((arg0 == IntPtr.Zero) ? null : new CFxUserIO(arg0, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
      RALVENORGlobals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
      RALVENORGlobals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
      RALVENORGlobals.throw_native_OdError(__ex);
    } catch (global::System.Exception __ex) {
      RALVENORGlobals.throw_native_exception_string(__ex.ToString());
    }
  }

  private void SwigDirectorMethodEndGetKeyword(int returnStatus, IntPtr arg1, IntPtr outKeyword) {
    try {
      // outKeyword gets the same non-owning CFxString wrapping as outString in
      // SwigDirectorMethodEndGetString.
      EndGetKeyword(returnStatus, (arg1 == IntPtr.Zero) ? null : new CFxUserIO(arg1, false), new CFxString(outKeyword, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
      RALVENORGlobals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
      RALVENORGlobals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
      RALVENORGlobals.throw_native_OdError(__ex);
    } catch (global::System.Exception __ex) {
      RALVENORGlobals.throw_native_exception_string(__ex.ToString());
    }
  }

  /// <summary>
  /// The delegate passes pDefault as ref, which the marshaller maps to a pointer to the native
  /// variable, and the override receives it as out. Example: an override that sets pDefault to 10
  /// leaves 10 in the caller's variable when this returns. If the override throws, the exception
  /// goes to the handlers below after the out assignment point has been skipped.
  /// </summary>
  private void SwigDirectorMethodBeginGetInteger(ref int pDefault, IntPtr arg1) {
    try {
      BeginGetInteger(out pDefault, (arg1 == IntPtr.Zero) ? null : new CFxUserIO(arg1, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
      RALVENORGlobals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
      RALVENORGlobals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
      RALVENORGlobals.throw_native_OdError(__ex);
    } catch (global::System.Exception __ex) {
      RALVENORGlobals.throw_native_exception_string(__ex.ToString());
    }
  }

  private void SwigDirectorMethodEndGetInteger(int returnStatus, IntPtr arg1, int retValue) {
    try {
      // retValue is a plain int, so this callback only passes the final value to the override.
      EndGetInteger(returnStatus, (arg1 == IntPtr.Zero) ? null : new CFxUserIO(arg1, false), retValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
      RALVENORGlobals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
      RALVENORGlobals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
      RALVENORGlobals.throw_native_OdError(__ex);
    } catch (global::System.Exception __ex) {
      RALVENORGlobals.throw_native_exception_string(__ex.ToString());
    }
  }

  private void SwigDirectorMethodBeginGetFileName(IntPtr arg0) {
    try {
      // Begin callback for the file-name prompt.
      BeginGetFileName((arg0 == IntPtr.Zero) ? null : new CFxUserIO(arg0, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
      RALVENORGlobals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
      RALVENORGlobals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
      RALVENORGlobals.throw_native_OdError(__ex);
    } catch (global::System.Exception __ex) {
      RALVENORGlobals.throw_native_exception_string(__ex.ToString());
    }
  }

  private void SwigDirectorMethodEndGetFileName(int returnStatus, IntPtr arg1, IntPtr retValue) {
    try {
      // retValue becomes a non-owning CFxString.
      EndGetFileName(returnStatus, (arg1 == IntPtr.Zero) ? null : new CFxUserIO(arg1, false), new CFxString(retValue, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
      RALVENORGlobals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
      RALVENORGlobals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
      RALVENORGlobals.throw_native_OdError(__ex);
    } catch (global::System.Exception __ex) {
      RALVENORGlobals.throw_native_exception_string(__ex.ToString());
    }
  }

  private void SwigDirectorMethodBeginGetFolderPath(IntPtr arg0) {
    try {
      // Begin callback for the folder prompt.
      BeginGetFolderPath((arg0 == IntPtr.Zero) ? null : new CFxUserIO(arg0, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
      RALVENORGlobals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
      RALVENORGlobals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
      RALVENORGlobals.throw_native_OdError(__ex);
    } catch (global::System.Exception __ex) {
      RALVENORGlobals.throw_native_exception_string(__ex.ToString());
    }
  }

  private void SwigDirectorMethodEndGetFolderPath(int returnStatus, IntPtr arg1, IntPtr retValue) {
    try {
      // Same wrapping as SwigDirectorMethodEndGetFileName. The two differ only in which virtual
      // hook they call.
      EndGetFolderPath(returnStatus, (arg1 == IntPtr.Zero) ? null : new CFxUserIO(arg1, false), new CFxString(retValue, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
      RALVENORGlobals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
      RALVENORGlobals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
      RALVENORGlobals.throw_native_OdError(__ex);
    } catch (global::System.Exception __ex) {
      RALVENORGlobals.throw_native_exception_string(__ex.ToString());
    }
  }

  private void SwigDirectorMethodBeginGetFileNames(IntPtr arg0) {
    try {
      // Begin callback for the multiple file-name prompt.
      BeginGetFileNames((arg0 == IntPtr.Zero) ? null : new CFxUserIO(arg0, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
      RALVENORGlobals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
      RALVENORGlobals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
      RALVENORGlobals.throw_native_OdError(__ex);
    } catch (global::System.Exception __ex) {
      RALVENORGlobals.throw_native_exception_string(__ex.ToString());
    }
  }

  private void SwigDirectorMethodEndGetFileNames(int returnStatus, IntPtr arg1, IntPtr retValue) {
    try {
      // retValue is wrapped as a non-owning CFxStringArray over the native array.
      EndGetFileNames(returnStatus, (arg1 == IntPtr.Zero) ? null : new CFxUserIO(arg1, false), new CFxStringArray(retValue, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
      RALVENORGlobals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
      RALVENORGlobals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
      RALVENORGlobals.throw_native_OdError(__ex);
    } catch (global::System.Exception __ex) {
      RALVENORGlobals.throw_native_exception_string(__ex.ToString());
    }
  }

  private void SwigDirectorMethodBeginGetColor(ref int pDefault, IntPtr arg1) {
    try {
      // Same ref-to-out bridge as SwigDirectorMethodBeginGetInteger. The value the override
      // assigns to pDefault is written back through the ref to the native caller.
      BeginGetColor(out pDefault, (arg1 == IntPtr.Zero) ? null : new CFxUserIO(arg1, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
      RALVENORGlobals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
      RALVENORGlobals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
      RALVENORGlobals.throw_native_OdError(__ex);
    } catch (global::System.Exception __ex) {
      RALVENORGlobals.throw_native_exception_string(__ex.ToString());
    }
  }

  private void SwigDirectorMethodEndGetColor(int returnStatus, IntPtr arg1, int retValue) {
    try {
      // retValue is a plain int, as in SwigDirectorMethodEndGetInteger.
      EndGetColor(returnStatus, (arg1 == IntPtr.Zero) ? null : new CFxUserIO(arg1, false), retValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
      RALVENORGlobals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
      RALVENORGlobals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
      RALVENORGlobals.throw_native_OdError(__ex);
    } catch (global::System.Exception __ex) {
      RALVENORGlobals.throw_native_exception_string(__ex.ToString());
    }
  }

  private void SwigDirectorMethodBeginGetReal(ref double pDefault, IntPtr arg1) {
    try {
      // Ref-to-out bridge for a double. An override that sets pDefault to 2.5 leaves 2.5 in the
      // native caller's variable.
      BeginGetReal(out pDefault, (arg1 == IntPtr.Zero) ? null : new CFxUserIO(arg1, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
      RALVENORGlobals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
      RALVENORGlobals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
      RALVENORGlobals.throw_native_OdError(__ex);
    } catch (global::System.Exception __ex) {
      RALVENORGlobals.throw_native_exception_string(__ex.ToString());
    }
  }

  private void SwigDirectorMethodEndGetReal(int returnStatus, IntPtr arg1, double retValue) {
    try {
      // retValue passes through as a double.
      EndGetReal(returnStatus, (arg1 == IntPtr.Zero) ? null : new CFxUserIO(arg1, false), retValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
      RALVENORGlobals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
      RALVENORGlobals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
      RALVENORGlobals.throw_native_OdError(__ex);
    } catch (global::System.Exception __ex) {
      RALVENORGlobals.throw_native_exception_string(__ex.ToString());
    }
  }

  private void SwigDirectorMethodBeginEntsel(IntPtr arg0) {
    try {
      // Begin callback for the single entity pick.
      BeginEntsel((arg0 == IntPtr.Zero) ? null : new CFxUserIO(arg0, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
      RALVENORGlobals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
      RALVENORGlobals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
      RALVENORGlobals.throw_native_OdError(__ex);
    } catch (global::System.Exception __ex) {
      RALVENORGlobals.throw_native_exception_string(__ex.ToString());
    }
  }

  private void SwigDirectorMethodEndEntsel(int returnStatus, IntPtr arg1, IntPtr entPicked) {
    try {
      // entPicked becomes a non-owning OdDbObjectId wrapper, and it is not checked for zero.
      EndEntsel(returnStatus, (arg1 == IntPtr.Zero) ? null : new CFxUserIO(arg1, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(entPicked, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
      RALVENORGlobals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
      RALVENORGlobals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
      RALVENORGlobals.throw_native_OdError(__ex);
    } catch (global::System.Exception __ex) {
      RALVENORGlobals.throw_native_exception_string(__ex.ToString());
    }
  }

  private void SwigDirectorMethodBeginNentsel(IntPtr arg0) {
    try {
      // Begin callback for the nested entity pick.
      BeginNentsel((arg0 == IntPtr.Zero) ? null : new CFxUserIO(arg0, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
      RALVENORGlobals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
      RALVENORGlobals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
      RALVENORGlobals.throw_native_OdError(__ex);
    } catch (global::System.Exception __ex) {
      RALVENORGlobals.throw_native_exception_string(__ex.ToString());
    }
  }

  private void SwigDirectorMethodEndNentsel(int returnStatus, IntPtr arg1, IntPtr entPicked, IntPtr pickPoint) {
    try {
      // Both outputs are wrapped without ownership and without a zero check: the subentity path
      // and the pick point. Only arg1 can become null.
      EndNentsel(returnStatus, (arg1 == IntPtr.Zero) ? null : new CFxUserIO(arg1, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath(entPicked, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pickPoint, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
      RALVENORGlobals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
      RALVENORGlobals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
      RALVENORGlobals.throw_native_OdError(__ex);
    } catch (global::System.Exception __ex) {
      RALVENORGlobals.throw_native_exception_string(__ex.ToString());
    }
  }

  private void SwigDirectorMethodBeginSSGet(IntPtr arg0) {
    try {
      // Begin callback for the selection-set prompt.
      BeginSSGet((arg0 == IntPtr.Zero) ? null : new CFxUserIO(arg0, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
      RALVENORGlobals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
      RALVENORGlobals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
      RALVENORGlobals.throw_native_OdError(__ex);
    } catch (global::System.Exception __ex) {
      RALVENORGlobals.throw_native_exception_string(__ex.ToString());
    }
  }

  private void SwigDirectorMethodEndSSGet(int iResult, IntPtr arg1, IntPtr ss) {
    try {
      // Unlike the other wrappers in these callbacks, the OdDbObjectIdArray here is created as
      // owner (true). Its own disposal, not the native caller, then governs the array behind ss.
      EndSSGet(iResult, (arg1 == IntPtr.Zero) ? null : new CFxUserIO(arg1, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray(ss, true));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
      RALVENORGlobals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
      RALVENORGlobals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
      RALVENORGlobals.throw_native_OdError(__ex);
    } catch (global::System.Exception __ex) {
      RALVENORGlobals.throw_native_exception_string(__ex.ToString());
    }
  }

  private void SwigDirectorMethodBeginDragSequence(IntPtr arg0) {
    try {
      // Begin callback for the drag sequence. It is the last of the Begin hooks registered in
      // SwigDirectorConnect.
      BeginDragSequence((arg0 == IntPtr.Zero) ? null : new CFxUserIO(arg0, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
      RALVENORGlobals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
      RALVENORGlobals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
      RALVENORGlobals.throw_native_OdError(__ex);
    } catch (global::System.Exception __ex) {
      RALVENORGlobals.throw_native_exception_string(__ex.ToString());
    }
  }

  private void SwigDirectorMethodEndDragSequence(int iResult, IntPtr pickPoint, IntPtr vector, IntPtr arg3) {
    try {
      // pickPoint is wrapped without ownership but vector as owner (true), the same split as ss in
      // SwigDirectorMethodEndSSGet. The CFxUserIO is converted last to follow EndDragSequence's
      // parameter order.
      EndDragSequence(iResult, new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pickPoint, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(vector, true), (arg3 == IntPtr.Zero) ? null : new CFxUserIO(arg3, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
      RALVENORGlobals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
      RALVENORGlobals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
      RALVENORGlobals.throw_native_OdError(__ex);
    } catch (global::System.Exception __ex) {
      RALVENORGlobals.throw_native_exception_string(__ex.ToString());
    }
  }

  /// <summary>
  /// Signatures of the callbacks native code calls, numbered to match the swigDelegate fields and
  /// the swigMethodTypes arrays. They use only IntPtr and plain values, so they marshal without
  /// custom conversion.
  /// </summary>
  public delegate IntPtr SwigDelegateCFxInputContextReactor_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateCFxInputContextReactor_1();
  public delegate void SwigDelegateCFxInputContextReactor_2(IntPtr pSource);
  public delegate void SwigDelegateCFxInputContextReactor_3();
  public delegate void SwigDelegateCFxInputContextReactor_4();
  public delegate void SwigDelegateCFxInputContextReactor_5(IntPtr arg0);
  public delegate void SwigDelegateCFxInputContextReactor_6(int returnStatus, IntPtr arg1, IntPtr pointOut);
  public delegate void SwigDelegateCFxInputContextReactor_7(IntPtr arg0);
  public delegate void SwigDelegateCFxInputContextReactor_8(int returnStatus, IntPtr arg1, double dAngle);
  public delegate void SwigDelegateCFxInputContextReactor_9(IntPtr arg0);
  public delegate void SwigDelegateCFxInputContextReactor_10(int returnStatus, IntPtr arg1, double dDistance);
  public delegate void SwigDelegateCFxInputContextReactor_11(IntPtr arg0);
  public delegate void SwigDelegateCFxInputContextReactor_12(int returnStatus, IntPtr arg1, double dAngle);
  public delegate void SwigDelegateCFxInputContextReactor_13(IntPtr arg0);
  public delegate void SwigDelegateCFxInputContextReactor_14(int returnStatus, IntPtr arg1, IntPtr secondPoint);
  public delegate void SwigDelegateCFxInputContextReactor_15(IntPtr arg0);
  public delegate void SwigDelegateCFxInputContextReactor_16(int returnStatus, IntPtr arg1, double dScale);
  public delegate void SwigDelegateCFxInputContextReactor_17(IntPtr arg0);
  public delegate void SwigDelegateCFxInputContextReactor_18(int returnStatus, IntPtr arg1, IntPtr outString);
  public delegate void SwigDelegateCFxInputContextReactor_19(IntPtr arg0);
  public delegate void SwigDelegateCFxInputContextReactor_20(int returnStatus, IntPtr arg1, IntPtr outKeyword);
  /// <summary>
  /// Declared as ref int while the hook declares out int, because the marshalled parameter must be
  /// by-ref. SwigDirectorMethodBeginGetInteger bridges the two forms.
  /// </summary>
  public delegate void SwigDelegateCFxInputContextReactor_21(ref int pDefault, IntPtr arg1);
  public delegate void SwigDelegateCFxInputContextReactor_22(int returnStatus, IntPtr arg1, int retValue);
  public delegate void SwigDelegateCFxInputContextReactor_23(IntPtr arg0);
  public delegate void SwigDelegateCFxInputContextReactor_24(int returnStatus, IntPtr arg1, IntPtr retValue);
  public delegate void SwigDelegateCFxInputContextReactor_25(IntPtr arg0);
  public delegate void SwigDelegateCFxInputContextReactor_26(int returnStatus, IntPtr arg1, IntPtr retValue);
  public delegate void SwigDelegateCFxInputContextReactor_27(IntPtr arg0);
  public delegate void SwigDelegateCFxInputContextReactor_28(int returnStatus, IntPtr arg1, IntPtr retValue);
  public delegate void SwigDelegateCFxInputContextReactor_29(ref int pDefault, IntPtr arg1);
  public delegate void SwigDelegateCFxInputContextReactor_30(int returnStatus, IntPtr arg1, int retValue);
  /// <summary>
  /// ref double for the real-number default, handled the same way as the int case.
  /// </summary>
  public delegate void SwigDelegateCFxInputContextReactor_31(ref double pDefault, IntPtr arg1);
  public delegate void SwigDelegateCFxInputContextReactor_32(int returnStatus, IntPtr arg1, double retValue);
  public delegate void SwigDelegateCFxInputContextReactor_33(IntPtr arg0);
  public delegate void SwigDelegateCFxInputContextReactor_34(int returnStatus, IntPtr arg1, IntPtr entPicked);
  public delegate void SwigDelegateCFxInputContextReactor_35(IntPtr arg0);
  public delegate void SwigDelegateCFxInputContextReactor_36(int returnStatus, IntPtr arg1, IntPtr entPicked, IntPtr pickPoint);
  public delegate void SwigDelegateCFxInputContextReactor_37(IntPtr arg0);
  public delegate void SwigDelegateCFxInputContextReactor_38(int iResult, IntPtr arg1, IntPtr ss);
  public delegate void SwigDelegateCFxInputContextReactor_39(IntPtr arg0);
  /// <summary>
  /// Matches EndDragSequence's order, with pickPoint and vector before the user-I/O pointer.
  /// </summary>
  public delegate void SwigDelegateCFxInputContextReactor_40(int iResult, IntPtr pickPoint, IntPtr vector, IntPtr arg3);

  /// <summary>
  /// These are fields rather than locals so the delegates outlive SwigDirectorConnect while native
  /// code holds function pointers to them. Each stays null when its hook is not overridden.
  /// </summary>
  private SwigDelegateCFxInputContextReactor_0 swigDelegate0;
  private SwigDelegateCFxInputContextReactor_1 swigDelegate1;
  private SwigDelegateCFxInputContextReactor_2 swigDelegate2;
  private SwigDelegateCFxInputContextReactor_3 swigDelegate3;
  private SwigDelegateCFxInputContextReactor_4 swigDelegate4;
  private SwigDelegateCFxInputContextReactor_5 swigDelegate5;
  private SwigDelegateCFxInputContextReactor_6 swigDelegate6;
  private SwigDelegateCFxInputContextReactor_7 swigDelegate7;
  private SwigDelegateCFxInputContextReactor_8 swigDelegate8;
  private SwigDelegateCFxInputContextReactor_9 swigDelegate9;
  private SwigDelegateCFxInputContextReactor_10 swigDelegate10;
  private SwigDelegateCFxInputContextReactor_11 swigDelegate11;
  private SwigDelegateCFxInputContextReactor_12 swigDelegate12;
  private SwigDelegateCFxInputContextReactor_13 swigDelegate13;
  private SwigDelegateCFxInputContextReactor_14 swigDelegate14;
  private SwigDelegateCFxInputContextReactor_15 swigDelegate15;
  private SwigDelegateCFxInputContextReactor_16 swigDelegate16;
  private SwigDelegateCFxInputContextReactor_17 swigDelegate17;
  private SwigDelegateCFxInputContextReactor_18 swigDelegate18;
  private SwigDelegateCFxInputContextReactor_19 swigDelegate19;
  private SwigDelegateCFxInputContextReactor_20 swigDelegate20;
  private SwigDelegateCFxInputContextReactor_21 swigDelegate21;
  private SwigDelegateCFxInputContextReactor_22 swigDelegate22;
  private SwigDelegateCFxInputContextReactor_23 swigDelegate23;
  private SwigDelegateCFxInputContextReactor_24 swigDelegate24;
  private SwigDelegateCFxInputContextReactor_25 swigDelegate25;
  private SwigDelegateCFxInputContextReactor_26 swigDelegate26;
  private SwigDelegateCFxInputContextReactor_27 swigDelegate27;
  private SwigDelegateCFxInputContextReactor_28 swigDelegate28;
  private SwigDelegateCFxInputContextReactor_29 swigDelegate29;
  private SwigDelegateCFxInputContextReactor_30 swigDelegate30;
  private SwigDelegateCFxInputContextReactor_31 swigDelegate31;
  private SwigDelegateCFxInputContextReactor_32 swigDelegate32;
  private SwigDelegateCFxInputContextReactor_33 swigDelegate33;
  private SwigDelegateCFxInputContextReactor_34 swigDelegate34;
  private SwigDelegateCFxInputContextReactor_35 swigDelegate35;
  private SwigDelegateCFxInputContextReactor_36 swigDelegate36;
  private SwigDelegateCFxInputContextReactor_37 swigDelegate37;
  private SwigDelegateCFxInputContextReactor_38 swigDelegate38;
  private SwigDelegateCFxInputContextReactor_39 swigDelegate39;
  private SwigDelegateCFxInputContextReactor_40 swigDelegate40;

  /// <summary>
  /// Parameter lists for the reflection lookup, one per hook by index. GetMethod searches by these
  /// exact types, so each array must match the declared parameters of its hook, including order.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// Empty arrays, used for isA, BeginQuiescentState and EndQuiescentState, select the
  /// parameterless method of that name.
  /// </summary>
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes4 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes5 = new System.Type[] { typeof(CFxUserIO) };
  private static System.Type[] swigMethodTypes6 = new System.Type[] { typeof(int), typeof(CFxUserIO), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d) };
  private static System.Type[] swigMethodTypes7 = new System.Type[] { typeof(CFxUserIO) };
  private static System.Type[] swigMethodTypes8 = new System.Type[] { typeof(int), typeof(CFxUserIO), typeof(double) };
  private static System.Type[] swigMethodTypes9 = new System.Type[] { typeof(CFxUserIO) };
  private static System.Type[] swigMethodTypes10 = new System.Type[] { typeof(int), typeof(CFxUserIO), typeof(double) };
  private static System.Type[] swigMethodTypes11 = new System.Type[] { typeof(CFxUserIO) };
  private static System.Type[] swigMethodTypes12 = new System.Type[] { typeof(int), typeof(CFxUserIO), typeof(double) };
  private static System.Type[] swigMethodTypes13 = new System.Type[] { typeof(CFxUserIO) };
  private static System.Type[] swigMethodTypes14 = new System.Type[] { typeof(int), typeof(CFxUserIO), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d) };
  private static System.Type[] swigMethodTypes15 = new System.Type[] { typeof(CFxUserIO) };
  private static System.Type[] swigMethodTypes16 = new System.Type[] { typeof(int), typeof(CFxUserIO), typeof(double) };
  private static System.Type[] swigMethodTypes17 = new System.Type[] { typeof(CFxUserIO) };
  private static System.Type[] swigMethodTypes18 = new System.Type[] { typeof(int), typeof(CFxUserIO), typeof(CFxString) };
  private static System.Type[] swigMethodTypes19 = new System.Type[] { typeof(CFxUserIO) };
  private static System.Type[] swigMethodTypes20 = new System.Type[] { typeof(int), typeof(CFxUserIO), typeof(CFxString) };
  /// <summary>
  /// MakeByRefType matches the out int of BeginGetInteger. A plain typeof(int) would only match an
  /// overload that takes the int by value.
  /// </summary>
  private static System.Type[] swigMethodTypes21 = new System.Type[] { typeof(int).MakeByRefType(), typeof(CFxUserIO) };
  private static System.Type[] swigMethodTypes22 = new System.Type[] { typeof(int), typeof(CFxUserIO), typeof(int) };
  private static System.Type[] swigMethodTypes23 = new System.Type[] { typeof(CFxUserIO) };
  private static System.Type[] swigMethodTypes24 = new System.Type[] { typeof(int), typeof(CFxUserIO), typeof(CFxString) };
  private static System.Type[] swigMethodTypes25 = new System.Type[] { typeof(CFxUserIO) };
  private static System.Type[] swigMethodTypes26 = new System.Type[] { typeof(int), typeof(CFxUserIO), typeof(CFxString) };
  private static System.Type[] swigMethodTypes27 = new System.Type[] { typeof(CFxUserIO) };
  private static System.Type[] swigMethodTypes28 = new System.Type[] { typeof(int), typeof(CFxUserIO), typeof(CFxStringArray) };
  private static System.Type[] swigMethodTypes29 = new System.Type[] { typeof(int).MakeByRefType(), typeof(CFxUserIO) };
  private static System.Type[] swigMethodTypes30 = new System.Type[] { typeof(int), typeof(CFxUserIO), typeof(int) };
  /// <summary>
  /// A by-ref double, for the out parameter of BeginGetReal.
  /// </summary>
  private static System.Type[] swigMethodTypes31 = new System.Type[] { typeof(double).MakeByRefType(), typeof(CFxUserIO) };
  private static System.Type[] swigMethodTypes32 = new System.Type[] { typeof(int), typeof(CFxUserIO), typeof(double) };
  private static System.Type[] swigMethodTypes33 = new System.Type[] { typeof(CFxUserIO) };
  private static System.Type[] swigMethodTypes34 = new System.Type[] { typeof(int), typeof(CFxUserIO), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static System.Type[] swigMethodTypes35 = new System.Type[] { typeof(CFxUserIO) };
  private static System.Type[] swigMethodTypes36 = new System.Type[] { typeof(int), typeof(CFxUserIO), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d) };
  private static System.Type[] swigMethodTypes37 = new System.Type[] { typeof(CFxUserIO) };
  private static System.Type[] swigMethodTypes38 = new System.Type[] { typeof(int), typeof(CFxUserIO), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray) };
  private static System.Type[] swigMethodTypes39 = new System.Type[] { typeof(CFxUserIO) };
  /// <summary>
  /// This list starts with int, then the point and vector, and ends with CFxUserIO, mirroring
  /// EndDragSequence's parameter order.
  /// </summary>
  private static System.Type[] swigMethodTypes40 = new System.Type[] { typeof(int), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d), typeof(CFxUserIO) };
  private object locker = new object();
}
}
