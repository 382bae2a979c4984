/*
 * Wraps a native facet-modeler surface in a managed object and lets C# subclasses override its
 * virtual operations. Each public method forwards to a FacetModeler_GlobalsPINVOKE entry point
 * through swigCPtr, then throws any exception the native side left pending. When a subclass
 * overrides copy, type, normal, transform, compare or clone, the default constructor hands
 * callback delegates to native code so that native calls reach the managed override. Each managed
 * method then uses the explicit native entry point instead of the virtual one. Reflection over the
 * static signature arrays decides which methods count as overridden.
 */
namespace QUALENIX.FacetModeler.FacetModeler {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class FacetModeler_Surface : FacetModeler_Entity {
  /// <summary>
  /// Pointer for this class's own view of the native object; the base class receives the upcast
  /// pointer instead, so the two handles may differ.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates handed to native code; each is set only when the matching method is
  /// overridden and stays null otherwise.
  /// </summary>
  private SwigDelegateFacetModeler_Surface_0 swigDelegate0;
  private SwigDelegateFacetModeler_Surface_1 swigDelegate1;
  private SwigDelegateFacetModeler_Surface_2 swigDelegate2;
  private SwigDelegateFacetModeler_Surface_3 swigDelegate3;
  private SwigDelegateFacetModeler_Surface_4 swigDelegate4;
  private SwigDelegateFacetModeler_Surface_5 swigDelegate5;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public FacetModeler_Surface(IntPtr cPtr, bool cMemoryOwn) : base(FacetModeler_GlobalsPINVOKE.FacetModeler_Surface_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(FacetModeler_Surface obj) {
    // A null wrapper maps to a zero handle, which the native call receives as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means this level is already disposed, so a repeated Dispose skips the delete
      // and only reaches base.Dispose.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so no later call can free the same native
          // object twice.
          swigCMemOwn = false;
          FacetModeler_GlobalsPINVOKE.delete_FacetModeler_Surface(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The new native object is owned (true); SwigDirectorConnect must come after it exists because
  /// it passes swigCPtr to native code.
  /// </summary>
  public FacetModeler_Surface() : this(FacetModeler_GlobalsPINVOKE.new_FacetModeler_Surface(), true) {
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);

    // The return value is discarded; only the call itself happens here.
    MemoryManager.GetMemoryManager().GetCurrentTransaction();

  }

  public virtual FacetModeler_Surface copy(FacetModeler_Body to) {
    // When a subclass overrides copy, the explicit native version is called, so an override that
    // calls base.copy reaches the native implementation instead of re-entering itself through the
    // callback. A zero result becomes null, and any other result is wrapped without ownership as a
    // plain FacetModeler_Surface, whatever its native type.
    IntPtr cPtr = SwigDerivedClassHasMethod("copy", swigMethodTypes0) ? FacetModeler_GlobalsPINVOKE.FacetModeler_Surface_copySwigExplicitFacetModeler_Surface(swigCPtr, FacetModeler_Body.getCPtr(to)) : FacetModeler_GlobalsPINVOKE.FacetModeler_Surface_copy(swigCPtr, FacetModeler_Body.getCPtr(to));
    FacetModeler_Surface ret = (cPtr == IntPtr.Zero) ? null : new FacetModeler_Surface(cPtr, false);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual FacetModeler_Surface_Type type() {
    int ret = SwigDerivedClassHasMethod("type", swigMethodTypes1) ? FacetModeler_GlobalsPINVOKE.FacetModeler_Surface_typeSwigExplicitFacetModeler_Surface(swigCPtr) : FacetModeler_GlobalsPINVOKE.FacetModeler_Surface_type(swigCPtr);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The native int is cast straight to the enum with no range check.
    return (FacetModeler_Surface_Type)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d normal(FacetModeler_Vertex atV, FacetModeler_Face atF) {
    // Unlike copy, the returned vector wrapper is created with ownership (true), so disposing it
    // frees its native copy.
    QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(SwigDerivedClassHasMethod("normal", swigMethodTypes2) ? FacetModeler_GlobalsPINVOKE.FacetModeler_Surface_normalSwigExplicitFacetModeler_Surface(swigCPtr, FacetModeler_Vertex.getCPtr(atV), FacetModeler_Face.getCPtr(atF)) : FacetModeler_GlobalsPINVOKE.FacetModeler_Surface_normal(swigCPtr, FacetModeler_Vertex.getCPtr(atV), FacetModeler_Face.getCPtr(atF)), true);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void transform(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d x) {
    if (SwigDerivedClassHasMethod("transform", swigMethodTypes3)) FacetModeler_GlobalsPINVOKE.FacetModeler_Surface_transformSwigExplicitFacetModeler_Surface(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(x)); else FacetModeler_GlobalsPINVOKE.FacetModeler_Surface_transform(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(x));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual int compare(FacetModeler_Surface pOther, double eps) {
    // A null pOther reaches native code as a zero handle; eps is passed through unchanged.
    int ret = SwigDerivedClassHasMethod("compare", swigMethodTypes4) ? FacetModeler_GlobalsPINVOKE.FacetModeler_Surface_compareSwigExplicitFacetModeler_Surface(swigCPtr, FacetModeler_Surface.getCPtr(pOther), eps) : FacetModeler_GlobalsPINVOKE.FacetModeler_Surface_compare(swigCPtr, FacetModeler_Surface.getCPtr(pOther), eps);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// next and setNext are not virtual and have no callback, so they always go straight to the
  /// native implementation.
  /// </summary>
  public FacetModeler_Surface next() {
    IntPtr cPtr = FacetModeler_GlobalsPINVOKE.FacetModeler_Surface_next(swigCPtr);
    FacetModeler_Surface ret = (cPtr == IntPtr.Zero) ? null : new FacetModeler_Surface(cPtr, false);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setNext(FacetModeler_Surface s) {
    FacetModeler_GlobalsPINVOKE.FacetModeler_Surface_setNext(swigCPtr, FacetModeler_Surface.getCPtr(s));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected virtual FacetModeler_Surface clone(FacetModeler_Body to) {
    // Same explicit-or-virtual choice as copy; being protected, clone is reached from outside only
    // through the native callback.
    IntPtr cPtr = SwigDerivedClassHasMethod("clone", swigMethodTypes5) ? FacetModeler_GlobalsPINVOKE.FacetModeler_Surface_cloneSwigExplicitFacetModeler_Surface(swigCPtr, FacetModeler_Body.getCPtr(to)) : FacetModeler_GlobalsPINVOKE.FacetModeler_Surface_clone(swigCPtr, FacetModeler_Body.getCPtr(to));
    FacetModeler_Surface ret = (cPtr == IntPtr.Zero) ? null : new FacetModeler_Surface(cPtr, false);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private object locker = new object();

  private void SwigDirectorConnect() {
    // A delegate is created only for a method that a subclass overrides; director_connect gets
    // null for the rest.
    if (SwigDerivedClassHasMethod("copy", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateFacetModeler_Surface_0(SwigDirectorMethodcopy);
    if (SwigDerivedClassHasMethod("type", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateFacetModeler_Surface_1(SwigDirectorMethodtype);
    if (SwigDerivedClassHasMethod("normal", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateFacetModeler_Surface_2(SwigDirectorMethodnormal);
    if (SwigDerivedClassHasMethod("transform", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateFacetModeler_Surface_3(SwigDirectorMethodtransform);
    if (SwigDerivedClassHasMethod("compare", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateFacetModeler_Surface_4(SwigDirectorMethodcompare);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateFacetModeler_Surface_5(SwigDirectorMethodclone);
    // The delegates stay referenced from fields of this object while native code holds them.
    FacetModeler_GlobalsPINVOKE.FacetModeler_Surface_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The exact parameter types from the swigMethodTypes arrays pick the overload; NonPublic lets
    // the lookup find the protected clone.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the type itself: on a plain FacetModeler_Surface the declaring
    // type is FacetModeler_Surface, giving false, while a subclass overriding type declares it
    // itself, giving true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(FacetModeler_Surface));

    return hasDerivedMethod;
  }

  /// <summary>
  /// Native callback for copy: the incoming body pointer is wrapped without ownership, and the
  /// handle of the result is returned, zero if the override returned null.
  /// </summary>
  private IntPtr SwigDirectorMethodcopy(IntPtr to) {
    // The lambda lets the try/catch produce the return value; every catch ends in a throw, so no
    // path leaves without a value.
    return new System.Func<IntPtr>(() => { try {
    return FacetModeler_Surface.getCPtr(copy(new FacetModeler_Body(to, false))).Handle;
    } catch (OdEdEmptyInput e) {
      // The error is first passed to native code, then rethrown on the managed side.
      FacetModeler_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdEdOtherInput e) {
      FacetModeler_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdError e) {
      FacetModeler_Globals.throw_native_OdError(e);
      throw e;
    } catch (global::System.Exception e) {
      FacetModeler_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }}) ();
  }

  /// <summary>
  /// No try/catch here, so an exception from type() leaves the callback unhandled.
  /// </summary>
  private int SwigDirectorMethodtype() {
    return (int)type();
  }

  private IntPtr SwigDirectorMethodnormal(IntPtr atV, IntPtr atF) {
    return new System.Func<IntPtr>(() => { try {
    // Both incoming pointers are wrapped without ownership before the managed normal runs.
    return QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(normal(new FacetModeler_Vertex(atV, false), new FacetModeler_Face(atF, false))).Handle;
    } catch (OdEdEmptyInput e) {
      FacetModeler_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdEdOtherInput e) {
      FacetModeler_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdError e) {
      FacetModeler_Globals.throw_native_OdError(e);
      throw e;
    } catch (global::System.Exception e) {
      FacetModeler_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }}) ();
  }

  /// <summary>
  /// Unlike the other wrapped callbacks, transform forwards the error to native code but does not
  /// rethrow, so the managed exception ends here.
  /// </summary>
  private void SwigDirectorMethodtransform(IntPtr x) {
    try {
      transform(new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(x, false));
    } catch (OdEdEmptyInput e) {
      FacetModeler_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      FacetModeler_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      FacetModeler_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      FacetModeler_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethodcompare(IntPtr pOther, double eps) {
    // A zero pointer becomes null for the override; no exception handling here.
    return compare(pOther == IntPtr.Zero ? null : new FacetModeler_Surface(pOther, false), eps);
  }

  private IntPtr SwigDirectorMethodclone(IntPtr to) {
    return new System.Func<IntPtr>(() => { try {
    // The body pointer is wrapped without ownership; a null result yields a zero handle.
    return FacetModeler_Surface.getCPtr(clone(new FacetModeler_Body(to, false))).Handle;
    } catch (OdEdEmptyInput e) {
      FacetModeler_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdEdOtherInput e) {
      FacetModeler_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdError e) {
      FacetModeler_Globals.throw_native_OdError(e);
      throw e;
    } catch (global::System.Exception e) {
      FacetModeler_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }}) ();
  }

  /// <summary>
  /// Lookup signatures for copy, type, normal, transform, compare and clone, in that order; they
  /// must match those parameter lists, or GetMethod finds no method.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{typeof(FacetModeler_Body)};
  private static Type[] swigMethodTypes1 = new Type[]{};
  private static Type[] swigMethodTypes2 = new Type[]{typeof(FacetModeler_Vertex), typeof(FacetModeler_Face)};
  private static Type[] swigMethodTypes3 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d)};
  private static Type[] swigMethodTypes4 = new Type[]{typeof(FacetModeler_Surface), typeof(double)};
  private static Type[] swigMethodTypes5 = new Type[]{typeof(FacetModeler_Body)};
  /// <summary>
  /// Callback signatures pass every wrapped argument and result as IntPtr; their order matches the
  /// arguments of director_connect.
  /// </summary>
  public delegate IntPtr SwigDelegateFacetModeler_Surface_0(IntPtr to);
  public delegate int SwigDelegateFacetModeler_Surface_1();
  public delegate IntPtr SwigDelegateFacetModeler_Surface_2(IntPtr atV, IntPtr atF);
  public delegate void SwigDelegateFacetModeler_Surface_3(IntPtr x);
  public delegate int SwigDelegateFacetModeler_Surface_4(IntPtr pOther, double eps);
  public delegate IntPtr SwigDelegateFacetModeler_Surface_5(IntPtr to);
}

}
