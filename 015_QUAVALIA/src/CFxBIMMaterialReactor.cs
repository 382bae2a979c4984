/*
 * Lets managed code receive native material notifications by subclassing. The parameterless
 * constructor uses reflection to find which of Appended and Edited a derived class overrides,
 * wraps those in delegates and registers them with the native reactor. Native code then calls
 * SwigDirectorMethodAppended or SwigDirectorMethodEdited, which wrap the raw pointers and call the
 * virtual method. Exceptions raised in those callbacks are handed back to the native side instead
 * of crossing the boundary.
 */
namespace QUAVALIA {

using System;
using System.Runtime.InteropServices;

public class CFxBIMMaterialReactor : CFxBIMObject {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;
  /// <summary>
  /// Parameter lists used to find the exact Appended and Edited overloads by reflection. They must
  /// stay in step with those methods' signatures.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(CFxBIMMaterial), typeof(bool), typeof(CFxBIMDatabaseReference) };
  private static Type[] swigMethodTypes1 = new Type[] { typeof(CFxBIMMaterial), typeof(CFxBIMDatabaseReference) };
  /// <summary>
  /// Callback shapes seen by native code: the material and the reference arrive as raw pointers and
  /// are wrapped inside the managed handler.
  /// </summary>
  public delegate void SwigDelegateCFxBIMMaterialReactor_0(IntPtr pM, bool appended, IntPtr pDbRef);
  public delegate void SwigDelegateCFxBIMMaterialReactor_1(IntPtr pM, IntPtr pDbRef);
  /// <summary>
  /// The fields keep the delegates handed to native code reachable for as long as this object
  /// lives. A field stays null when its method is not overridden.
  /// </summary>
  private SwigDelegateCFxBIMMaterialReactor_0 swigDelegate0;
  private SwigDelegateCFxBIMMaterialReactor_1 swigDelegate1;

  public CFxBIMMaterialReactor(IntPtr cPtr, bool cMemoryOwn) : base(FxBIMGlobalsPINVOKE.CFxBIMMaterialReactor_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CFxBIMMaterialReactor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          FxBIMGlobalsPINVOKE.delete_CFxBIMMaterialReactor(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public virtual void Appended(CFxBIMMaterial pM, bool appended, CFxBIMDatabaseReference pDbRef) {
    // If a subclass overrides Appended, the call goes to the separate explicit native entry;
    // otherwise it goes to the ordinary one. The reflection check below decides this on each call.
    if (SwigDerivedClassHasMethod("Appended", swigMethodTypes0)) FxBIMGlobalsPINVOKE.CFxBIMMaterialReactor_AppendedSwigExplicitCFxBIMMaterialReactor(swigCPtr, CFxBIMMaterial.getCPtr(pM), appended, CFxBIMDatabaseReference.getCPtr(pDbRef)); else FxBIMGlobalsPINVOKE.CFxBIMMaterialReactor_Appended(swigCPtr, CFxBIMMaterial.getCPtr(pM), appended, CFxBIMDatabaseReference.getCPtr(pDbRef));
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Edited(CFxBIMMaterial pM, CFxBIMDatabaseReference pDbRef) {
    // The same per-call choice as Appended, made for the two-argument Edited.
    if (SwigDerivedClassHasMethod("Edited", swigMethodTypes1)) FxBIMGlobalsPINVOKE.CFxBIMMaterialReactor_EditedSwigExplicitCFxBIMMaterialReactor(swigCPtr, CFxBIMMaterial.getCPtr(pM), CFxBIMDatabaseReference.getCPtr(pDbRef)); else FxBIMGlobalsPINVOKE.CFxBIMMaterialReactor_Edited(swigCPtr, CFxBIMMaterial.getCPtr(pM), CFxBIMDatabaseReference.getCPtr(pDbRef));
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only this constructor registers callbacks. It creates an owned native reactor, checks for a
  /// native failure, connects the overridden methods and hands the object to the delegate holder.
  /// Wrappers built from an existing pointer register nothing.
  /// </summary>
  public CFxBIMMaterialReactor() : this(FxBIMGlobalsPINVOKE.new_CFxBIMMaterialReactor(), true) {
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Runs after this(...) has stored swigCPtr, because registration passes that pointer to native
    // code.
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager cmm = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
            QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction curTr = cmm.GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("Appended", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateCFxBIMMaterialReactor_0(SwigDirectorMethodAppended);
    if (SwigDerivedClassHasMethod("Edited", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateCFxBIMMaterialReactor_1(SwigDirectorMethodEdited);
    // Null is passed for each method that is not overridden.
    FxBIMGlobalsPINVOKE.CFxBIMMaterialReactor_director_connect(swigCPtr, swigDelegate0, swigDelegate1);
  }

  /// <summary>
  /// True only when the most-derived instance method with this name and these exact parameter types
  /// is declared in a subclass. For a plain CFxBIMMaterialReactor the declaring type is the class
  /// itself, so IsSubclassOf returns false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    return methodInfo.DeclaringType.IsSubclassOf(typeof(CFxBIMMaterialReactor));
  }

  private void SwigDirectorMethodAppended(IntPtr pM, bool appended, IntPtr pDbRef) {
    try {
      // Both raw pointers are wrapped by the helper with both flags false and passed to the
      // virtual method, so an override receives managed wrappers.
      Appended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUAVALIA.CFxBIMMaterial>(pM, false, false), appended, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUAVALIA.CFxBIMDatabaseReference>(pDbRef, false, false));
    }catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      // OdEdEmptyInput, OdEdOtherInput and OdError each go to throw_native_OdError. Any other
      // exception is passed on as its ToString text, so no managed exception reaches the native
      // caller.
      FxBIMGlobals.throw_native_OdError(e);
    }catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      FxBIMGlobals.throw_native_OdError(e);
    }catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      FxBIMGlobals.throw_native_OdError(e);
    }catch(Exception e) {
		    FxBIMGlobals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodEdited(IntPtr pM, IntPtr pDbRef) {
    try {
      // The same wrapping and exception routing as the Appended callback, for the two-pointer
      // Edited notification.
      Edited(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUAVALIA.CFxBIMMaterial>(pM, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUAVALIA.CFxBIMDatabaseReference>(pDbRef, false, false));
    }catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      FxBIMGlobals.throw_native_OdError(e);
    }catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      FxBIMGlobals.throw_native_OdError(e);
    }catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      FxBIMGlobals.throw_native_OdError(e);
    }catch(Exception e) {
		    FxBIMGlobals.throw_native_exception_string(e.ToString());
    }
  }

}

}
