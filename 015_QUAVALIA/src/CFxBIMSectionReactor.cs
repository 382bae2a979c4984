/*
 * Lets managed code receive notifications about sections and section views, such as creation,
 * removal, renaming and changes to graphics, type or filter. The parameterless constructor creates
 * the native reactor and registers a delegate with native code for each notification that a
 * subclass overrides. Native code then calls in through the private SwigDirectorMethod handlers,
 * which wrap the raw pointers and call the virtual methods. A managed call to a notification goes
 * the other way and picks a native entry point based on whether the method is overridden. The
 * delegate types, delegate fields, SwigDirectorConnect checks and swigMethodTypes arrays are
 * matched by their index 0 to 8 and must stay aligned.
 */
namespace QUAVALIA {
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;

public class CFxBIMSectionReactor : CFxBIMObject {
  private HandleRef swigCPtr;
  /// <summary>
  /// Whether this wrapper owns the native reactor. It is kept here because the base constructor is
  /// always passed true.
  /// </summary>
  private bool swigCMemOwnDerived;
  /// <summary>
  /// Each field holds one delegate that is passed to native code as a callback. Keeping it in a
  /// field keeps it reachable, so the garbage collector cannot free it while native code may still
  /// call it. A field stays null when the subclass does not override that method.
  /// </summary>
  private SwigDelegateCFxBIMSectionReactor_0 swigDelegate0;
  private SwigDelegateCFxBIMSectionReactor_1 swigDelegate1;
  private SwigDelegateCFxBIMSectionReactor_2 swigDelegate2;
  private SwigDelegateCFxBIMSectionReactor_3 swigDelegate3;
  private SwigDelegateCFxBIMSectionReactor_4 swigDelegate4;
  private SwigDelegateCFxBIMSectionReactor_5 swigDelegate5;
  private SwigDelegateCFxBIMSectionReactor_6 swigDelegate6;
  private SwigDelegateCFxBIMSectionReactor_7 swigDelegate7;
  private SwigDelegateCFxBIMSectionReactor_8 swigDelegate8;

