/*
 * Wraps a native list of uint indices that supports positional get and set, append, insert,
 * containment tests, resizing and inversion. Like the other wrappers, each call forwards the
 * handle swigCPtr to AecGeometry_GlobalsPINVOKE and rethrows any pending native exception. Invert
 * is virtual and works across the boundary in both directions. At construction, reflection checks
 * whether a subclass overrides Invert, and only then is a callback delegate registered with the
 * native object, so native calls to Invert reach the managed override. Managed exceptions raised
 * inside that callback are turned into native errors instead of crossing the boundary.
 */
using System;
using System.Runtime.InteropServices;
using System.Reflection;

namespace QUALENIX.Architecture.AecGeometry {

public class AECGe_IndexList : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private object locker = new object();
  /// <summary>
  /// Keeps the registered callback delegate referenced for as long as this wrapper lives. It stays
  /// null when no subclass overrides Invert.
  /// </summary>
  private SwigDelegateAECGe_IndexList_0 swigDelegate0;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECGe_IndexList(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(AECGe_IndexList obj) {
    // A null list maps to a zero handle, which is what Add(AECGe_IndexList) sends for a null
    // argument.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~AECGe_IndexList() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes repeated Dispose calls; the first call clears the handle and later ones see zero.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if(swigCMemOwn) {
          // Ownership is cleared before the native delete so it is issued at most once.
          swigCMemOwn = false;
          AecGeometry_GlobalsPINVOKE.delete_AECGe_IndexList(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The pending-exception check runs before SwigDirectorConnect, so a failed native construction
  /// throws before any callback is registered. The same order holds in all three public
  /// constructors.
  /// </summary>
  public AECGe_IndexList() : this(AecGeometry_GlobalsPINVOKE.new_AECGe_IndexList__SWIG_0(), true) {
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager tmm = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    tmm.GetCurrentTransaction();
  }

  /// <summary>
  /// iSize and bIncremental go to the native constructor unchanged.
  /// </summary>
  public AECGe_IndexList(uint iSize, bool bIncremental) : this(AecGeometry_GlobalsPINVOKE.new_AECGe_IndexList__SWIG_1(iSize, bIncremental), true) {
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager tmm = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    tmm.GetCurrentTransaction();
  }

  public AECGe_IndexList(uint iSize) : this(AecGeometry_GlobalsPINVOKE.new_AECGe_IndexList__SWIG_2(iSize), true) {
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager tmm = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    tmm.GetCurrentTransaction();
  }

  public uint GetIndexCount() {
    uint ret = AecGeometry_GlobalsPINVOKE.AECGe_IndexList_GetIndexCount(swigCPtr);
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint GetIndex(uint iPosition) {
    uint ret = AecGeometry_GlobalsPINVOKE.AECGe_IndexList_GetIndex(swigCPtr, iPosition);
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetIndex(uint iPosition, uint iIndex) {
    AecGeometry_GlobalsPINVOKE.AECGe_IndexList_SetIndex(swigCPtr, iPosition, iIndex);
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint GetItem(uint iPosition) {
    uint ret = AecGeometry_GlobalsPINVOKE.AECGe_IndexList_GetItem__SWIG_0(swigCPtr, iPosition);
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Add(uint iIndex) {
    AecGeometry_GlobalsPINVOKE.AECGe_IndexList_Add__SWIG_0(swigCPtr, iIndex);
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(AECGe_IndexList ilIndices) {
    AecGeometry_GlobalsPINVOKE.AECGe_IndexList_Add__SWIG_1(swigCPtr, AECGe_IndexList.getCPtr(ilIndices));
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Insert(uint iPosition, uint iIndex) {
    AecGeometry_GlobalsPINVOKE.AECGe_IndexList_Insert(swigCPtr, iPosition, iIndex);
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Invert() {
    // When a subclass overrides Invert, a base call goes to the explicit native entry instead of
    // the virtual one. The registered callback would route the virtual entry back to the override,
    // so a base.Invert() from inside the override would otherwise call itself again.
    if (SwigDerivedClassHasMethod("Invert", swigMethodTypes0)) AecGeometry_GlobalsPINVOKE.AECGe_IndexList_InvertSwigExplicitAECGe_IndexList(swigCPtr); else AecGeometry_GlobalsPINVOKE.AECGe_IndexList_Invert(swigCPtr);
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    AecGeometry_GlobalsPINVOKE.AECGe_IndexList_Clear(swigCPtr);
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Contains(uint iIndex) {
    bool ret = AecGeometry_GlobalsPINVOKE.AECGe_IndexList_Contains(swigCPtr, iIndex);
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Resize(uint iSize) {
    AecGeometry_GlobalsPINVOKE.AECGe_IndexList_Resize(swigCPtr, iSize);
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reserve(uint iSize) {
    AecGeometry_GlobalsPINVOKE.AECGe_IndexList_Reserve(swigCPtr, iSize);
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  private void SwigDirectorConnect() {
    // Registers a delegate only for an overriding subclass; otherwise null is passed, and the
    // native virtual call uses its own implementation.
    if (SwigDerivedClassHasMethod("Invert", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAECGe_IndexList_0(SwigDirectorMethodInvert);
    AecGeometry_GlobalsPINVOKE.AECGe_IndexList_director_connect(swigCPtr, swigDelegate0);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The empty type array selects the parameterless Invert. DeclaringType is the most derived
    // class declaring it, so for a plain AECGe_IndexList it is AECGe_IndexList itself,
    // IsSubclassOf returns false, and the result is false.
    MethodInfo methodInfo = this.GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AECGe_IndexList));
    return hasDerivedMethod;
  }

  private void SwigDirectorMethodInvert() {
    try {
      // Entry point for native calls: this dispatches virtually to the managed override.
      Invert();
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      // OdEdEmptyInput, OdEdOtherInput and OdError are each handed to throw_native_OdError as
      // caught, so the native caller gets an error instead of a managed exception.
      AecGeometry_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecGeometry_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecGeometry_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      // Any other exception is reduced to its ToString() text before being passed to the native
      // side.
      AecGeometry_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback signature for Invert: no arguments and no result.
  /// </summary>
  public delegate void SwigDelegateAECGe_IndexList_0();

  /// <summary>
  /// Parameter types used to look up Invert; empty because the method takes no arguments.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] {  };
}

}
