/*
 * Wraps a native cylinder surface, a revolution built from an axis line, a start direction, a
 * radius and an approximation count, and lets C# subclasses override its virtual surface
 * operations. At construction, reflection finds which of copy, type, normal, transform, compare
 * and clone a subclass overrides. Those overrides are wrapped in delegates and passed to native
 * code, so native calls to those methods come back into the managed override. Managed calls to the
 * same methods use the explicit native entry point when an override exists and the ordinary one
 * otherwise. The callback wrappers borrow native pointers without owning them, and they report
 * managed exceptions back to native code before rethrowing them.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.FacetModeler.FacetModeler {

using System;
using System.Runtime.InteropServices;

public class FacetModeler_Cylinder : FacetModeler_Revolution {
  /// <summary>
  /// Points to the native cylinder itself; the base holds the upcast pointer to the same object.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public FacetModeler_Cylinder(IntPtr cPtr, bool cMemoryOwn) : base(FacetModeler_GlobalsPINVOKE.FacetModeler_Cylinder_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(FacetModeler_Cylinder obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Follows the same order as the other wrappers: delete this level's object when owned, zero the
  /// handle, then always dispose the base inside the lock.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          FacetModeler_GlobalsPINVOKE.delete_FacetModeler_Cylinder(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The native object is created first so that swigCPtr is valid before SwigDirectorConnect hands
  /// it to native code together with the override delegates.
  /// </summary>
  public FacetModeler_Cylinder(QUALENIX.Kernel.TD_RootIntegrated.OdGeLine3d axis, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d startDir, double dRadius, uint approx) : this(FacetModeler_GlobalsPINVOKE.new_FacetModeler_Cylinder(QUALENIX.Kernel.TD_RootIntegrated.OdGeLine3d.getCPtr(axis), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(startDir), dRadius, approx), true) {
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Runs after the connection, when every delegate field that will ever be set has been
    // assigned.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
  QUALENIX.Kernel.TD_RootIntegrated.Transaction swigingCreatedTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();}

  public override FacetModeler_Surface_Type type() {
    // When a subclass overrides type(), the explicit entry runs the native cylinder's own
    // implementation, so an override calling base.type() reaches native code instead of looping
    // back into itself.
    int ret = (SwigDerivedClassHasMethod("type", swigMethodTypes1) ? FacetModeler_GlobalsPINVOKE.FacetModeler_Cylinder_typeSwigExplicitFacetModeler_Cylinder(swigCPtr) : FacetModeler_GlobalsPINVOKE.FacetModeler_Cylinder_type(swigCPtr));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (FacetModeler_Surface_Type)ret;
  }

  public double radius() {
    double ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Cylinder_radius(swigCPtr);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint approximation() {
    uint ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Cylinder_approximation(swigCPtr);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d normal(FacetModeler_Vertex atV, FacetModeler_Face atF) {
    // The native vector pointer is wrapped with ownership true, so disposing the returned managed
    // vector deletes that native vector.
    QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d((SwigDerivedClassHasMethod("normal", swigMethodTypes2) ? FacetModeler_GlobalsPINVOKE.FacetModeler_Cylinder_normalSwigExplicitFacetModeler_Cylinder(swigCPtr, FacetModeler_Vertex.getCPtr(atV), FacetModeler_Face.getCPtr(atF)) : FacetModeler_GlobalsPINVOKE.FacetModeler_Cylinder_normal(swigCPtr, FacetModeler_Vertex.getCPtr(atV), FacetModeler_Face.getCPtr(atF))), true);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void transform(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d x) {
    // transform has no result, so only the pending-exception check reports a native failure.
    if (SwigDerivedClassHasMethod("transform", swigMethodTypes3)) FacetModeler_GlobalsPINVOKE.FacetModeler_Cylinder_transformSwigExplicitFacetModeler_Cylinder(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(x)); else FacetModeler_GlobalsPINVOKE.FacetModeler_Cylinder_transform(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(x));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override int compare(FacetModeler_Surface pOther, double eps) {
    // Uses the same explicit-or-virtual choice as type(), and the native int is returned
    // unchanged.
    int ret = (SwigDerivedClassHasMethod("compare", swigMethodTypes4) ? FacetModeler_GlobalsPINVOKE.FacetModeler_Cylinder_compareSwigExplicitFacetModeler_Cylinder(swigCPtr, FacetModeler_Surface.getCPtr(pOther), eps) : FacetModeler_GlobalsPINVOKE.FacetModeler_Cylinder_compare(swigCPtr, FacetModeler_Surface.getCPtr(pOther), eps));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override FacetModeler_Surface copy(FacetModeler_Body to) {
    IntPtr cPtr = (SwigDerivedClassHasMethod("copy", swigMethodTypes0) ? FacetModeler_GlobalsPINVOKE.FacetModeler_Cylinder_copySwigExplicitFacetModeler_Cylinder(swigCPtr, FacetModeler_Body.getCPtr(to)) : FacetModeler_GlobalsPINVOKE.FacetModeler_Cylinder_copy(swigCPtr, FacetModeler_Body.getCPtr(to)));
    // A zero pointer becomes null; otherwise the result is a non-owning FacetModeler_Surface
    // rather than a FacetModeler_Cylinder, so disposing it never deletes the native copy.
    FacetModeler_Surface ret = (cPtr == IntPtr.Zero) ? null : new FacetModeler_Surface(cPtr, false);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each managed object crosses as an IntPtr and each enum as an int; numbers 0 to 5 follow the
  /// order copy, type, normal, transform, compare, clone used in SwigDirectorConnect.
  /// </summary>
  public delegate IntPtr SwigDelegateFacetModeler_Cylinder_0(IntPtr to);
  public delegate int SwigDelegateFacetModeler_Cylinder_1();
  public delegate IntPtr SwigDelegateFacetModeler_Cylinder_2(IntPtr atV, IntPtr atF);
  public delegate void SwigDelegateFacetModeler_Cylinder_3(IntPtr x);
  public delegate int SwigDelegateFacetModeler_Cylinder_4(IntPtr pOther, double eps);
  public delegate IntPtr SwigDelegateFacetModeler_Cylinder_5(IntPtr to);

  /// <summary>
  /// Kept in fields so the delegates stay reachable as long as this wrapper; native code holds only
  /// marshaled function pointers, which do not keep a delegate from being collected. A field stays
  /// null when its method is not overridden.
  /// </summary>
  private SwigDelegateFacetModeler_Cylinder_0 swigDelegate0;
  private SwigDelegateFacetModeler_Cylinder_1 swigDelegate1;
  private SwigDelegateFacetModeler_Cylinder_2 swigDelegate2;
  private SwigDelegateFacetModeler_Cylinder_3 swigDelegate3;
  private SwigDelegateFacetModeler_Cylinder_4 swigDelegate4;
  private SwigDelegateFacetModeler_Cylinder_5 swigDelegate5;

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("copy", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateFacetModeler_Cylinder_0(SwigDirectorMethodcopy);
    if (SwigDerivedClassHasMethod("type", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateFacetModeler_Cylinder_1(SwigDirectorMethodtype);
    if (SwigDerivedClassHasMethod("normal", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateFacetModeler_Cylinder_2(SwigDirectorMethodnormal);
    if (SwigDerivedClassHasMethod("transform", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateFacetModeler_Cylinder_3(SwigDirectorMethodtransform);
    if (SwigDerivedClassHasMethod("compare", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateFacetModeler_Cylinder_4(SwigDirectorMethodcompare);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateFacetModeler_Cylinder_5(SwigDirectorMethodclone);
    // All six slots are always passed, and a slot is null for each method the runtime type does
    // not override.
    FacetModeler_GlobalsPINVOKE.FacetModeler_Cylinder_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5);
  }

  /// <summary>
  /// Looks up the method with the exact parameter types on the runtime type, public or not, and
  /// returns true only when its declaring type is a strict subclass of FacetModeler_Cylinder; a
  /// plain FacetModeler_Cylinder gives false because IsSubclassOf excludes the type itself. For
  /// example, a subclass overriding normal(Vertex, Face) gets true for normal but false for type.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(FacetModeler_Cylinder));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Parameter list used to find copy(FacetModeler_Body); swigMethodTypes5 is identical but is used
  /// for clone.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(FacetModeler_Body) };
  /// <summary>
  /// Native copy callback: wraps the body pointer without ownership, calls the managed copy and
  /// returns the native handle of the surface it produced.
  /// </summary>
  private IntPtr SwigDirectorMethodcopy(IntPtr to) {
      return new Func<IntPtr>(() =>
{
  try {
    HandleRef swig_r = FacetModeler_Surface.getCPtr(copy(new FacetModeler_Body(to, false)));
    return swig_r.Handle;
  } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    FacetModeler_Globals.throw_native_OdError(e);
    throw e;
  } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    FacetModeler_Globals.throw_native_OdError(e);
    throw e;
  } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    FacetModeler_Globals.throw_native_OdError(e);
    throw e;
  } catch (Exception e) {
    FacetModeler_Globals.throw_native_exception_string(e.ToString());
    throw e;
  }
}

)();
  }

  private static Type[] swigMethodTypes1 = new Type[] {  };
  /// <summary>
  /// Hands the override's enum to native code as its int value.
  /// </summary>
  private int SwigDirectorMethodtype() {
    return (int)type();
  }

  private static Type[] swigMethodTypes2 = new Type[] { typeof(FacetModeler_Vertex), typeof(FacetModeler_Face) };
  private IntPtr SwigDirectorMethodnormal(IntPtr atV, IntPtr atF) {
      return new Func<IntPtr>(() =>
{
  try {
    HandleRef swig_r = QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(normal(new FacetModeler_Vertex(atV, false), new FacetModeler_Face(atF, false)));
    return swig_r.Handle;
  } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    FacetModeler_Globals.throw_native_OdError(e);
    throw e;
  } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    FacetModeler_Globals.throw_native_OdError(e);
    throw e;
  } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    FacetModeler_Globals.throw_native_OdError(e);
    throw e;
  } catch (Exception e) {
    FacetModeler_Globals.throw_native_exception_string(e.ToString());
    throw e;
  }
}

)();
  }

  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d) };
  /// <summary>
  /// Unlike the other callbacks, a failure here is reported to native code and then not rethrown,
  /// because the void callback returns normally.
  /// </summary>
  private void SwigDirectorMethodtransform(IntPtr x) {
      try {
    transform(new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(x, false));
  } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    FacetModeler_Globals.throw_native_OdError(e);
    return;
  } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    FacetModeler_Globals.throw_native_OdError(e);
    return;
  } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    FacetModeler_Globals.throw_native_OdError(e);
    return;
  } catch (Exception e) {
    FacetModeler_Globals.throw_native_exception_string(e.ToString());
    return;
  }
}

  private static Type[] swigMethodTypes4 = new Type[] { typeof(FacetModeler_Surface), typeof(double) };
  private int SwigDirectorMethodcompare(IntPtr pOther, double eps) {
      // A zero pOther becomes null, so the override receives null rather than a wrapper around a
      // zero pointer.
      return compare((pOther == IntPtr.Zero ? null : new FacetModeler_Surface(pOther, false)), eps);
  }

  private static Type[] swigMethodTypes5 = new Type[] { typeof(FacetModeler_Body) };
  /// <summary>
  /// Follows the same pattern as the copy callback but calls clone with the borrowed body.
  /// </summary>
  private IntPtr SwigDirectorMethodclone(IntPtr to) {
      return new Func<IntPtr>(() =>
{
  try {
    HandleRef swig_r = FacetModeler_Surface.getCPtr(clone(new FacetModeler_Body(to, false)));
    return swig_r.Handle;
  } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    FacetModeler_Globals.throw_native_OdError(e);
    throw e;
  } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    FacetModeler_Globals.throw_native_OdError(e);
    throw e;
  } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    FacetModeler_Globals.throw_native_OdError(e);
    throw e;
  } catch (Exception e) {
    FacetModeler_Globals.throw_native_exception_string(e.ToString());
    throw e;
  }
}

)();
  }

}

}
