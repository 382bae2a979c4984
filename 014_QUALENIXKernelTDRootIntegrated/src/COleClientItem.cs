/*
 * Wraps a native client item pointer in a disposable managed object and records whether the
 * wrapper owns the native memory. getCPtr passes the handle to interop calls, and Dispose or the
 * finalizer zeroes it.
 */
namespace QUALENIX.Kernel.TD_RootIntegrated {

using System;
using System.Runtime.InteropServices;

/// <summary>
///  Provides the <b>OLE</b> embedded/linked client item.
/// <para>Corresponding C++ library object: <link TD_ObjectDbxEntities.TD_QualenixObjContainClasses.COleClientItem, TD_ObjectDbx Library Entities Reference>COleClientItem</link>.</para>
/// &lt;group Compound_Files_Classes&gt;
/// </summary>
public class COleClientItem : IDisposable {
  /// <summary>
  /// Tying the pointer to this wrapper keeps the wrapper reachable while native code uses the
  /// pointer.
  /// </summary>
  private HandleRef swigCPtr;
  private readonly object locker=new object();

  protected bool swigCMemOwn;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public COleClientItem(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(COleClientItem obj) {
    // A null wrapper maps to a zero pointer, so native code receives null.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~COleClientItem() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // Clearing the flag before throwing means a second call, including the finalizer's,
          // skips this branch and only zeroes the handle.
          swigCMemOwn = false;
          throw new System.MethodAccessException("C++ destructor does not have public access");
        }
        // A zero handle makes any later Dispose call do nothing.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }


}

}
