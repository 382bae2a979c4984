/*
 * Wraps a native dimension style definition behind a pointer, with nested enums for its tick
 * kinds, overridable properties, unit formats and unit systems. Cleanup runs through Dispose or
 * the finalizer and deletes the native object only when this wrapper owns it.
 */
namespace QUALENIX.Kernel.TD_RootIntegrated {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Dimension style definition.
/// </summary>
public class OdDgBaseDimStyleDef : IDisposable {
  /// <summary>
  /// HandleRef pairs the native pointer with this wrapper, keeping the wrapper reachable for the
  /// length of each P/Invoke call that receives it.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgBaseDimStyleDef(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgBaseDimStyleDef obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgBaseDimStyleDef() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on the wrapper serializes concurrent Dispose calls, so only one of them can delete
    // the native object.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_RootIntegrated_GlobalsPINVOKE.delete_OdDgBaseDimStyleDef(swigCPtr);
        }
        // Cleared for owned and borrowed pointers alike, so later getCPtr calls yield zero.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Kinds of dimension tick.
  /// </summary>
  public enum TickType {
  }

  /// <summary>
  /// Dimension style properties that can be overridden.
  /// </summary>
  public enum OdDgDimStyleOverrideProperty {
  }

  /// <summary>
  /// Dimension unit formats.
  /// </summary>
  public enum OdDgDimUnitsFormat {
  }

  /// <summary>
  /// Dimension unit systems.
  /// </summary>
  public enum OdDgDimUnitSystem {
  }

}

}
