/*
 * Wraps a native torus surface, built from an axis, a start direction, two radii and two
 * approximation counts, and exposes its stored values. It follows the same pattern as
 * FacetModeler_Surface: each method forwards through swigCPtr to a FacetModeler_GlobalsPINVOKE
 * entry point and then throws any pending native exception. The public constructor connects
 * callbacks for whichever of copy, type, normal, transform, compare and clone a subclass of
 * FacetModeler_Torus overrides. Each overridable method then uses the explicit native torus entry
 * point instead of the virtual one. The override check here tests for subclasses of
 * FacetModeler_Torus, not of FacetModeler_Surface.
 */
namespace QUALENIX.FacetModeler.FacetModeler {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class FacetModeler_Torus : FacetModeler_Revolution {
  /// <summary>
  /// The native pointer for the torus view; the base chain receives the pointer upcast by
  /// FacetModeler_Torus_SWIGUpcast.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set only for methods a subclass overrides, null otherwise; passed to native code in
  /// SwigDirectorConnect.
  /// </summary>
  private SwigDelegateFacetModeler_Torus_0 swigDelegate0;
  private SwigDelegateFacetModeler_Torus_1 swigDelegate1;
  private SwigDelegateFacetModeler_Torus_2 swigDelegate2;
  private SwigDelegateFacetModeler_Torus_3 swigDelegate3;
  private SwigDelegateFacetModeler_Torus_4 swigDelegate4;
  private SwigDelegateFacetModeler_Torus_5 swigDelegate5;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public FacetModeler_Torus(IntPtr cPtr, bool cMemoryOwn) : base(FacetModeler_GlobalsPINVOKE.FacetModeler_Torus_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(FacetModeler_Torus obj) {
    // A null torus maps to a zero handle.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means this level is already disposed; base.Dispose still runs each time.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so a repeated Dispose cannot free the torus
          // twice.
          swigCMemOwn = false;
          FacetModeler_GlobalsPINVOKE.delete_FacetModeler_Torus(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The six values go to the native constructor unchanged, with no checks on this side; the result
  /// is owned (true).
  /// </summary>
  public FacetModeler_Torus(QUALENIX.Kernel.TD_RootIntegrated.OdGeLine3d axis, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d startDir, double majorRadius, double minorRadius, uint majorApprox, uint minorApprox) : this(FacetModeler_GlobalsPINVOKE.new_FacetModeler_Torus(QUALENIX.Kernel.TD_RootIntegrated.OdGeLine3d.getCPtr(axis), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(startDir), majorRadius, minorRadius, majorApprox, minorApprox), true) {
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);

    // The returned transaction is discarded.
    MemoryManager.GetMemoryManager().GetCurrentTransaction();

  }

  public override FacetModeler_Surface_Type type() {
    // True only when a class derived from FacetModeler_Torus declares its own type(); otherwise
    // the virtual native torus version is called.
    int ret = SwigDerivedClassHasMethod("type", swigMethodTypes1) ? FacetModeler_GlobalsPINVOKE.FacetModeler_Torus_typeSwigExplicitFacetModeler_Torus(swigCPtr) : FacetModeler_GlobalsPINVOKE.FacetModeler_Torus_type(swigCPtr);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (FacetModeler_Surface_Type)ret;
  }

  /// <summary>
  /// These getters are not virtual and read the native values directly, with no callback path.
  /// </summary>
  public double majorRadius() {
    double ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Torus_majorRadius(swigCPtr);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double minorRadius() {
    double ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Torus_minorRadius(swigCPtr);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Approximation counts come back as uint, the same type the constructor takes.
  /// </summary>
  public uint majorApproximation() {
    uint ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Torus_majorApproximation(swigCPtr);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint minorApproximation() {
    uint ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Torus_minorApproximation(swigCPtr);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d normal(FacetModeler_Vertex atV, FacetModeler_Face atF) {
    // The returned vector is wrapped with ownership, so disposing it frees its native copy.
    QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(SwigDerivedClassHasMethod("normal", swigMethodTypes2) ? FacetModeler_GlobalsPINVOKE.FacetModeler_Torus_normalSwigExplicitFacetModeler_Torus(swigCPtr, FacetModeler_Vertex.getCPtr(atV), FacetModeler_Face.getCPtr(atF)) : FacetModeler_GlobalsPINVOKE.FacetModeler_Torus_normal(swigCPtr, FacetModeler_Vertex.getCPtr(atV), FacetModeler_Face.getCPtr(atF)), true);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void transform(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d x) {
    if (SwigDerivedClassHasMethod("transform", swigMethodTypes3)) FacetModeler_GlobalsPINVOKE.FacetModeler_Torus_transformSwigExplicitFacetModeler_Torus(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(x)); else FacetModeler_GlobalsPINVOKE.FacetModeler_Torus_transform(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(x));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override int compare(FacetModeler_Surface pOther, double e) {
    // The tolerance is named e here; it goes to native code unchanged, and a null pOther becomes a
    // zero handle.
    int ret = SwigDerivedClassHasMethod("compare", swigMethodTypes4) ? FacetModeler_GlobalsPINVOKE.FacetModeler_Torus_compareSwigExplicitFacetModeler_Torus(swigCPtr, FacetModeler_Surface.getCPtr(pOther), e) : FacetModeler_GlobalsPINVOKE.FacetModeler_Torus_compare(swigCPtr, FacetModeler_Surface.getCPtr(pOther), e);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override FacetModeler_Surface copy(FacetModeler_Body to) {
    // A zero result becomes null; otherwise it is wrapped as a non-owning FacetModeler_Surface,
    // not a FacetModeler_Torus, so the torus getters are not reachable on it.
    IntPtr cPtr = SwigDerivedClassHasMethod("copy", swigMethodTypes0) ? FacetModeler_GlobalsPINVOKE.FacetModeler_Torus_copySwigExplicitFacetModeler_Torus(swigCPtr, FacetModeler_Body.getCPtr(to)) : FacetModeler_GlobalsPINVOKE.FacetModeler_Torus_copy(swigCPtr, FacetModeler_Body.getCPtr(to));
    FacetModeler_Surface ret = (cPtr == IntPtr.Zero) ? null : new FacetModeler_Surface(cPtr, false);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private object locker = new object();

  /// <summary>
  /// This class does not override clone, so the lookup finds the protected clone of
  /// FacetModeler_Surface; its declaring type is not a subclass of FacetModeler_Torus, so
  /// swigDelegate5 stays null unless a further subclass overrides clone.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("copy", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateFacetModeler_Torus_0(SwigDirectorMethodcopy);
    if (SwigDerivedClassHasMethod("type", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateFacetModeler_Torus_1(SwigDirectorMethodtype);
    if (SwigDerivedClassHasMethod("normal", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateFacetModeler_Torus_2(SwigDirectorMethodnormal);
    if (SwigDerivedClassHasMethod("transform", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateFacetModeler_Torus_3(SwigDirectorMethodtransform);
    if (SwigDerivedClassHasMethod("compare", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateFacetModeler_Torus_4(SwigDirectorMethodcompare);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateFacetModeler_Torus_5(SwigDirectorMethodclone);
    // Native code receives null for every method not overridden and keeps its own torus behaviour
    // for those.
    FacetModeler_GlobalsPINVOKE.FacetModeler_Torus_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Example: with class MyTorus : FacetModeler_Torus overriding normal, the declaring type is
    // MyTorus, a subclass of FacetModeler_Torus, so the result is true, swigDelegate2 is set, and
    // normal() takes the explicit path. On a plain FacetModeler_Torus all six checks give false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(FacetModeler_Torus));

    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodcopy(IntPtr to) {
    // Every catch ends in a throw, so the lambda always returns a handle or throws; a null copy
    // returns a zero handle.
    return new System.Func<IntPtr>(() => { try {
    return FacetModeler_Surface.getCPtr(copy(new FacetModeler_Body(to, false))).Handle;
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
  /// An exception from type() leaves this callback unhandled.
  /// </summary>
  private int SwigDirectorMethodtype() {
    return (int)type();
  }

  private IntPtr SwigDirectorMethodnormal(IntPtr atV, IntPtr atF) {
    return new System.Func<IntPtr>(() => { try {
    // Both pointers are wrapped without ownership, so the temporary wrappers never delete native
    // geometry.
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
  /// The error is forwarded to native code and not rethrown, so the managed exception stops here.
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

  private int SwigDirectorMethodcompare(IntPtr pOther, double e) {
    // A zero pointer becomes null; there is no exception handling on this path.
    return compare(pOther == IntPtr.Zero ? null : new FacetModeler_Surface(pOther, false), e);
  }

  private IntPtr SwigDirectorMethodclone(IntPtr to) {
    return new System.Func<IntPtr>(() => { try {
    // This calls the inherited protected clone, which dispatches to any subclass override.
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
  /// Entry order matches copy, type, normal, transform, compare, clone; each list must equal those
  /// parameter types for the reflection lookup to find the override.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{typeof(FacetModeler_Body)};
  private static Type[] swigMethodTypes1 = new Type[]{};
  private static Type[] swigMethodTypes2 = new Type[]{typeof(FacetModeler_Vertex), typeof(FacetModeler_Face)};
  private static Type[] swigMethodTypes3 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d)};
  private static Type[] swigMethodTypes4 = new Type[]{typeof(FacetModeler_Surface), typeof(double)};
  private static Type[] swigMethodTypes5 = new Type[]{typeof(FacetModeler_Body)};
  /// <summary>
  /// The parameter order of each delegate must match what FacetModeler_Torus_director_connect
  /// expects in the same position.
  /// </summary>
  public delegate IntPtr SwigDelegateFacetModeler_Torus_0(IntPtr to);
  public delegate int SwigDelegateFacetModeler_Torus_1();
  public delegate IntPtr SwigDelegateFacetModeler_Torus_2(IntPtr atV, IntPtr atF);
  public delegate void SwigDelegateFacetModeler_Torus_3(IntPtr x);
  public delegate int SwigDelegateFacetModeler_Torus_4(IntPtr pOther, double e);
  public delegate IntPtr SwigDelegateFacetModeler_Torus_5(IntPtr to);
}

}
