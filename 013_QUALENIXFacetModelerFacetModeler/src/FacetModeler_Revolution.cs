/*
 * Wraps a native revolution surface and lets managed subclasses override its virtual methods. The
 * constructor checks by reflection which of six methods a subclass overrides. It creates a
 * delegate for each overridden method and hands all six slots to native code, so native calls to
 * those methods are routed back into managed code. The director methods turn native pointers into
 * non-owning wrappers and call the managed override. They report exceptions back to native code,
 * and all but transform also rethrow them. Public transform and compare choose between two native
 * entry points depending on whether a subclass overrides them.
 */
namespace QUALENIX.FacetModeler.FacetModeler {

using System;
using System.Runtime.InteropServices;

public class FacetModeler_Revolution : FacetModeler_Surface {
  /// <summary>
  /// Raw native pointer for this class's own calls; the base gets the upcast pointer. Dispose sets
  /// it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// The delegates are kept in fields so they stay reachable as long as this object does, since
  /// native code holds only their function pointers. A slot stays null when the matching method is
  /// not overridden.
  /// </summary>
  private FacetModeler_Revolution.SwigDelegateFacetModeler_Revolution_0 swigDelegate0;
  private FacetModeler_Revolution.SwigDelegateFacetModeler_Revolution_1 swigDelegate1;
  private FacetModeler_Revolution.SwigDelegateFacetModeler_Revolution_2 swigDelegate2;
  private FacetModeler_Revolution.SwigDelegateFacetModeler_Revolution_3 swigDelegate3;
  private FacetModeler_Revolution.SwigDelegateFacetModeler_Revolution_4 swigDelegate4;
  private FacetModeler_Revolution.SwigDelegateFacetModeler_Revolution_5 swigDelegate5;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing pointer without connecting directors; only the public constructor below
  /// wires up the callbacks.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public FacetModeler_Revolution(IntPtr cPtr, bool cMemoryOwn) : base(FacetModeler_GlobalsPINVOKE.FacetModeler_Revolution_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(FacetModeler_Revolution obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletes the native object only while owned, clearing the flag first so a repeated Dispose
  /// cannot delete twice; the base is always disposed afterwards.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          FacetModeler_GlobalsPINVOKE.delete_FacetModeler_Revolution(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The steps run in this order: first the native constructor's pending error is checked, then
  /// directors are connected, which needs swigCPtr already set. After that the object is registered
  /// with DelegateHolder and the current memory-manager transaction is fetched, with its result
  /// discarded.
  /// </summary>
  public FacetModeler_Revolution(QUALENIX.Kernel.TD_RootIntegrated.OdGeLine3d axis, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d startDir) : this(FacetModeler_GlobalsPINVOKE.new_FacetModeler_Revolution(QUALENIX.Kernel.TD_RootIntegrated.OdGeLine3d.getCPtr(axis), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(startDir)), true) {
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager managerInstanceMemoryManager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    managerInstanceMemoryManager.GetCurrentTransaction();
  }

