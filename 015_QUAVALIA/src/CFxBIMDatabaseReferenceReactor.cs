/*
 * Lets a managed subclass receive notifications about BIM database references: insertion, loading,
 * transforms, lock and on/off changes, removal, the stages of a reload, and modification. The
 * parameterless constructor creates the native reactor and connects a delegate for each
 * notification the subclass overrides. Native code then calls the private SwigDirectorMethod
 * callbacks, which wrap the raw pointers in managed objects and call the matching virtual method.
 * A direct call to a public virtual instead forwards to native code. Every native call uses
 * swigCPtr, which Dispose clears, and every call checks for a native error afterwards and rethrows
 * it.
 */
namespace QUAVALIA {
  using System;
  using System.Runtime.InteropServices;

  using QUALENIX.Kernel.TD_RootIntegrated;

	/**
    Used as a callback mechanism for when BIM database references are modified.
  */
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.MSInternal", "CA904:DeclareTypesInMicrosoftOrExternalNamespaces", 
      Justification="Originally declared in the same global namespace using native version, then wrapped")]
  public class CFxBIMDatabaseReferenceReactor : QUAVALIA.CFxBIMObject {
    /// <summary>
    /// Handle to the native reactor, passed as the first argument of every native call in this
    /// class; Dispose resets it to IntPtr.Zero.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// True when this wrapper must delete the native reactor; Dispose clears it before deleting, so
    /// the delete runs at most once.
    /// </summary>
    private bool swigCMemOwnDerived;

    /// <summary>
    /// The native pointer is upcast before it reaches the CFxBIMObject base, so the base and this
    /// class each hold their own view of the same object; the base is always passed true, while
    /// this class keeps the caller's ownership flag.
    /// </summary>
    public CFxBIMDatabaseReferenceReactor(IntPtr cPtr, bool cMemoryOwn) : base(FxBIMGlobalsPINVOKE.CFxBIMDatabaseReferenceReactor_SWIGSmartPtrUpcast(cPtr), true) {
      swigCMemOwnDerived = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper maps to a HandleRef over IntPtr.Zero, so native functions receive a null
    /// pointer instead of the call failing on a null dereference here.
    /// </summary>
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(CFxBIMDatabaseReferenceReactor obj) {
			if (!object.ReferenceEquals(obj, null))
        #pragma warning disable 0420
        return obj.swigCPtr;
        #pragma warning restore 0420
      else
        return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  
  /// <summary>
  /// Locks on the instance so that an explicit Dispose and the finalizer path through the base
  /// cannot both delete the native object. A second call finds a zero handle and skips straight to
  /// base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the object is already disposed or never held a pointer; nothing is
      // deleted.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          FxBIMGlobalsPINVOKE.delete_CFxBIMDatabaseReferenceReactor(swigCPtr);
        }
        // The handle is cleared even when this wrapper did not own the object, so later calls pass
        // a null pointer instead of a pointer that may no longer be valid.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Runs last, so the base releases its upcast view only after the derived handle has been
      // handled.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Every public notification method follows this pattern. If the runtime type overrides the
  /// method, the ...SwigExplicit... native entry is called; otherwise the plain entry is called.
  /// This keeps a base call made from inside an override from dispatching back into that override
  /// through the connected delegate.
  /// </summary>
  public virtual void Inserted(CFxBIMDatabaseReference p, bool inserted) {
    if (SwigDerivedClassHasMethod("Inserted", swigMethodTypes0))
      FxBIMGlobalsPINVOKE.CFxBIMDatabaseReferenceReactor_InsertedSwigExplicitCFxBIMDatabaseReferenceReactor(swigCPtr, CFxBIMDatabaseReference.getCPtr(p), inserted); else
      FxBIMGlobalsPINVOKE.CFxBIMDatabaseReferenceReactor_Inserted(swigCPtr, CFxBIMDatabaseReference.getCPtr(p), inserted);
    // Native code does not throw across the boundary. It records a pending exception, and this
    // check rethrows it in managed code once the call returns. Every native call in these files
    // ends with the same check.
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Loaded(CFxBIMDatabaseReference p, bool loaded) {
    if (SwigDerivedClassHasMethod("Loaded", swigMethodTypes1))
      FxBIMGlobalsPINVOKE.CFxBIMDatabaseReferenceReactor_LoadedSwigExplicitCFxBIMDatabaseReferenceReactor(swigCPtr, CFxBIMDatabaseReference.getCPtr(p), loaded); else
      FxBIMGlobalsPINVOKE.CFxBIMDatabaseReferenceReactor_Loaded(swigCPtr, CFxBIMDatabaseReference.getCPtr(p), loaded);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// oldT is passed by its native handle from OdGeMatrix3d.getCPtr; the matrix itself is not copied
  /// here.
  /// </summary>
  public virtual void Transformed(CFxBIMDatabaseReference p, OdGeMatrix3d oldT) {
    if (SwigDerivedClassHasMethod("Transformed", swigMethodTypes2))
      FxBIMGlobalsPINVOKE.CFxBIMDatabaseReferenceReactor_TransformedSwigExplicitCFxBIMDatabaseReferenceReactor(swigCPtr, CFxBIMDatabaseReference.getCPtr(p), OdGeMatrix3d.getCPtr(oldT)); else
      FxBIMGlobalsPINVOKE.CFxBIMDatabaseReferenceReactor_Transformed(swigCPtr, CFxBIMDatabaseReference.getCPtr(p), OdGeMatrix3d.getCPtr(oldT));
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Locked(CFxBIMDatabaseReference p, bool locked) {
    if (SwigDerivedClassHasMethod("Locked", swigMethodTypes3))
      FxBIMGlobalsPINVOKE.CFxBIMDatabaseReferenceReactor_LockedSwigExplicitCFxBIMDatabaseReferenceReactor(swigCPtr, CFxBIMDatabaseReference.getCPtr(p), locked); else
      FxBIMGlobalsPINVOKE.CFxBIMDatabaseReferenceReactor_Locked(swigCPtr, CFxBIMDatabaseReference.getCPtr(p), locked);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void On(CFxBIMDatabaseReference p, bool on) {
    if (SwigDerivedClassHasMethod("On", swigMethodTypes4))
      FxBIMGlobalsPINVOKE.CFxBIMDatabaseReferenceReactor_OnSwigExplicitCFxBIMDatabaseReferenceReactor(swigCPtr, CFxBIMDatabaseReference.getCPtr(p), on); else
      FxBIMGlobalsPINVOKE.CFxBIMDatabaseReferenceReactor_On(swigCPtr, CFxBIMDatabaseReference.getCPtr(p), on);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Removed(CFxBIMDatabaseReference p, bool removed) {
    if (SwigDerivedClassHasMethod("Removed", swigMethodTypes5))
      FxBIMGlobalsPINVOKE.CFxBIMDatabaseReferenceReactor_RemovedSwigExplicitCFxBIMDatabaseReferenceReactor(swigCPtr, CFxBIMDatabaseReference.getCPtr(p), removed); else
      FxBIMGlobalsPINVOKE.CFxBIMDatabaseReferenceReactor_Removed(swigCPtr, CFxBIMDatabaseReference.getCPtr(p), removed);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// pNew is always the first argument and pOld the second, for this method, ReloadedFrom and
  /// ReloadFromAboutToStart, both here and in their callbacks.
  /// </summary>
  public virtual void WillBeReloadedFrom(CFxBIMDatabaseReference pNew, CFxBIMDatabaseReference pOld) {
    if (SwigDerivedClassHasMethod("WillBeReloadedFrom", swigMethodTypes6))
      FxBIMGlobalsPINVOKE.CFxBIMDatabaseReferenceReactor_WillBeReloadedFromSwigExplicitCFxBIMDatabaseReferenceReactor(swigCPtr, CFxBIMDatabaseReference.getCPtr(pNew), CFxBIMDatabaseReference.getCPtr(pOld)); else
      FxBIMGlobalsPINVOKE.CFxBIMDatabaseReferenceReactor_WillBeReloadedFrom(swigCPtr, CFxBIMDatabaseReference.getCPtr(pNew), CFxBIMDatabaseReference.getCPtr(pOld));
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void ReloadedFrom(CFxBIMDatabaseReference pNew, CFxBIMDatabaseReference pOld) {
    if (SwigDerivedClassHasMethod("ReloadedFrom", swigMethodTypes7))
      FxBIMGlobalsPINVOKE.CFxBIMDatabaseReferenceReactor_ReloadedFromSwigExplicitCFxBIMDatabaseReferenceReactor(swigCPtr, CFxBIMDatabaseReference.getCPtr(pNew), CFxBIMDatabaseReference.getCPtr(pOld)); else
      FxBIMGlobalsPINVOKE.CFxBIMDatabaseReferenceReactor_ReloadedFrom(swigCPtr, CFxBIMDatabaseReference.getCPtr(pNew), CFxBIMDatabaseReference.getCPtr(pOld));
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void ReloadFromAboutToStart(CFxBIMDatabaseReference pNew, CFxBIMDatabaseReference pOld) {
    if (SwigDerivedClassHasMethod("ReloadFromAboutToStart", swigMethodTypes8))
      FxBIMGlobalsPINVOKE.CFxBIMDatabaseReferenceReactor_ReloadFromAboutToStartSwigExplicitCFxBIMDatabaseReferenceReactor(swigCPtr, CFxBIMDatabaseReference.getCPtr(pNew), CFxBIMDatabaseReference.getCPtr(pOld)); else
      FxBIMGlobalsPINVOKE.CFxBIMDatabaseReferenceReactor_ReloadFromAboutToStart(swigCPtr, CFxBIMDatabaseReference.getCPtr(pNew), CFxBIMDatabaseReference.getCPtr(pOld));
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The only notification that takes a single argument; it matches swigMethodTypes9 and
  /// SwigDelegateCFxBIMDatabaseReferenceReactor_9.
  /// </summary>
  public virtual void BimDbModified(CFxBIMDatabaseReference p) {
    if (SwigDerivedClassHasMethod("BimDbModified", swigMethodTypes9))
      FxBIMGlobalsPINVOKE.CFxBIMDatabaseReferenceReactor_BimDbModifiedSwigExplicitCFxBIMDatabaseReferenceReactor(swigCPtr, CFxBIMDatabaseReference.getCPtr(p)); else
      FxBIMGlobalsPINVOKE.CFxBIMDatabaseReferenceReactor_BimDbModified(swigCPtr, CFxBIMDatabaseReference.getCPtr(p));
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a native reactor that this wrapper owns. If creation reports a pending error, the
  /// constructor throws before any delegate is connected.
  /// </summary>
  public CFxBIMDatabaseReferenceReactor() : this(FxBIMGlobalsPINVOKE.new_CFxBIMDatabaseReferenceReactor(), true) {
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    
    // Must run after swigCPtr is set by the chained constructor, because connecting passes that
    // handle to native code.
    SwigDirectorConnect();

    // Hands the newly connected instance to DelegateHolder.
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Creates a delegate only for the notifications the runtime type overrides, so a plain
  /// CFxBIMDatabaseReferenceReactor connects ten null delegates. Storing the delegates in fields
  /// keeps them referenced from this object while native code holds them.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("Inserted", CFxBIMDatabaseReferenceReactor.swigMethodTypes0)) swigDelegate0 = new SwigDelegateCFxBIMDatabaseReferenceReactor_0(SwigDirectorMethodInserted);
    if (SwigDerivedClassHasMethod("Loaded", CFxBIMDatabaseReferenceReactor.swigMethodTypes1)) swigDelegate1 = new SwigDelegateCFxBIMDatabaseReferenceReactor_1(SwigDirectorMethodLoaded);
    if (SwigDerivedClassHasMethod("Transformed", CFxBIMDatabaseReferenceReactor.swigMethodTypes2)) swigDelegate2 = new SwigDelegateCFxBIMDatabaseReferenceReactor_2(SwigDirectorMethodTransformed);
    if (SwigDerivedClassHasMethod("Locked", CFxBIMDatabaseReferenceReactor.swigMethodTypes3)) swigDelegate3 = new SwigDelegateCFxBIMDatabaseReferenceReactor_3(SwigDirectorMethodLocked);
    if (SwigDerivedClassHasMethod("On", CFxBIMDatabaseReferenceReactor.swigMethodTypes4)) swigDelegate4 = new SwigDelegateCFxBIMDatabaseReferenceReactor_4(SwigDirectorMethodOn);
    if (SwigDerivedClassHasMethod("Removed", CFxBIMDatabaseReferenceReactor.swigMethodTypes5)) swigDelegate5 = new SwigDelegateCFxBIMDatabaseReferenceReactor_5(SwigDirectorMethodRemoved);
    if (SwigDerivedClassHasMethod("WillBeReloadedFrom", CFxBIMDatabaseReferenceReactor.swigMethodTypes6)) swigDelegate6 = new SwigDelegateCFxBIMDatabaseReferenceReactor_6(SwigDirectorMethodWillBeReloadedFrom);
    if (SwigDerivedClassHasMethod("ReloadedFrom", CFxBIMDatabaseReferenceReactor.swigMethodTypes7)) swigDelegate7 = new SwigDelegateCFxBIMDatabaseReferenceReactor_7(SwigDirectorMethodReloadedFrom);
    if (SwigDerivedClassHasMethod("ReloadFromAboutToStart", CFxBIMDatabaseReferenceReactor.swigMethodTypes8)) swigDelegate8 = new SwigDelegateCFxBIMDatabaseReferenceReactor_8(SwigDirectorMethodReloadFromAboutToStart);
    if (SwigDerivedClassHasMethod("BimDbModified", CFxBIMDatabaseReferenceReactor.swigMethodTypes9)) swigDelegate9 = new SwigDelegateCFxBIMDatabaseReferenceReactor_9(SwigDirectorMethodBimDbModified);
    
    // Passes all ten delegate slots in a fixed order: slot N matches swigMethodTypesN and
    // SwigDelegateCFxBIMDatabaseReferenceReactor_N.
    FxBIMGlobalsPINVOKE.CFxBIMDatabaseReferenceReactor_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9);
  }

  /// <summary>
  /// Finds the method with the exact parameter types on the runtime type, searching public and
  /// non-public instance members. It returns true only when the method is declared in a class
  /// derived from CFxBIMDatabaseReferenceReactor. For an instance of this class itself, the
  /// declaring type is this class, and IsSubclassOf on the same type gives false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Example: for a subclass that overrides Loaded but not Inserted, the lookup for "Loaded"
    // resolves to the subclass (true), while "Inserted" resolves to this class (false).
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(CFxBIMDatabaseReferenceReactor));
    return hasDerivedMethod;
  }

  // Callback for IFxBIMDatabaseReferenceReactor::Inserted
  private void SwigDirectorMethodInserted(System.IntPtr p, bool inserted) {
    // Native code calls this and the other SwigDirectorMethod callbacks with raw pointers. Each
    // callback wraps the pointers in CFxBIMDatabaseReference objects through Helpers.GetRXObject
    // and calls the overridable method, so the subclass override runs.
    try {
      Inserted(Helpers.GetRXObject<CFxBIMDatabaseReference>(p, false, false), inserted);
    }
    catch(OdEdEmptyInput e) {
      FxBIMGlobals.throw_native_OdError(e);
    } 
    catch(OdEdOtherInput e) {
      FxBIMGlobals.throw_native_OdError(e);
    } 
    catch(OdError e) {
      FxBIMGlobals.throw_native_OdError(e);
    } 
    catch(Exception e) {
      FxBIMGlobals.throw_native_exception_string(e.ToString());
    }
  }

  // Callback for IFxBIMDatabaseReferenceReactor::Loaded
  private void SwigDirectorMethodLoaded(System.IntPtr p, bool loaded) {
    try {
      Loaded(Helpers.GetRXObject<CFxBIMDatabaseReference>(p, false, false), loaded);
    }
    catch(OdEdEmptyInput e) {
      FxBIMGlobals.throw_native_OdError(e);
    } 
    catch(OdEdOtherInput e) {
      FxBIMGlobals.throw_native_OdError(e);
    } 
    catch(OdError e) {
      FxBIMGlobals.throw_native_OdError(e);
    } 
    catch(Exception e) {
      FxBIMGlobals.throw_native_exception_string(e.ToString());
    }
  }

  // Callback for IFxBIMDatabaseReferenceReactor::Transformed
  private void SwigDirectorMethodTransformed(System.IntPtr p, System.IntPtr oldT) {
    try {
      // The native matrix pointer is wrapped in a new OdGeMatrix3d with false as its second
      // argument, while the reference goes through Helpers.GetRXObject like the other callbacks.
      Transformed(Helpers.GetRXObject<CFxBIMDatabaseReference>(p, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(oldT, false));
    }
    catch(OdEdEmptyInput e) {
      FxBIMGlobals.throw_native_OdError(e);
    } 
    catch(OdEdOtherInput e) {
      FxBIMGlobals.throw_native_OdError(e);
    } 
    catch(OdError e) {
      FxBIMGlobals.throw_native_OdError(e);
    } 
    catch(Exception e) {
      FxBIMGlobals.throw_native_exception_string(e.ToString());
    }
  }

  // Callback for IFxBIMDatabaseReferenceReactor::Locked
  private void SwigDirectorMethodLocked(System.IntPtr p, bool locked) {
    try {
      Locked(Helpers.GetRXObject<CFxBIMDatabaseReference>(p, false, false), locked);
    }
    catch(OdEdEmptyInput e) {
      FxBIMGlobals.throw_native_OdError(e);
    } 
    catch(OdEdOtherInput e) {
      FxBIMGlobals.throw_native_OdError(e);
    } 
    catch(OdError e) {
      FxBIMGlobals.throw_native_OdError(e);
    } 
    catch(Exception e) {
      FxBIMGlobals.throw_native_exception_string(e.ToString());
    }
  }

  // Callback for IFxBIMDatabaseReferenceReactor::On
  private void SwigDirectorMethodOn(System.IntPtr p, bool on) {
    try {
      On(Helpers.GetRXObject<CFxBIMDatabaseReference>(p, false, false), on);
    }
    catch(OdEdEmptyInput e) {
      FxBIMGlobals.throw_native_OdError(e);
    } 
    catch(OdEdOtherInput e) {
      FxBIMGlobals.throw_native_OdError(e);
    } 
    catch(OdError e) {
      FxBIMGlobals.throw_native_OdError(e);
    } 
    catch(Exception e) {
      FxBIMGlobals.throw_native_exception_string(e.ToString());
    }
  }

  // Callback for IFxBIMDatabaseReferenceReactor::Removed
  private void SwigDirectorMethodRemoved(System.IntPtr p, bool removed) {
    try {
      Removed(Helpers.GetRXObject<CFxBIMDatabaseReference>(p, false, false), removed);
    }
    catch(OdEdEmptyInput e) {
      FxBIMGlobals.throw_native_OdError(e);
    } 
    catch(OdEdOtherInput e) {
      FxBIMGlobals.throw_native_OdError(e);
    } 
    catch(OdError e) {
      FxBIMGlobals.throw_native_OdError(e);
    } 
    catch(Exception e) {
      FxBIMGlobals.throw_native_exception_string(e.ToString());
    }
  }

  // Callback for IFxBIMDatabaseReferenceReactor::WillBeReloadedFrom
  private void SwigDirectorMethodWillBeReloadedFrom(System.IntPtr pNew, System.IntPtr pOld) {
    try {
      // Both pointers are wrapped separately; the new reference comes first and the old second, as
      // in the native call.
      WillBeReloadedFrom(Helpers.GetRXObject<CFxBIMDatabaseReference>(pNew, false, false), Helpers.GetRXObject<CFxBIMDatabaseReference>(pOld, false, false));
    }
    catch(OdEdEmptyInput e) {
      FxBIMGlobals.throw_native_OdError(e);
    } 
    catch(OdEdOtherInput e) {
      FxBIMGlobals.throw_native_OdError(e);
    } 
    catch(OdError e) {
      FxBIMGlobals.throw_native_OdError(e);
    } 
    catch(Exception e) {
      FxBIMGlobals.throw_native_exception_string(e.ToString());
    }
  }

  // Callback for IFxBIMDatabaseReferenceReactor::ReloadedFrom
  private void SwigDirectorMethodReloadedFrom(System.IntPtr pNew, System.IntPtr pOld) {
    try {
      ReloadedFrom(Helpers.GetRXObject<CFxBIMDatabaseReference>(pNew, false, false), Helpers.GetRXObject<CFxBIMDatabaseReference>(pOld, false, false));
    }
    catch(OdEdEmptyInput e) {
      FxBIMGlobals.throw_native_OdError(e);
    } 
    catch(OdEdOtherInput e) {
      FxBIMGlobals.throw_native_OdError(e);
    } 
    catch(OdError e) {
      FxBIMGlobals.throw_native_OdError(e);
    } 
    catch(Exception e) {
      FxBIMGlobals.throw_native_exception_string(e.ToString());
    }
  }

  // Callback for IFxBIMDatabaseReferenceReactor::ReloadFromAboutToStart
  private void SwigDirectorMethodReloadFromAboutToStart(System.IntPtr pNew, System.IntPtr pOld) {
    try {
      ReloadFromAboutToStart(Helpers.GetRXObject<CFxBIMDatabaseReference>(pNew, false, false), Helpers.GetRXObject<CFxBIMDatabaseReference>(pOld, false, false));
    }
    catch(OdEdEmptyInput e) {
      FxBIMGlobals.throw_native_OdError(e);
    } 
    catch(OdEdOtherInput e) {
      FxBIMGlobals.throw_native_OdError(e);
    } 
    catch(OdError e) {
      FxBIMGlobals.throw_native_OdError(e);
    } 
    catch(Exception e) {
      FxBIMGlobals.throw_native_exception_string(e.ToString());
    }
  }

  // Callback for IFxBIMDatabaseReferenceReactor::BimDbModified
  private void SwigDirectorMethodBimDbModified(System.IntPtr p) {
    try {
      BimDbModified(Helpers.GetRXObject<CFxBIMDatabaseReference>(p, false, false));
    }
    catch(OdEdEmptyInput e) {
      FxBIMGlobals.throw_native_OdError(e);
    } 
    catch(OdEdOtherInput e) {
      FxBIMGlobals.throw_native_OdError(e);
    } 
    catch(OdError e) {
      FxBIMGlobals.throw_native_OdError(e);
    } 
    catch(Exception e) {
      FxBIMGlobals.throw_native_exception_string(e.ToString());
    }
  }


    /// <summary>
    /// Each array lists the parameter types of one overridable method. SwigDerivedClassHasMethod
    /// uses it to pick the exact signature, so an unrelated overload with the same name in a
    /// subclass is not mistaken for an override.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[] { typeof(CFxBIMDatabaseReference), typeof(bool) };
    private static Type[] swigMethodTypes1 = new Type[] { typeof(CFxBIMDatabaseReference), typeof(bool) };
    private static Type[] swigMethodTypes2 = new Type[] { typeof(CFxBIMDatabaseReference), typeof(OdGeMatrix3d) };
    private static Type[] swigMethodTypes3 = new Type[] { typeof(CFxBIMDatabaseReference), typeof(bool) };
    private static Type[] swigMethodTypes4 = new Type[] { typeof(CFxBIMDatabaseReference), typeof(bool) };
    private static Type[] swigMethodTypes5 = new Type[] { typeof(CFxBIMDatabaseReference), typeof(bool) };
    private static Type[] swigMethodTypes6 = new Type[] { typeof(CFxBIMDatabaseReference), typeof(CFxBIMDatabaseReference) };
    private static Type[] swigMethodTypes7 = new Type[] { typeof(CFxBIMDatabaseReference), typeof(CFxBIMDatabaseReference) };
    private static Type[] swigMethodTypes8 = new Type[] { typeof(CFxBIMDatabaseReference), typeof(CFxBIMDatabaseReference) };
    private static Type[] swigMethodTypes9 = new Type[] { typeof(CFxBIMDatabaseReference) };
  
    /// <summary>
    /// Native-facing signatures: each wrapper or matrix parameter becomes an IntPtr, and bool
    /// parameters stay as they are.
    /// </summary>
    public delegate void SwigDelegateCFxBIMDatabaseReferenceReactor_0(IntPtr p, bool inserted);
    public delegate void SwigDelegateCFxBIMDatabaseReferenceReactor_1(IntPtr p, bool loaded);
    public delegate void SwigDelegateCFxBIMDatabaseReferenceReactor_2(IntPtr p, IntPtr oldT);
    public delegate void SwigDelegateCFxBIMDatabaseReferenceReactor_3(IntPtr p, bool locked);
    public delegate void SwigDelegateCFxBIMDatabaseReferenceReactor_4(IntPtr p, bool on);
    public delegate void SwigDelegateCFxBIMDatabaseReferenceReactor_5(IntPtr p, bool removed);
    public delegate void SwigDelegateCFxBIMDatabaseReferenceReactor_6(IntPtr pNew, IntPtr pOld);
    public delegate void SwigDelegateCFxBIMDatabaseReferenceReactor_7(IntPtr pNew, IntPtr pOld);
    public delegate void SwigDelegateCFxBIMDatabaseReferenceReactor_8(IntPtr pNew, IntPtr pOld);
    public delegate void SwigDelegateCFxBIMDatabaseReferenceReactor_9(IntPtr p);
    
    /// <summary>
    /// Stays null unless SwigDirectorConnect finds an override of the matching method.
    /// </summary>
    private SwigDelegateCFxBIMDatabaseReferenceReactor_0 swigDelegate0;
    private SwigDelegateCFxBIMDatabaseReferenceReactor_1 swigDelegate1;
    private SwigDelegateCFxBIMDatabaseReferenceReactor_2 swigDelegate2;
    private SwigDelegateCFxBIMDatabaseReferenceReactor_3 swigDelegate3;
    private SwigDelegateCFxBIMDatabaseReferenceReactor_4 swigDelegate4;
    private SwigDelegateCFxBIMDatabaseReferenceReactor_5 swigDelegate5;
    private SwigDelegateCFxBIMDatabaseReferenceReactor_6 swigDelegate6;
    private SwigDelegateCFxBIMDatabaseReferenceReactor_7 swigDelegate7;
    private SwigDelegateCFxBIMDatabaseReferenceReactor_8 swigDelegate8;
    private SwigDelegateCFxBIMDatabaseReferenceReactor_9 swigDelegate9;
  }
}