  /// <summary>
  /// Gives the base class the upcast pointer and stores the raw pointer for this class's own calls.
  /// </summary>
  public CFxBIMSectionReactor(IntPtr cPtr, bool cMemoryOwn) : base(FxBIMGlobalsPINVOKE.CFxBIMSectionReactor_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CFxBIMSectionReactor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Deletes the native reactor only when swigCMemOwnDerived is set, and clears the flag first.
    // Zeroing the handle makes a second call go straight to base.Dispose.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          FxBIMGlobalsPINVOKE.delete_CFxBIMSectionReactor(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public virtual void Created(CFxBIMSection p) {
    // When a subclass overrides this method, the explicit native entry point runs the native base
    // behaviour directly. Calling the virtual native entry point instead would dispatch back
    // through the registered delegate into the override, so a base.Created call from an override
    // would recurse without end. Every notification method below follows the same two-way choice.
    if (SwigDerivedClassHasMethod("Created", swigMethodTypes0))
      FxBIMGlobalsPINVOKE.CFxBIMSectionReactor_CreatedSwigExplicitCFxBIMSectionReactor(swigCPtr, CFxBIMSection.getCPtr(p));
    else
      FxBIMGlobalsPINVOKE.CFxBIMSectionReactor_Created(swigCPtr, CFxBIMSection.getCPtr(p));
    // A native error raised during the call is stored as pending and rethrown here as a managed
    // exception.
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Removed(CFxBIMSection p, bool removed) {
    if (SwigDerivedClassHasMethod("Removed", swigMethodTypes1))
      FxBIMGlobalsPINVOKE.CFxBIMSectionReactor_RemovedSwigExplicitCFxBIMSectionReactor(swigCPtr, CFxBIMSection.getCPtr(p), removed);
    else
      FxBIMGlobalsPINVOKE.CFxBIMSectionReactor_Removed(swigCPtr, CFxBIMSection.getCPtr(p), removed);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Renamed(CFxBIMSection p, string oldName, bool undo) {
    if (SwigDerivedClassHasMethod("Renamed", swigMethodTypes2))
      FxBIMGlobalsPINVOKE.CFxBIMSectionReactor_RenamedSwigExplicitCFxBIMSectionReactor(swigCPtr, CFxBIMSection.getCPtr(p), oldName, undo);
    else
      FxBIMGlobalsPINVOKE.CFxBIMSectionReactor_Renamed(swigCPtr, CFxBIMSection.getCPtr(p), oldName, undo);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void ViewCreated(SWIGTYPE_p_CFxBIMDrawing__ViewRef viewRef, OdDbDatabase pDb) {
    if (SwigDerivedClassHasMethod("ViewCreated", swigMethodTypes3))
      FxBIMGlobalsPINVOKE.CFxBIMSectionReactor_ViewCreatedSwigExplicitCFxBIMSectionReactor(swigCPtr, SWIGTYPE_p_CFxBIMDrawing__ViewRef.getCPtr(viewRef), OdDbDatabase.getCPtr(pDb));
    else
      FxBIMGlobalsPINVOKE.CFxBIMSectionReactor_ViewCreated(swigCPtr, SWIGTYPE_p_CFxBIMDrawing__ViewRef.getCPtr(viewRef), OdDbDatabase.getCPtr(pDb));
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void ViewRemoved(SWIGTYPE_p_CFxBIMDrawing__ViewRef viewRef, bool removed, OdDbDatabase pDb) {
    if (SwigDerivedClassHasMethod("ViewRemoved", swigMethodTypes4))
      FxBIMGlobalsPINVOKE.CFxBIMSectionReactor_ViewRemovedSwigExplicitCFxBIMSectionReactor(swigCPtr, SWIGTYPE_p_CFxBIMDrawing__ViewRef.getCPtr(viewRef), removed, OdDbDatabase.getCPtr(pDb));
    else
      FxBIMGlobalsPINVOKE.CFxBIMSectionReactor_ViewRemoved(swigCPtr, SWIGTYPE_p_CFxBIMDrawing__ViewRef.getCPtr(viewRef), removed, OdDbDatabase.getCPtr(pDb));
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void ViewRenamed(CFxBIMSectionView p, string sOldNumber, string sOldName, bool undo) {
    if (SwigDerivedClassHasMethod("ViewRenamed", swigMethodTypes5))
      FxBIMGlobalsPINVOKE.CFxBIMSectionReactor_ViewRenamedSwigExplicitCFxBIMSectionReactor(swigCPtr, CFxBIMSectionView.getCPtr(p), sOldNumber, sOldName, undo);
    else
      FxBIMGlobalsPINVOKE.CFxBIMSectionReactor_ViewRenamed(swigCPtr, CFxBIMSectionView.getCPtr(p), sOldNumber, sOldName, undo);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void ModifiedGraphics(CFxBIMSection p) {
    if (SwigDerivedClassHasMethod("ModifiedGraphics", swigMethodTypes6))
      FxBIMGlobalsPINVOKE.CFxBIMSectionReactor_ModifiedGraphicsSwigExplicitCFxBIMSectionReactor(swigCPtr, CFxBIMSection.getCPtr(p));
    else
      FxBIMGlobalsPINVOKE.CFxBIMSectionReactor_ModifiedGraphics(swigCPtr, CFxBIMSection.getCPtr(p));
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void ModifiedType(CFxBIMSection p) {
    if (SwigDerivedClassHasMethod("ModifiedType", swigMethodTypes7))
      FxBIMGlobalsPINVOKE.CFxBIMSectionReactor_ModifiedTypeSwigExplicitCFxBIMSectionReactor(swigCPtr, CFxBIMSection.getCPtr(p));
    else
      FxBIMGlobalsPINVOKE.CFxBIMSectionReactor_ModifiedType(swigCPtr, CFxBIMSection.getCPtr(p));
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void ModifiedFilter(CFxBIMSection p) {
    if (SwigDerivedClassHasMethod("ModifiedFilter", swigMethodTypes8))
      FxBIMGlobalsPINVOKE.CFxBIMSectionReactor_ModifiedFilterSwigExplicitCFxBIMSectionReactor(swigCPtr, CFxBIMSection.getCPtr(p));
    else
      FxBIMGlobalsPINVOKE.CFxBIMSectionReactor_ModifiedFilter(swigCPtr, CFxBIMSection.getCPtr(p));
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each delegate type mirrors one notification, with raw pointers in place of wrapper objects.
  /// Strings arrive as wide-character text through the LPWStr marshalling.
  /// </summary>
  public delegate void SwigDelegateCFxBIMSectionReactor_0(IntPtr p);
  public delegate void SwigDelegateCFxBIMSectionReactor_1(IntPtr p, bool removed);
  public delegate void SwigDelegateCFxBIMSectionReactor_2(IntPtr p, [MarshalAs(UnmanagedType.LPWStr)] string oldName, bool undo);
  public delegate void SwigDelegateCFxBIMSectionReactor_3(IntPtr viewRef, IntPtr pDb);
  public delegate void SwigDelegateCFxBIMSectionReactor_4(IntPtr viewRef, bool removed, IntPtr pDb);
  public delegate void SwigDelegateCFxBIMSectionReactor_5(IntPtr p, [MarshalAs(UnmanagedType.LPWStr)] string sOldNumber, [MarshalAs(UnmanagedType.LPWStr)] string sOldName, bool undo);
  public delegate void SwigDelegateCFxBIMSectionReactor_6(IntPtr p);
  public delegate void SwigDelegateCFxBIMSectionReactor_7(IntPtr p);
  public delegate void SwigDelegateCFxBIMSectionReactor_8(IntPtr p);

  /// <summary>
  /// The order matters. The native reactor must exist, and its creation must be checked for errors,
  /// before SwigDirectorConnect passes swigCPtr to native code. After that, this wrapper is handed
  /// to DelegateHolder.
  /// </summary>
  public CFxBIMSectionReactor() : this(FxBIMGlobalsPINVOKE.new_CFxBIMSectionReactor(), true) {
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates<CFxBIMSectionReactor>(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Builds a delegate only for methods the runtime type overrides. For example, a subclass that
    // overrides only Created gets swigDelegate0, and swigDelegate1 to swigDelegate8 stay null.
    if (SwigDerivedClassHasMethod("Created", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateCFxBIMSectionReactor_0(SwigDirectorMethodCreated);
    if (SwigDerivedClassHasMethod("Removed", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateCFxBIMSectionReactor_1(SwigDirectorMethodRemoved);
    if (SwigDerivedClassHasMethod("Renamed", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateCFxBIMSectionReactor_2(SwigDirectorMethodRenamed);
    if (SwigDerivedClassHasMethod("ViewCreated", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateCFxBIMSectionReactor_3(SwigDirectorMethodViewCreated);
    if (SwigDerivedClassHasMethod("ViewRemoved", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateCFxBIMSectionReactor_4(SwigDirectorMethodViewRemoved);
    if (SwigDerivedClassHasMethod("ViewRenamed", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateCFxBIMSectionReactor_5(SwigDirectorMethodViewRenamed);
    if (SwigDerivedClassHasMethod("ModifiedGraphics", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateCFxBIMSectionReactor_6(SwigDirectorMethodModifiedGraphics);
    if (SwigDerivedClassHasMethod("ModifiedType", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateCFxBIMSectionReactor_7(SwigDirectorMethodModifiedType);
    if (SwigDerivedClassHasMethod("ModifiedFilter", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateCFxBIMSectionReactor_8(SwigDirectorMethodModifiedFilter);
    // All nine slots are passed in fixed order, with null for methods that are not overridden. The
    // order must match the native parameter list.
    FxBIMGlobalsPINVOKE.CFxBIMSectionReactor_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8);
  }

  /// <summary>
  /// Looks up an instance method by name and exact parameter types on the runtime type, public or
  /// not. It reports true only when the method found is declared in a subclass. For a plain
  /// CFxBIMSectionReactor, or a subclass that leaves Created alone, the found method is declared in
  /// CFxBIMSectionReactor itself and the result is false. For a subclass MyReactor that overrides
  /// Created(CFxBIMSection), the method is declared in MyReactor, which derives from this class, so
  /// the result is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(
        methodName,
        System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic |
        System.Reflection.BindingFlags.Instance,
        null, methodTypes, null
    );
    // If methodTypes does not match the method's real parameters, GetMethod returns null and this
    // line throws. Any change to a notification's signature needs the matching swigMethodTypes
    // array changed too.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(CFxBIMSectionReactor));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Entry point called by native code. It wraps the native pointer in a CFxBIMSection before
  /// calling the virtual Created.
  /// </summary>
  private void SwigDirectorMethodCreated(IntPtr p) {
    // No managed exception may cross back into the native caller, so every exception is caught and
    // turned into a native error.
    try {
      Created(Helpers.GetRXObject<CFxBIMSection>(p, false, false));
    } catch (OdEdEmptyInput ex) {
      // The library's own error types are passed on as native OdError values.
      FxBIMGlobals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      FxBIMGlobals.throw_native_OdError(ex);
    } catch (OdError ex) {
      FxBIMGlobals.throw_native_OdError(ex);
    } catch (Exception e) {
      // Any other exception is passed on as its ToString text only, so native code gets the
      // message and stack trace but not the exception type.
      FxBIMGlobals.throw_native_exception_string(e.ToString());
    } finally {
    }
  }

  private void SwigDirectorMethodRemoved(IntPtr p, bool removed) {
    try {
      // The removed flag is passed through unchanged.
      Removed(Helpers.GetRXObject<CFxBIMSection>(p, false, false), removed);
    } catch (OdEdEmptyInput ex) {
      FxBIMGlobals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      FxBIMGlobals.throw_native_OdError(ex);
    } catch (OdError ex) {
      FxBIMGlobals.throw_native_OdError(ex);
    } catch (Exception e) {
      FxBIMGlobals.throw_native_exception_string(e.ToString());
    } finally {
    }
  }

  private void SwigDirectorMethodRenamed(IntPtr p, [MarshalAs(UnmanagedType.LPWStr)] string oldName, bool undo) {
    try {
      // oldName arrives already marshalled from a wide-character native string.
      Renamed(Helpers.GetRXObject<CFxBIMSection>(p, false, false), oldName, undo);
    } catch (OdEdEmptyInput ex) {
      FxBIMGlobals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      FxBIMGlobals.throw_native_OdError(ex);
    } catch (OdError ex) {
      FxBIMGlobals.throw_native_OdError(ex);
    } catch (Exception e) {
      FxBIMGlobals.throw_native_exception_string(e.ToString());
    } finally {
    }
  }

  private void SwigDirectorMethodViewCreated(IntPtr viewRef, IntPtr pDb) {
    try {
      // The view reference is wrapped directly with false as the second argument, while the
      // database goes through Helpers.GetRXObject like the section wrappers.
      ViewCreated(new SWIGTYPE_p_CFxBIMDrawing__ViewRef(viewRef, false), Helpers.GetRXObject<OdDbDatabase>(pDb, false, false));
    } catch (OdEdEmptyInput ex) {
      FxBIMGlobals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      FxBIMGlobals.throw_native_OdError(ex);
    } catch (OdError ex) {
      FxBIMGlobals.throw_native_OdError(ex);
    } catch (Exception e) {
      FxBIMGlobals.throw_native_exception_string(e.ToString());
    } finally {
    }
  }

  private void SwigDirectorMethodViewRemoved(IntPtr viewRef, bool removed, IntPtr pDb) {
    try {
      ViewRemoved(new SWIGTYPE_p_CFxBIMDrawing__ViewRef(viewRef, false), removed, Helpers.GetRXObject<OdDbDatabase>(pDb, false, false));
    } catch (OdEdEmptyInput ex) {
      FxBIMGlobals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      FxBIMGlobals.throw_native_OdError(ex);
    } catch (OdError ex) {
      FxBIMGlobals.throw_native_OdError(ex);
    } catch (Exception e) {
      FxBIMGlobals.throw_native_exception_string(e.ToString());
    } finally {
    }
  }

  private void SwigDirectorMethodViewRenamed(IntPtr p, [MarshalAs(UnmanagedType.LPWStr)] string sOldNumber, [MarshalAs(UnmanagedType.LPWStr)] string sOldName, bool undo) {
    try {
      // This handler wraps its pointer as a CFxBIMSectionView rather than a CFxBIMSection,
      // matching swigMethodTypes5.
      ViewRenamed(Helpers.GetRXObject<CFxBIMSectionView>(p, false, false), sOldNumber, sOldName, undo);
    } catch (OdEdEmptyInput ex) {
      FxBIMGlobals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      FxBIMGlobals.throw_native_OdError(ex);
    } catch (OdError ex) {
      FxBIMGlobals.throw_native_OdError(ex);
    } catch (Exception e) {
      FxBIMGlobals.throw_native_exception_string(e.ToString());
    } finally {
    }
  }

  private void SwigDirectorMethodModifiedGraphics(IntPtr p) {
    try {
      ModifiedGraphics(Helpers.GetRXObject<CFxBIMSection>(p, false, false));
    } catch (OdEdEmptyInput ex) {
      FxBIMGlobals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      FxBIMGlobals.throw_native_OdError(ex);
    } catch (OdError ex) {
      FxBIMGlobals.throw_native_OdError(ex);
    } catch (Exception e) {
      FxBIMGlobals.throw_native_exception_string(e.ToString());
    } finally {
    }
  }

  private void SwigDirectorMethodModifiedType(IntPtr p) {
    try {
      ModifiedType(Helpers.GetRXObject<CFxBIMSection>(p, false, false));
    } catch (OdEdEmptyInput ex) {
      FxBIMGlobals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      FxBIMGlobals.throw_native_OdError(ex);
    } catch (OdError ex) {
      FxBIMGlobals.throw_native_OdError(ex);
    } catch (Exception e) {
      FxBIMGlobals.throw_native_exception_string(e.ToString());
    } finally {
    }
  }

  private void SwigDirectorMethodModifiedFilter(IntPtr p) {
    try {
      ModifiedFilter(Helpers.GetRXObject<CFxBIMSection>(p, false, false));
    } catch (OdEdEmptyInput ex) {
      FxBIMGlobals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      FxBIMGlobals.throw_native_OdError(ex);
    } catch (OdError ex) {
      FxBIMGlobals.throw_native_OdError(ex);
    } catch (Exception e) {
      FxBIMGlobals.throw_native_exception_string(e.ToString());
    } finally {
    }
  }

  /// <summary>
  /// Each array gives the exact parameter types of one public notification method.
  /// SwigDerivedClassHasMethod uses these arrays both when the delegates are wired up and on every
  /// managed call, so they must always match the method signatures above.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(CFxBIMSection) };
  private static Type[] swigMethodTypes1 = new Type[] { typeof(CFxBIMSection), typeof(bool) };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(CFxBIMSection), typeof(string), typeof(bool) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(SWIGTYPE_p_CFxBIMDrawing__ViewRef), typeof(OdDbDatabase) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(SWIGTYPE_p_CFxBIMDrawing__ViewRef), typeof(bool), typeof(OdDbDatabase) };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(CFxBIMSectionView), typeof(string), typeof(string), typeof(bool) };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(CFxBIMSection) };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(CFxBIMSection) };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(CFxBIMSection) };
}
} // namespace QUAVALIA
