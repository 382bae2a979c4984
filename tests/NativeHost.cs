using System;
using System.Runtime.InteropServices;

namespace Tests
{
  /// <summary>
  /// The tests' side of the native stand-in (stubs/native): what the host holds, so a test can
  /// play the host, e.g. call back a director handler the way the native core would.
  /// </summary>
  internal static class NativeHost
  {
    private const string Lib = "FxNativeStub";

    /// <summary>The index-th callback a director_connect handed to the host for obj, or zero.</summary>
    [DllImport(Lib)] public static extern IntPtr FxStub_GetCallback(IntPtr obj, int index);
    [DllImport(Lib)] private static extern IntPtr FxStub_GetClassName(IntPtr obj);
    [DllImport(Lib)] public static extern int FxStub_IsLive(IntPtr obj);
    [DllImport(Lib)] public static extern int FxStub_ObjectCount();
    /// <summary>A live object of the class named, as the host's new_X would make it.</summary>
    [DllImport(Lib)] public static extern IntPtr FxStub_NewObject([MarshalAs(UnmanagedType.LPWStr)] string className);

    public static string ClassName(IntPtr obj) => Marshal.PtrToStringUni(FxStub_GetClassName(obj));

    /// <summary>The handler the host holds for obj at index, as a delegate of type T.</summary>
    public static T Callback<T>(IntPtr obj, int index) where T : Delegate
    {
      IntPtr callback = FxStub_GetCallback(obj, index);
      return callback == IntPtr.Zero ? null : Marshal.GetDelegateForFunctionPointer<T>(callback);
    }
  }
}
