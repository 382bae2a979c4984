namespace QUALENIX.Kernel.TD_RootIntegrated {

using System;
using System.Collections.Concurrent;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.Loader;

/// <summary>
/// Hand-written runtime of the wrappers: builds the managed wrapper of a native pointer and
/// marshals the arrays and variants the wrappers pass to native code.
/// </summary>
public static class Helpers {
  /// <summary>
  /// Wrapper types by native class name; null when no loaded assembly has one.
  /// </summary>
  private static readonly ConcurrentDictionary<string, Type> wrapperTypes = new ConcurrentDictionary<string, Type>();

  /// <summary>
  /// Wraps cPtr in a new T; zero gives null. genClass asks for the class the native object really
  /// is (getRealClassName) when a wrapper of that name exists and derives from T. cMemoryOwn makes
  /// the wrapper delete the native object on Dispose.
  /// </summary>
  public static T GetRXObject<T>(IntPtr cPtr, bool cMemoryOwn, bool genClass) where T : class {
    return (T)Wrap(typeof(T), cPtr, cMemoryOwn, genClass);
  }

  public static T GetRXObject<T>(IntPtr cPtr, bool cMemoryOwn) where T : class {
    return GetRXObject<T>(cPtr, cMemoryOwn, true);
  }

  public static T GetRXObject<T>(IntPtr cPtr) where T : class {
    return GetRXObject<T>(cPtr, false, true);
  }

  /// <summary>
  /// The spellings some wrappers use for the same two flags: bCachedObject and retainExisting
  /// stand for genClass; both must be true for the real class to be looked up.
  /// </summary>
  public static T GetRXObject<T>(IntPtr cPtr, bool cMemoryOwn = false, bool bCachedObject = true, bool retainExisting = true) where T : class {
    return GetRXObject<T>(cPtr, cMemoryOwn, bCachedObject && retainExisting);
  }

  /// <summary>
  /// More spellings: memoryOwn and swigOwnCPtr stand for cMemoryOwn, disown clears it; the others
  /// stand for genClass.
  /// </summary>
  public static T GetRXObject<T>(IntPtr cPtr, bool memoryOwn = false, bool cPtrHasNewSwigWrapper = true, bool realClassNameGetter = true, bool dynamicCast = true, bool swiginternal = true, bool swigOwnCPtr = false, bool disown = false) where T : class {
    return GetRXObject<T>(cPtr, (memoryOwn || swigOwnCPtr) && !disown, cPtrHasNewSwigWrapper && realClassNameGetter && dynamicCast && swiginternal);
  }

  /// <summary>
  /// Untyped form: the wrapper of the class the native object really is, or an OdRxObject. The
  /// callers cast the result to the class they expect, so the real class is looked up whatever
  /// genClass says.
  /// </summary>
  public static OdRxObject GetRXObject(IntPtr cPtr, bool cMemoryOwn, bool genClass) {
    return GetRXObject<OdRxObject>(cPtr, cMemoryOwn, true);
  }

  /// <summary>
  /// Wraps a pointer to an object that is not necessarily a runtime object (geometry, arrays) in a
  /// new T; zero gives null. genClass looks up the real class as GetRXObject does, for runtime objects.
  /// </summary>
  public static T GetObject<T>(IntPtr cPtr, bool cMemoryOwn, bool genClass = false) where T : class {
    return (T)Wrap(typeof(T), cPtr, cMemoryOwn, genClass);
  }

  private static object Wrap(Type type, IntPtr cPtr, bool cMemoryOwn, bool genClass) {
    if (cPtr == IntPtr.Zero)
      return null;
    if (genClass && typeof(OdRxObject).IsAssignableFrom(type)) {
      string name = TD_RootIntegrated_GlobalsPINVOKE.OdRxObject_getRealClassName(cPtr);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      Type real = string.IsNullOrEmpty(name) ? null : wrapperTypes.GetOrAdd(name, FindWrapperType);
      if (real != null && type.IsAssignableFrom(real))
        type = real;
    }
    return Activator.CreateInstance(type, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { cPtr, cMemoryOwn }, null);
  }

  /// <summary>
  /// The wrapper class of that name in the assemblies of the load context this one was loaded
  /// into, so a plug-in gets its own copy: a class with the (IntPtr, bool) constructor every
  /// wrapper has.
  /// </summary>
  private static Type FindWrapperType(string name) {
    foreach (Assembly assembly in AssemblyLoadContext.GetLoadContext(typeof(Helpers).Assembly).Assemblies) {
      Type[] types;
      try {
        types = assembly.GetTypes();
      } catch (ReflectionTypeLoadException e) {
        types = e.Types;
      }
      foreach (Type t in types) {
        if (t != null && t.Name == name && t.IsClass && !t.IsAbstract && t.GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(bool) }, null) != null)
          return t;
      }
    }
    return null;
  }

  /// <summary>
  /// Copies points into a block of COM task memory: an int count, then x, y, z of each point as
  /// doubles from offset 8. Null gives zero. The caller frees the block with FreeCoTaskMem.
  /// </summary>
  public static IntPtr MarshalPoint3dArray(OdGePoint3d[] points) {
    if (points == null)
      return IntPtr.Zero;
    double[] data = new double[points.Length * 3];
    for (int i = 0; i < points.Length; i++) {
      data[i * 3] = points[i].x;
      data[i * 3 + 1] = points[i].y;
      data[i * 3 + 2] = points[i].z;
    }
    return MarshalCounted(points.Length, data);
  }

  /// <summary>
  /// As MarshalPoint3dArray, with x and y of each 2D point.
  /// </summary>
  public static IntPtr MarshalPoint2dArray(OdGePoint2d[] points) {
    if (points == null)
      return IntPtr.Zero;
    double[] data = new double[points.Length * 2];
    for (int i = 0; i < points.Length; i++) {
      data[i * 2] = points[i].x;
      data[i * 2 + 1] = points[i].y;
    }
    return MarshalCounted(points.Length, data);
  }

  /// <summary>
  /// Copies the first two points (a start and an end override) as six doubles into COM task
  /// memory. Null gives zero. The caller frees the block with FreeCoTaskMem.
  /// </summary>
  public static IntPtr MarshalPointPair(OdGePoint3d[] points) {
    if (points == null)
      return IntPtr.Zero;
    double[] data = new double[6];
    for (int i = 0; i < 2 && i < points.Length; i++) {
      data[i * 3] = points[i].x;
      data[i * 3 + 1] = points[i].y;
      data[i * 3 + 2] = points[i].z;
    }
    IntPtr block = Marshal.AllocCoTaskMem(data.Length * sizeof(double));
    Marshal.Copy(data, 0, block, data.Length);
    return block;
  }

  /// <summary>
  /// Copies a fixed-size array of unsigned ints into COM task memory, with no count: the native
  /// side knows the size. Null gives zero.
  /// </summary>
  public static IntPtr MarshalUInt32FixedArray(uint[] values) {
    if (values == null)
      return IntPtr.Zero;
    IntPtr block = Marshal.AllocCoTaskMem(values.Length * sizeof(uint));
    Marshal.Copy((int[])(object)values, 0, block, values.Length);
    return block;
  }

  private static IntPtr MarshalCounted(int count, double[] data) {
    IntPtr block = Marshal.AllocCoTaskMem(8 + data.Length * sizeof(double));
    Marshal.WriteInt32(block, count);
    Marshal.Copy(data, 0, block + 8, data.Length);
    return block;
  }

  /// <summary>
  /// Reads a native VARIANT: its type code at offset 0, its value at offset 8. Empty, null and
  /// zero give null; unknown types give null too. The caller still frees the variant
  /// (TD_RootIntegrated_Globals.DeleteVariant).
  /// </summary>
  public static object UnMarshalVariant(IntPtr variant) {
    if (variant == IntPtr.Zero)
      return null;
    IntPtr value = variant + 8;
    switch ((VarEnum)Marshal.ReadInt16(variant)) {
      case VarEnum.VT_I1: return (sbyte)Marshal.ReadByte(value);
      case VarEnum.VT_UI1: return Marshal.ReadByte(value);
      case VarEnum.VT_I2: return Marshal.ReadInt16(value);
      case VarEnum.VT_UI2: return (ushort)Marshal.ReadInt16(value);
      case VarEnum.VT_I4: case VarEnum.VT_INT: return Marshal.ReadInt32(value);
      case VarEnum.VT_UI4: case VarEnum.VT_UINT: return (uint)Marshal.ReadInt32(value);
      case VarEnum.VT_I8: return Marshal.ReadInt64(value);
      case VarEnum.VT_UI8: return (ulong)Marshal.ReadInt64(value);
      case VarEnum.VT_R4: return BitConverter.Int32BitsToSingle(Marshal.ReadInt32(value));
      case VarEnum.VT_R8: return BitConverter.Int64BitsToDouble(Marshal.ReadInt64(value));
      case VarEnum.VT_BOOL: return Marshal.ReadInt16(value) != 0;
      case VarEnum.VT_BSTR: return Marshal.PtrToStringBSTR(Marshal.ReadIntPtr(value));
      case VarEnum.VT_LPWSTR: return Marshal.PtrToStringUni(Marshal.ReadIntPtr(value));
      default: return null;
    }
  }
}

}
