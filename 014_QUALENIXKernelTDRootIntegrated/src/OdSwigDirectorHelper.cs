namespace QUALENIX.Kernel.TD_RootIntegrated {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Packs an object pointer passed by reference to a director method together with the function
/// that reports a replaced object back. The packed data and the update function travel as
/// GCHandles (as IntPtr); director_freeData frees both.
/// </summary>
public class OdSwigDirectorHelper {
  /// <summary>
  /// Called with the pointer of the object that replaces the one passed in.
  /// </summary>
  public delegate void UpdateFunction(IntPtr newObject);

  private class PackedData {
    public IntPtr obj;
    public GCHandle update;
  }

  /// <summary>
  /// Packs obj and update; the result is what a director method receives and frees.
  /// </summary>
  public static IntPtr director_PackData(IntPtr obj, UpdateFunction update) {
    PackedData data = new PackedData();
    data.obj = obj;
    data.update = GCHandle.Alloc(update);
    return GCHandle.ToIntPtr(GCHandle.Alloc(data));
  }

  public static void director_UnpackData(IntPtr data, out IntPtr obj, out IntPtr update) {
    PackedData packed = (PackedData)GCHandle.FromIntPtr(data).Target;
    obj = packed.obj;
    update = GCHandle.ToIntPtr(packed.update);
  }

  /// <summary>
  /// The same, with the update function as a GCHandle or a HandleRef. Generic so that a call with
  /// out var still picks the IntPtr form.
  /// </summary>
  public static void director_UnpackData<T>(IntPtr data, out IntPtr obj, out T update) where T : struct {
    IntPtr handle;
    director_UnpackData(data, out obj, out handle);
    if (typeof(T) == typeof(GCHandle))
      update = (T)(object)GCHandle.FromIntPtr(handle);
    else if (typeof(T) == typeof(HandleRef))
      update = (T)(object)new HandleRef(null, handle);
    else
      throw new NotSupportedException(typeof(T).Name);
  }

  /// <summary>
  /// Reports newObject as the replacement of the object passed in.
  /// </summary>
  public static void director_callUpdateFunction(GCHandle update, IntPtr newObject) {
    ((UpdateFunction)update.Target)(newObject);
  }

  public static void director_callUpdateFunction(IntPtr update, IntPtr newObject) {
    director_callUpdateFunction(GCHandle.FromIntPtr(update), newObject);
  }

  public static void director_callUpdateFunction(HandleRef update, IntPtr newObject) {
    director_callUpdateFunction(update.Handle, newObject);
  }

  /// <summary>
  /// Frees the packed data and its update function.
  /// </summary>
  public static void director_freeData(IntPtr data) {
    GCHandle handle = GCHandle.FromIntPtr(data);
    ((PackedData)handle.Target).update.Free();
    handle.Free();
  }
}

}
