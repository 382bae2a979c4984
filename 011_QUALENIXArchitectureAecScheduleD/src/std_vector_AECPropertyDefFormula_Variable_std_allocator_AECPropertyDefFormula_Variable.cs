/*
 * Wraps a native vector of formula variables for managed code: the constructor records the native
 * pointer and whether the wrapper owns it, getCPtr hands that pointer to P/Invoke calls, and
 * Dispose or the finalizer deletes the vector at most once, and only when the wrapper owns it.
 */
namespace QUALENIX.Architecture.AecScheduleData {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// std::vector of formula variables, handed to AECPropertyDefFormula.SetVariables.
/// </summary>
public class std_vector_AECPropertyDefFormula_Variable_std_allocator_AECPropertyDefFormula_Variable : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public std_vector_AECPropertyDefFormula_Variable_std_allocator_AECPropertyDefFormula_Variable(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef keeps this wrapper reachable during any P/Invoke call that takes the handle, so
    // the finalizer cannot delete the vector in the middle of that call.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(std_vector_AECPropertyDefFormula_Variable_std_allocator_AECPropertyDefFormula_Variable obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~std_vector_AECPropertyDefFormula_Variable_std_allocator_AECPropertyDefFormula_Variable() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete so that a repeat Dispose skips it.
          swigCMemOwn = false;
          AecScheduleData_GlobalsPINVOKE.delete_std_vector_AECPropertyDefFormula_Variable_std_allocator_AECPropertyDefFormula_Variable(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

}

}
