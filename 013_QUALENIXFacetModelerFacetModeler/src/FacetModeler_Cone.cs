/*
 * Wraps a native cone surface in a managed object that keeps its pointer in a HandleRef, forwards
 * each query to a native entry point and throws any exception the native side left pending after
 * the call. The constructor creates the native object and then registers callback delegates for
 * the virtual methods a subclass overrides, so native code can call into those managed overrides.
 * Each overridable method asks by reflection whether a subclass declares it, and if so calls the
 * explicit native variant instead of the virtual one. Dispose deletes the native object only while
 * this wrapper still owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.FacetModeler.FacetModeler {

public class FacetModeler_Cone : FacetModeler_Revolution {
  /// <summary>
  /// Pointer to the native cone, kept apart from the base class pointer because the base gets the
  /// upcast address; every native call here passes it, and Dispose sets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates handed to native code. Each stays null unless a subclass overrides the
  /// matching method, and the fields keep them reachable so the garbage collector does not reclaim
  /// them while native code can still call them.
  /// </summary>
  SwigDelegateFacetModeler_Cone_0 swigDelegate0;
  SwigDelegateFacetModeler_Cone_1 swigDelegate1;
  SwigDelegateFacetModeler_Cone_2 swigDelegate2;
  SwigDelegateFacetModeler_Cone_3 swigDelegate3;
  SwigDelegateFacetModeler_Cone_4 swigDelegate4;
  SwigDelegateFacetModeler_Cone_5 swigDelegate5;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public FacetModeler_Cone(IntPtr cPtr, bool cMemoryOwn) : base(FacetModeler_GlobalsPINVOKE.FacetModeler_Cone_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(FacetModeler_Cone obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Ownership is cleared before the delete, so a second Dispose cannot delete twice. The handle
    // is zeroed even when not owned, so later calls see a released wrapper, and the base is
    // disposed in every case.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          FacetModeler_GlobalsPINVOKE.delete_FacetModeler_Cone(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  private object locker = new object();

  /// <summary>
  /// The native object is created before the body runs and is owned by this wrapper. The
  /// pending-exception check comes first, so a failed construction throws before any callbacks are
  /// connected to a missing native object.
  /// </summary>
  public FacetModeler_Cone(QUALENIX.Kernel.TD_RootIntegrated.OdGeLine3d axis, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d startDir, double bottomRadius, double topRadius, uint approx) : this(FacetModeler_GlobalsPINVOKE.new_FacetModeler_Cone(QUALENIX.Kernel.TD_RootIntegrated.OdGeLine3d.getCPtr(axis), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(startDir), bottomRadius, topRadius, approx), true) {
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
  
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }
public override FacetModeler_Surface_Type type() {
    // When a subclass declares type(), the explicit native variant is called so the native side
    // answers with its own value rather than dispatching back to the override; the returned int is
    // cast to the enum.
    FacetModeler_Surface_Type ret = (FacetModeler_Surface_Type)(SwigDerivedClassHasMethod("type", swigMethodTypes1) ? FacetModeler_GlobalsPINVOKE.FacetModeler_Cone_typeSwigExplicitFacetModeler_Cone(swigCPtr) : FacetModeler_GlobalsPINVOKE.FacetModeler_Cone_type(swigCPtr));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double radius() {
    double ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Cone_radius(swigCPtr);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double topRadius() {
    double ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Cone_topRadius(swigCPtr);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double tanAngle() {
    double ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Cone_tanAngle(swigCPtr);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint approximation() {
    uint ret = FacetModeler_GlobalsPINVOKE.FacetModeler_Cone_approximation(swigCPtr);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d normal(FacetModeler_Vertex atV, FacetModeler_Face atF) {
    // The returned pointer is wrapped with ownership true, so the vector wrapper is responsible
    // for the native vector it receives.
    QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d((SwigDerivedClassHasMethod("normal", swigMethodTypes2) ? FacetModeler_GlobalsPINVOKE.FacetModeler_Cone_normalSwigExplicitFacetModeler_Cone(swigCPtr, FacetModeler_Vertex.getCPtr(atV), FacetModeler_Face.getCPtr(atF)) : FacetModeler_GlobalsPINVOKE.FacetModeler_Cone_normal(swigCPtr, FacetModeler_Vertex.getCPtr(atV), FacetModeler_Face.getCPtr(atF))), true);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void transform(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d x) {
    if (SwigDerivedClassHasMethod("transform", swigMethodTypes3)) FacetModeler_GlobalsPINVOKE.FacetModeler_Cone_transformSwigExplicitFacetModeler_Cone(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(x)); else FacetModeler_GlobalsPINVOKE.FacetModeler_Cone_transform(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(x));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override int compare(FacetModeler_Surface pOther, double e) {
    int ret = SwigDerivedClassHasMethod("compare", swigMethodTypes4) ? FacetModeler_GlobalsPINVOKE.FacetModeler_Cone_compareSwigExplicitFacetModeler_Cone(swigCPtr, FacetModeler_Surface.getCPtr(pOther), e) : FacetModeler_GlobalsPINVOKE.FacetModeler_Cone_compare(swigCPtr, FacetModeler_Surface.getCPtr(pOther), e);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override FacetModeler_Surface copy(FacetModeler_Body to) {
    IntPtr cPtr = (SwigDerivedClassHasMethod("copy", swigMethodTypes0) ? FacetModeler_GlobalsPINVOKE.FacetModeler_Cone_copySwigExplicitFacetModeler_Cone(swigCPtr, FacetModeler_Body.getCPtr(to)) : FacetModeler_GlobalsPINVOKE.FacetModeler_Cone_copy(swigCPtr, FacetModeler_Body.getCPtr(to)));
    // A zero pointer gives null. Any other result is wrapped without ownership, so disposing the
    // returned surface does not delete the native object.
    FacetModeler_Surface ret = (cPtr == IntPtr.Zero) ? null : new FacetModeler_Surface(cPtr, false);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SwigDirectorConnect() {
    // A delegate is created only for methods a subclass overrides; the rest are passed to
    // director_connect as null.
    if (SwigDerivedClassHasMethod("copy", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateFacetModeler_Cone_0(SwigDirectorMethodcopy);
    if (SwigDerivedClassHasMethod("type", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateFacetModeler_Cone_1(SwigDirectorMethodtype);
    if (SwigDerivedClassHasMethod("normal", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateFacetModeler_Cone_2(SwigDirectorMethodnormal);
    if (SwigDerivedClassHasMethod("transform", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateFacetModeler_Cone_3(SwigDirectorMethodtransform);
    if (SwigDerivedClassHasMethod("compare", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateFacetModeler_Cone_4(SwigDirectorMethodcompare);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateFacetModeler_Cone_5(SwigDirectorMethodclone);
    FacetModeler_GlobalsPINVOKE.FacetModeler_Cone_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up a public or non-public instance method whose parameter types exactly match the
    // given list. The result is true only when the declaring type is a strict subclass, so the
    // declarations in this class itself give false. Example: a subclass overriding
    // compare(FacetModeler_Surface, double) makes the "compare" check true.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(FacetModeler_Cone));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodcopy(IntPtr to) {
    try {
      // Native code calls this with a raw body pointer, which is wrapped without ownership because
      // the native side keeps it; the handle of the managed result goes back as the return value.
      // Each catch reports the exception to native code, as an OdError or for other types as its
      // text, and then rethrows it.
      IntPtr swig_result = FacetModeler_Surface.getCPtr(copy(new FacetModeler_Body(to, false))).Handle;
      return swig_result;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      FacetModeler_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      FacetModeler_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      FacetModeler_Globals.throw_native_OdError(e);
      throw e;
    } catch(Exception e) {
      FacetModeler_Globals.throw_native_exception_string(e.ToString()); throw e;
    }
  }

  private int SwigDirectorMethodtype() {
    // The enum goes back to the native caller as its integer value.
    int swig_result = (int)type();
    return swig_result;
  }

  private IntPtr SwigDirectorMethodnormal(IntPtr atV, IntPtr atF) {
    try {
      // The vertex and face pointers are wrapped without ownership; the handle of the vector that
      // normal returns is passed back to native code.
      IntPtr swig_result = QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(normal(new FacetModeler_Vertex(atV, false), new FacetModeler_Face(atF, false))).Handle;
      return swig_result;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      FacetModeler_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      FacetModeler_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      FacetModeler_Globals.throw_native_OdError(e);
      throw e;
    } catch(Exception e) {
      FacetModeler_Globals.throw_native_exception_string(e.ToString()); throw e;
    }
  }

  private void SwigDirectorMethodtransform(IntPtr x) {
    try {
      // Unlike the callbacks that return a value, these catch blocks report the exception to the
      // native side and do not rethrow it.
      transform(new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(x, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      FacetModeler_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      FacetModeler_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      FacetModeler_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      FacetModeler_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethodcompare(IntPtr pOther, double e) {
    // A zero pointer from native code reaches the override as null rather than as a wrapper around
    // a null address.
    int swig_result = compare((pOther == IntPtr.Zero) ? null : new FacetModeler_Surface(pOther, false), e);
    return swig_result;
  }

  private IntPtr SwigDirectorMethodclone(IntPtr to) {
    try {
      // Follows the same flow as the copy callback but calls clone, which is not declared in this
      // class.
      IntPtr swig_result = FacetModeler_Surface.getCPtr(clone(new FacetModeler_Body(to, false))).Handle;
      return swig_result;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      FacetModeler_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      FacetModeler_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      FacetModeler_Globals.throw_native_OdError(e);
      throw e;
    } catch(Exception e) {
      FacetModeler_Globals.throw_native_exception_string(e.ToString()); throw e;
    }
  }

  /// <summary>
  /// Parameter lists matched to method names in SwigDerivedClassHasMethod: 0 copy, 1 type, 2
  /// normal, 3 transform, 4 compare, 5 clone. Only these exact signatures count as overrides.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(FacetModeler_Body) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(FacetModeler_Vertex), typeof(FacetModeler_Face) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(FacetModeler_Surface), typeof(double) };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(FacetModeler_Body) };
  /// <summary>
  /// Callback signatures numbered like the lists above: objects cross as IntPtr, and the surface
  /// type crosses as int.
  /// </summary>
  public delegate IntPtr SwigDelegateFacetModeler_Cone_0(IntPtr to);
  public delegate int SwigDelegateFacetModeler_Cone_1();
  public delegate IntPtr SwigDelegateFacetModeler_Cone_2(IntPtr atV, IntPtr atF);
  public delegate void SwigDelegateFacetModeler_Cone_3(IntPtr x);
  public delegate int SwigDelegateFacetModeler_Cone_4(IntPtr pOther, double e);
  public delegate IntPtr SwigDelegateFacetModeler_Cone_5(IntPtr to);
}

}
