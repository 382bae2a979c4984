/*
 * Wraps a native shaded surface for managed code. It exposes sharp-edge queries (finding them on a
 * body with an angle tolerance, counting them, testing a vertex) and its crease angle. Each
 * instance keeps its own native pointer next to the upcast pointer held by the base class. Every
 * public call goes through the P/Invoke layer and then rethrows any exception the native side left
 * pending. When a managed subclass overrides copy, type, normal, transform, compare or clone, the
 * constructors register callbacks so native code calls back into the override. The same reflection
 * check also picks which native entry point the overridable methods call.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace QUALENIX.FacetModeler.FacetModeler {

public class FacetModeler_ShadedSurface : FacetModeler_Surface {
  /// <summary>
  /// Native pointer typed as this class; the base class receives the upcast pointer instead, and
  /// Dispose resets this one before handing on to the base Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  private readonly object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn decides whether Dispose deletes the native
  /// object, and the pointer is upcast for the base while kept unchanged here.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public FacetModeler_ShadedSurface(IntPtr cPtr, bool cMemoryOwn) : base(FacetModeler_GlobalsPINVOKE.FacetModeler_ShadedSurface_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Yields a zero handle for null, so a null wrapper reaches native calls as a null pointer
  /// instead of this method throwing.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(FacetModeler_ShadedSurface obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock keeps concurrent Dispose calls from both reaching the native delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The inherited ownership flag is cleared before the delete, so a second Dispose finds
        // nothing to free; a non-owning wrapper only drops its pointer.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          FacetModeler_GlobalsPINVOKE.delete_FacetModeler_ShadedSurface(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs inside the lock whether or not the handle was already zero, so the base always gets
      // its own Dispose call.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates an owned native object with the given crease angle; the steps in the body run only
  /// after the native constructor reported no pending exception.
  /// </summary>
  public FacetModeler_ShadedSurface(double creaseAngle) : this(FacetModeler_GlobalsPINVOKE.new_FacetModeler_ShadedSurface__SWIG_0(creaseAngle), true) {
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Callbacks can be attached here because the chained constructor has already set swigCPtr, and
    // they are chosen by the runtime type, so a subclass's overrides are seen.
    SwigDirectorConnect();
    // Hands this instance to the shared delegate holder once its callbacks exist.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<FacetModeler_ShadedSurface>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Same sequence as the crease-angle constructor, using the native default constructor instead.
  /// </summary>
  public FacetModeler_ShadedSurface() : this(FacetModeler_GlobalsPINVOKE.new_FacetModeler_ShadedSurface__SWIG_1(), true) {
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<FacetModeler_ShadedSurface>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  public override FacetModeler_Surface_Type type() {
    // If a subclass overrides type, the explicit entry point runs the native class's own
    // implementation instead of dispatching back through the callback, so a base.type() call from
    // the override does not loop; otherwise the ordinary virtual entry is used.
    FacetModeler_Surface_Type ret = (FacetModeler_Surface_Type)(SwigDerivedClassHasMethod("type", swigMethodTypes1) ? FacetModeler_GlobalsPINVOKE.FacetModeler_ShadedSurface_typeSwigExplicitFacetModeler_ShadedSurface(swigCPtr) : FacetModeler_GlobalsPINVOKE.FacetModeler_ShadedSurface_type(swigCPtr));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override FacetModeler_Surface copy(FacetModeler_Body to) {
    IntPtr cPtr = SwigDerivedClassHasMethod("copy", swigMethodTypes0) ? FacetModeler_GlobalsPINVOKE.FacetModeler_ShadedSurface_copySwigExplicitFacetModeler_ShadedSurface(swigCPtr, FacetModeler_Body.getCPtr(to)) : FacetModeler_GlobalsPINVOKE.FacetModeler_ShadedSurface_copy(swigCPtr, FacetModeler_Body.getCPtr(to));
    // The result is wrapped without ownership, so disposing it never deletes the native copy; a
    // zero pointer becomes null, and the declared type is the base surface whatever the native
    // kind is.
    FacetModeler_Surface ret = (cPtr == IntPtr.Zero) ? null : new FacetModeler_Surface(cPtr, false);
    // The pending check comes after wrapping, so a native failure still throws even when a pointer
    // came back.
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls straight into native code with no override check; a null body goes over as a zero
  /// pointer and angleTol passes through unchanged.
  /// </summary>
  public void findSharpEdges(FacetModeler_Body body, double angleTol) {
    FacetModeler_GlobalsPINVOKE.FacetModeler_ShadedSurface_findSharpEdges(swigCPtr, FacetModeler_Body.getCPtr(body), angleTol);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool belongsToSharpEdge(FacetModeler_Vertex vertex) {
    bool ret = FacetModeler_GlobalsPINVOKE.FacetModeler_ShadedSurface_belongsToSharpEdge(swigCPtr, FacetModeler_Vertex.getCPtr(vertex));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int nSharpEdges() {
    int ret = FacetModeler_GlobalsPINVOKE.FacetModeler_ShadedSurface_nSharpEdges(swigCPtr);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double creaseAngle() {
    double ret = FacetModeler_GlobalsPINVOKE.FacetModeler_ShadedSurface_creaseAngle(swigCPtr);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  // Holding references to managed delegates
  public delegate IntPtr SwigDelegateFacetModeler_ShadedSurface_0(IntPtr to);
  public delegate int SwigDelegateFacetModeler_ShadedSurface_1();
  public delegate IntPtr SwigDelegateFacetModeler_ShadedSurface_2(IntPtr atV, IntPtr atF);
  public delegate void SwigDelegateFacetModeler_ShadedSurface_3(IntPtr x);
  public delegate int SwigDelegateFacetModeler_ShadedSurface_4(IntPtr pOther, double eps);
  public delegate IntPtr SwigDelegateFacetModeler_ShadedSurface_5(IntPtr to);
  /// <summary>
  /// Each field stays null unless the runtime type overrides the matching method; null entries are
  /// still passed to native code.
  /// </summary>
  private SwigDelegateFacetModeler_ShadedSurface_0 swigDelegate0;
  private SwigDelegateFacetModeler_ShadedSurface_1 swigDelegate1;
  private SwigDelegateFacetModeler_ShadedSurface_2 swigDelegate2;
  private SwigDelegateFacetModeler_ShadedSurface_3 swigDelegate3;
  private SwigDelegateFacetModeler_ShadedSurface_4 swigDelegate4;
  private SwigDelegateFacetModeler_ShadedSurface_5 swigDelegate5;

  /// <summary>
  /// Builds a callback only for methods a subclass overrides, so native code calls managed code
  /// just where it has to; the suffix n pairs delegate n with swigMethodTypesn.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("copy", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateFacetModeler_ShadedSurface_0(SwigDirectorMethodcopy);
    if (SwigDerivedClassHasMethod("type", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateFacetModeler_ShadedSurface_1(SwigDirectorMethodtype);
    if (SwigDerivedClassHasMethod("normal", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateFacetModeler_ShadedSurface_2(SwigDirectorMethodnormal);
    if (SwigDerivedClassHasMethod("transform", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateFacetModeler_ShadedSurface_3(SwigDirectorMethodtransform);
    if (SwigDerivedClassHasMethod("compare", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateFacetModeler_ShadedSurface_4(SwigDirectorMethodcompare);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateFacetModeler_ShadedSurface_5(SwigDirectorMethodclone);
    // All six slots are passed, set or null, in the fixed order copy, type, normal, transform,
    // compare, clone.
    FacetModeler_GlobalsPINVOKE.FacetModeler_ShadedSurface_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5);
  }

  /// <summary>
  /// Looks the method up by exact parameter types on the runtime type, across public and non-public
  /// instance members, and returns true only when it is declared in a strict subclass. Example: a
  /// plain instance finds type declared on this class, IsSubclassOf is false for the class itself,
  /// so false; a subclass overriding type makes it true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(FacetModeler_ShadedSurface));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native-to-managed entry for copy: wraps the body pointer without ownership, calls the virtual
  /// copy, and returns the raw handle of the result, zero for a null result.
  /// </summary>
  private IntPtr SwigDirectorMethodcopy(IntPtr to) {
    return new Func<IntPtr>(() => {
    try {
      FacetModeler_Surface ret = copy(new FacetModeler_Body(to, false));
      return FacetModeler_Surface.getCPtr(ret).Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      // Each caught error is first handed to the native side through the globals helper and then
      // thrown again in managed code; the catch-all passes the exception on as a string.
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
      // Vertex and face arrive as non-owning wrappers; only the handle of the returned vector goes
      // back to native code.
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
  /// Unlike the other callbacks, a caught error is reported to native code and then not rethrown:
  /// the method returns normally.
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

  private int SwigDirectorMethodcompare(IntPtr pOther, double eps) {
    // A zero pointer for the other surface reaches the override as null; a non-zero one is wrapped
    // without ownership.
    return compare((pOther == IntPtr.Zero) ? null : new FacetModeler_Surface(pOther, false), eps);
  }

  /// <summary>
  /// Same pattern as the copy callback but dispatching to clone; both take a single body, so they
  /// share a parameter list.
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
  /// The empty list lets reflection match the parameterless type overload.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(FacetModeler_Vertex), typeof(FacetModeler_Face) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(FacetModeler_Surface), typeof(double) };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(FacetModeler_Body) };
}

}
