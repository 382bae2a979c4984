/*
 * Base wrapper for a native object pointer. It owns the pointer when told to, and both Dispose and
 * the finalizer go through Dispose(bool), which deletes the native object at most once and then
 * zeroes the handle.
 */
namespace QUAVALIA {

using System;
using System.Runtime.InteropServices;

public class CFxBIMObject : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public CFxBIMObject(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CFxBIMObject obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CFxBIMObject() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          FxBIMGlobalsPINVOKE.delete_CFxBIMObject(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

}

}