  public override void transform(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d x) {
    // When a subclass overrides transform, the explicitly named native entry point is called;
    // otherwise the plain one is used.
    if (SwigDerivedClassHasMethod("transform", swigMethodTypes3))
      FacetModeler_GlobalsPINVOKE.FacetModeler_Revolution_transformSwigExplicitFacetModeler_Revolution(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(x));
    else
      FacetModeler_GlobalsPINVOKE.FacetModeler_Revolution_transform(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(x));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdGeLine3d axis() {
    // Wraps the returned line with cMemoryOwn false, so disposing the result never deletes native
    // data.
    QUALENIX.Kernel.TD_RootIntegrated.OdGeLine3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeLine3d(FacetModeler_GlobalsPINVOKE.FacetModeler_Revolution_axis(swigCPtr), false);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d startDir() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(FacetModeler_GlobalsPINVOKE.FacetModeler_Revolution_startDir(swigCPtr), false);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override int compare(FacetModeler_Surface pOther, double eps) {
    // Uses the same override test as transform to pick the native entry point; eps is passed
    // through unchanged.
    int ret = SwigDerivedClassHasMethod("compare", swigMethodTypes4) ? FacetModeler_GlobalsPINVOKE.FacetModeler_Revolution_compareSwigExplicitFacetModeler_Revolution(swigCPtr, FacetModeler_Surface.getCPtr(pOther), eps) : FacetModeler_GlobalsPINVOKE.FacetModeler_Revolution_compare(swigCPtr, FacetModeler_Surface.getCPtr(pOther), eps);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A plain FacetModeler_Revolution creates no delegates, so all six slots reach native code as
  /// null. A subclass overriding only compare sets only swigDelegate4.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("copy", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateFacetModeler_Revolution_0(SwigDirectorMethodcopy);
    if (SwigDerivedClassHasMethod("type", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateFacetModeler_Revolution_1(SwigDirectorMethodtype);
    if (SwigDerivedClassHasMethod("normal", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateFacetModeler_Revolution_2(SwigDirectorMethodnormal);
    if (SwigDerivedClassHasMethod("transform", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateFacetModeler_Revolution_3(SwigDirectorMethodtransform);
    if (SwigDerivedClassHasMethod("compare", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateFacetModeler_Revolution_4(SwigDirectorMethodcompare);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateFacetModeler_Revolution_5(SwigDirectorMethodclone);
    FacetModeler_GlobalsPINVOKE.FacetModeler_Revolution_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5);
  }

  /// <summary>
  /// Looks up the method by exact parameter types among public and non-public instance methods. It
  /// is true only when that method is declared in a proper subclass. For example, a plain instance
  /// finds transform declared on FacetModeler_Revolution itself, and IsSubclassOf of the same type
  /// is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(FacetModeler_Revolution));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native code calls this when copy is overridden. The target pointer becomes a non-owning
  /// FacetModeler_Body, and the managed result goes back as a raw handle, with zero for null.
  /// </summary>
  private IntPtr SwigDirectorMethodcopy(IntPtr to) {
    return
      new Func<IntPtr>(() => { try {
        HandleRef ret = FacetModeler_Surface.getCPtr(copy(new FacetModeler_Body(to, false)));
        return ret.Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      FacetModeler_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      FacetModeler_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      FacetModeler_Globals.throw_native_OdError(e);
      throw e;
    } catch (Exception e) {
      FacetModeler_Globals.throw_native_exception_string(e.ToString());
      throw e;
    } }).Invoke();
  }

  /// <summary>
  /// The managed enum is returned as its underlying int value for the native caller.
  /// </summary>
  private int SwigDirectorMethodtype() {
    return (int)type();
  }

  /// <summary>
  /// The vertex and face pointers are wrapped without ownership, so the temporary wrappers never
  /// delete native data; the resulting vector is returned by handle.
  /// </summary>
  private IntPtr SwigDirectorMethodnormal(IntPtr atV, IntPtr atF) {
    return
      new Func<IntPtr>(() => { try {
        HandleRef ret = QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(normal(new FacetModeler_Vertex(atV, false), new FacetModeler_Face(atF, false)));
        return ret.Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      FacetModeler_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      FacetModeler_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      FacetModeler_Globals.throw_native_OdError(e);
      throw e;
    } catch (Exception e) {
      FacetModeler_Globals.throw_native_exception_string(e.ToString());
      throw e;
    } }).Invoke();
  }

  /// <summary>
  /// Unlike the other director methods, this one reports the exception to native code and then
  /// returns normally without rethrowing.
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
    } catch (Exception e) {
      FacetModeler_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethodcompare(IntPtr pOther, double eps) {
    // A zero pointer becomes null before the override is called. There is no try/catch here, so
    // exceptions from compare propagate directly.
    return compare((pOther == IntPtr.Zero ? null : new FacetModeler_Surface(pOther, false)), eps);
  }

  /// <summary>
  /// Same pattern as the copy callback, for clone: non-owning body wrapper in, raw surface handle
  /// out, errors reported then rethrown.
  /// </summary>
  private IntPtr SwigDirectorMethodclone(IntPtr to) {
    return
      new Func<IntPtr>(() => { try {
        HandleRef ret = FacetModeler_Surface.getCPtr(clone(new FacetModeler_Body(to, false)));
        return ret.Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      FacetModeler_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      FacetModeler_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      FacetModeler_Globals.throw_native_OdError(e);
      throw e;
    } catch (Exception e) {
      FacetModeler_Globals.throw_native_exception_string(e.ToString());
      throw e;
    } }).Invoke();
  }

  /// <summary>
  /// Parameter-type lists used to find each overridable method by exact signature; the index in
  /// each name matches the delegate and swigDelegate slot with the same number.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(FacetModeler_Body) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(FacetModeler_Vertex), typeof(FacetModeler_Face) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(FacetModeler_Surface), typeof(double) };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(FacetModeler_Body) };
  /// <summary>
  /// Native-facing callback signatures: every object parameter and return value crosses as IntPtr,
  /// and enums and comparisons as int.
  /// </summary>
  public delegate IntPtr SwigDelegateFacetModeler_Revolution_0(IntPtr to);
  public delegate int SwigDelegateFacetModeler_Revolution_1();
  public delegate IntPtr SwigDelegateFacetModeler_Revolution_2(IntPtr atV, IntPtr atF);
  public delegate void SwigDelegateFacetModeler_Revolution_3(IntPtr x);
  public delegate int SwigDelegateFacetModeler_Revolution_4(IntPtr pOther, double eps);
  public delegate IntPtr SwigDelegateFacetModeler_Revolution_5(IntPtr to);
}

}
