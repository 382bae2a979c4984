/*
 * Wraps a native sphere for managed code. It is built from a center point, a radius and an
 * unsigned approximation value, and it hands those back along with normal, transform, compare,
 * copy and type. It keeps its own native pointer next to the upcast one held by the base class,
 * and after each call it checks for a native exception left pending and rethrows it. A reflection
 * check on the runtime type decides which native entry each overridable method calls. It also
 * decides which managed overrides get callbacks registered with native code at construction, so a
 * managed subclass can replace sphere behavior.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace QUALENIX.FacetModeler.FacetModeler {

public class FacetModeler_Sphere : FacetModeler_Revolution {
  /// <summary>
  /// Native pointer typed as the sphere itself; the base class receives the upcast pointer instead,
  /// and Dispose resets this one before calling the base.
  /// </summary>
  private HandleRef swigCPtr;
  private readonly object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer, deleting it on Dispose only when cMemoryOwn is true; the
  /// pointer is upcast for the revolution base.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public FacetModeler_Sphere(IntPtr cPtr, bool cMemoryOwn) : base(FacetModeler_GlobalsPINVOKE.FacetModeler_Sphere_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, which is how null arguments reach native calls.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(FacetModeler_Sphere obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock serializes disposal, so two callers cannot both reach the native delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is cleared before deleting, so a repeated Dispose skips the delete; a borrowed
        // pointer is just forgotten.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          FacetModeler_GlobalsPINVOKE.delete_FacetModeler_Sphere(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called on every path, still under the lock, so the base is disposed even when this handle
      // was already zero.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The center is passed by its native handle, so a null center becomes a zero pointer; radius and
  /// approx go through as given, and the new native object is owned by this wrapper.
  /// </summary>
  public FacetModeler_Sphere(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d center, double radius, uint approx) : this(FacetModeler_GlobalsPINVOKE.new_FacetModeler_Sphere(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(center), radius, approx), true) {
    // Checked before the callbacks are attached, so a failed native constructor throws without
    // connecting anything.
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Runs after the chained constructor has set swigCPtr and uses the runtime type, so a
    // subclass's overrides are already visible.
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<FacetModeler_Sphere>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  public override FacetModeler_Surface_Type type() {
    // When a subclass overrides type, the explicit native entry runs the sphere's own
    // implementation without going back through the callback, which keeps base.type() from
    // looping; a plain sphere uses the ordinary virtual entry.
    FacetModeler_Surface_Type ret = (FacetModeler_Surface_Type)(SwigDerivedClassHasMethod("type", swigMethodTypes1) ? FacetModeler_GlobalsPINVOKE.FacetModeler_Sphere_typeSwigExplicitFacetModeler_Sphere(swigCPtr) : FacetModeler_GlobalsPINVOKE.FacetModeler_Sphere_type(swigCPtr));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d center() {
    // The point is wrapped with ownership (true), so the managed result owns the native point it
    // receives.
    QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(FacetModeler_GlobalsPINVOKE.FacetModeler_Sphere_center(swigCPtr), true);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double radius() {
    double ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Sphere_radius(swigCPtr);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint approximation() {
    // Returns the unsigned approximation value the native sphere keeps.
    uint ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Sphere_approximation(swigCPtr);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d normal(FacetModeler_Vertex atV, FacetModeler_Face atF) {
    // The vector is wrapped with ownership, and the native entry is chosen the same way as in
    // type; a null vertex or face arrives as a zero pointer.
    QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(SwigDerivedClassHasMethod("normal", swigMethodTypes2) ? FacetModeler_GlobalsPINVOKE.FacetModeler_Sphere_normalSwigExplicitFacetModeler_Sphere(swigCPtr, FacetModeler_Vertex.getCPtr(atV), FacetModeler_Face.getCPtr(atF)) : FacetModeler_GlobalsPINVOKE.FacetModeler_Sphere_normal(swigCPtr, FacetModeler_Vertex.getCPtr(atV), FacetModeler_Face.getCPtr(atF)), true);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void transform(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d x) {
    // Same entry choice as the other overridable methods; nothing is returned, so only the
    // pending-exception check follows.
    if (SwigDerivedClassHasMethod("transform", swigMethodTypes3))
      FacetModeler_GlobalsPINVOKE.FacetModeler_Sphere_transformSwigExplicitFacetModeler_Sphere(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(x));
    else
      FacetModeler_GlobalsPINVOKE.FacetModeler_Sphere_transform(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(x));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override int compare(FacetModeler_Surface pOther, double eps) {
    // A null pOther reaches native code as a zero pointer; the integer result is passed back
    // unchanged.
    int ret = SwigDerivedClassHasMethod("compare", swigMethodTypes4) ? FacetModeler_GlobalsPINVOKE.FacetModeler_Sphere_compareSwigExplicitFacetModeler_Sphere(swigCPtr, FacetModeler_Surface.getCPtr(pOther), eps) : FacetModeler_GlobalsPINVOKE.FacetModeler_Sphere_compare(swigCPtr, FacetModeler_Surface.getCPtr(pOther), eps);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override FacetModeler_Surface copy(FacetModeler_Body to) {
    IntPtr cPtr = SwigDerivedClassHasMethod("copy", swigMethodTypes0) ? FacetModeler_GlobalsPINVOKE.FacetModeler_Sphere_copySwigExplicitFacetModeler_Sphere(swigCPtr, FacetModeler_Body.getCPtr(to)) : FacetModeler_GlobalsPINVOKE.FacetModeler_Sphere_copy(swigCPtr, FacetModeler_Body.getCPtr(to));
    // A zero result becomes null; otherwise the copy is wrapped without ownership and typed as the
    // base surface, whatever the native kind.
    FacetModeler_Surface ret = (cPtr == IntPtr.Zero) ? null : new FacetModeler_Surface(cPtr, false);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  // Holding references to managed delegates
  public delegate IntPtr SwigDelegateFacetModeler_Sphere_0(IntPtr to);
  public delegate int SwigDelegateFacetModeler_Sphere_1();
  public delegate IntPtr SwigDelegateFacetModeler_Sphere_2(IntPtr atV, IntPtr atF);
  public delegate void SwigDelegateFacetModeler_Sphere_3(IntPtr x);
  public delegate int SwigDelegateFacetModeler_Sphere_4(IntPtr pOther, double eps);
  public delegate IntPtr SwigDelegateFacetModeler_Sphere_5(IntPtr to);
  /// <summary>
  /// Each field stays null unless SwigDirectorConnect finds an override of its method; null slots
  /// are still passed to native code.
  /// </summary>
  private SwigDelegateFacetModeler_Sphere_0 swigDelegate0;
  private SwigDelegateFacetModeler_Sphere_1 swigDelegate1;
  private SwigDelegateFacetModeler_Sphere_2 swigDelegate2;
  private SwigDelegateFacetModeler_Sphere_3 swigDelegate3;
  private SwigDelegateFacetModeler_Sphere_4 swigDelegate4;
  private SwigDelegateFacetModeler_Sphere_5 swigDelegate5;

  /// <summary>
  /// Creates callbacks only for overridden methods, so native calls reach managed code only where a
  /// subclass changed behavior; the suffix n ties delegate n to swigMethodTypesn and to the method
  /// named beside it.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("copy", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateFacetModeler_Sphere_0(SwigDirectorMethodcopy);
    if (SwigDerivedClassHasMethod("type", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateFacetModeler_Sphere_1(SwigDirectorMethodtype);
    if (SwigDerivedClassHasMethod("normal", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateFacetModeler_Sphere_2(SwigDirectorMethodnormal);
    if (SwigDerivedClassHasMethod("transform", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateFacetModeler_Sphere_3(SwigDirectorMethodtransform);
    if (SwigDerivedClassHasMethod("compare", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateFacetModeler_Sphere_4(SwigDirectorMethodcompare);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateFacetModeler_Sphere_5(SwigDirectorMethodclone);
    // All six slots go over in the fixed order copy, type, normal, transform, compare, clone, set
    // or null.
    FacetModeler_GlobalsPINVOKE.FacetModeler_Sphere_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The exact parameter list picks one overload, searching public and non-public instance
    // members of the runtime type, inherited ones included.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is strict: for a plain sphere, normal is declared here and gives false; for a
    // subclass overriding it, the declaring type is the subclass and gives true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(FacetModeler_Sphere));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called from native code: the body is a borrowed wrapper, the raw handle of the result is
  /// returned, and a null result yields a zero handle.
  /// </summary>
  private IntPtr SwigDirectorMethodcopy(IntPtr to) {
    return new Func<IntPtr>(() => {
    try {
      FacetModeler_Surface ret = copy(new FacetModeler_Body(to, false));
      return FacetModeler_Surface.getCPtr(ret).Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      // Errors go to the native side first through the globals helper and are then rethrown; the
      // input errors are matched before OdError, and the catch-all System.Exception passes the
      // error on as a string.
      FacetModeler_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      FacetModeler_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      FacetModeler_Globals.throw_native_OdError(e);
      throw e;
    } catch (System.Exception e) {
      FacetModeler_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }      
    } )();
  }

  /// <summary>
  /// Hands the enum over to native code as its integer value.
  /// </summary>
  private int SwigDirectorMethodtype() {
    return (int)type();
  }

  private IntPtr SwigDirectorMethodnormal(IntPtr atV, IntPtr atF) {
    return new Func<IntPtr>(() => {
    try {
      // Vertex and face pointers are wrapped without ownership; only the handle of the returned
      // vector goes back.
      var ret = normal(new FacetModeler_Vertex(atV, false), new FacetModeler_Face(atF, false));
      return QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(ret).Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      FacetModeler_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      FacetModeler_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      FacetModeler_Globals.throw_native_OdError(e);
      throw e;
    } catch (System.Exception e) {
      FacetModeler_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }      
    } )();
  }

  /// <summary>
  /// Has no return value, so after reporting a caught error to native code it returns normally
  /// instead of rethrowing.
  /// </summary>
  private void SwigDirectorMethodtransform(IntPtr x) {
    try {
      transform(new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(x, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      FacetModeler_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      FacetModeler_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      FacetModeler_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      FacetModeler_Globals.throw_native_exception_string(e.ToString());
    }    
    
  }

  /// <summary>
  /// A zero pointer becomes a null argument; otherwise the other surface is a borrowed wrapper.
  /// </summary>
  private int SwigDirectorMethodcompare(IntPtr pOther, double eps) {
    return compare((pOther == IntPtr.Zero) ? null : new FacetModeler_Surface(pOther, false), eps);
  }

  /// <summary>
  /// Mirrors the copy callback but calls clone; copy and clone share the single-body parameter
  /// list.
  /// </summary>
  private IntPtr SwigDirectorMethodclone(IntPtr to) {
    return new Func<IntPtr>(() => {
    try {
      FacetModeler_Surface ret = clone(new FacetModeler_Body(to, false));
      return FacetModeler_Surface.getCPtr(ret).Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      FacetModeler_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      FacetModeler_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      FacetModeler_Globals.throw_native_OdError(e);
      throw e;
    } catch (System.Exception e) {
      FacetModeler_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }      
    } )();
  }

  // Method signatures for director methods
  private static Type[] swigMethodTypes0 = new Type[] { typeof(FacetModeler_Body) };
  /// <summary>
  /// The empty array matches the parameterless type overload.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(FacetModeler_Vertex), typeof(FacetModeler_Face) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d) };
  /// <summary>
  /// Order matters: reflection matches compare only with the surface first and the double second.
  /// </summary>
  private static Type[] swigMethodTypes4 = new Type[] { typeof(FacetModeler_Surface), typeof(double) };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(FacetModeler_Body) };
}

}
