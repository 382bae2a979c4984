/*
 * These tests drive FxManagedCore's AssemblyHelper through its pointer-based entry points. Strings
 * go in as unmanaged UTF-16 memory, lists and errors come back in buffers the caller allocates,
 * and failures are read afterwards with GetLastError. This test assembly is itself the plug-in:
 * PluginFixture writes to AppDomain data, so a test can see that a method ran, which load context
 * ran it, and that Dispose was called. Each test calls Initialize before anything else.
 */
using System;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.Loader;
using FxManagedCore;
using Xunit;

namespace Tests
{
  /// <summary>
  /// The base type that FindDerivedClasses looks up by name, given either bare or
  /// namespace-qualified.
  /// </summary>
  public interface IPluginFixture
  {
  }

  /// <summary>Plug-in class this test assembly offers when FxManagedCore loads it as a plug-in.</summary>
  public class PluginFixture : IPluginFixture, IDisposable
  {
    public void Touch()
    {
      // Records the assembly and the name of its load context, so the test can tell the plug-in
      // copy apart from the copy the test runner loaded.
      AppDomain.CurrentDomain.SetData("PluginFixture.Touch", GetType().Assembly.FullName + "|" + AssemblyLoadContext.GetLoadContext(GetType().Assembly).Name);
    }

    public void Fail()
    {
      throw new InvalidOperationException("fail");
    }

    public void Dispose()
    {
      AppDomain.CurrentDomain.SetData("PluginFixture.Dispose", "disposed");
    }
  }

  /// <summary>
  /// Implements the interface but is abstract, so it is left out of the search result and cannot be
  /// created.
  /// </summary>
  public abstract class AbstractPluginFixture : IPluginFixture
  {
  }

  public class AssemblyHelperTests
  {
    private static readonly string PluginPath = typeof(AssemblyHelperTests).Assembly.Location;

    /// <summary>
    /// A null string is passed as a zero pointer. Both allocations are freed after the call even if
    /// it throws, and freeing zero does nothing.
    /// </summary>
    private static T WithStrings<T>(string first, string second, Func<IntPtr, IntPtr, T> call)
    {
      IntPtr a = first == null ? IntPtr.Zero : Marshal.StringToHGlobalUni(first);
      IntPtr b = second == null ? IntPtr.Zero : Marshal.StringToHGlobalUni(second);
      try { return call(a, b); }
      finally { Marshal.FreeHGlobal(a); Marshal.FreeHGlobal(b); }
    }

    /// <summary>
    /// size counts UTF-16 characters, so the buffer takes size * 2 bytes. The first character is
    /// zeroed so that an untouched buffer reads back as an empty string.
    /// </summary>
    private static (int, string) Find(string path, string baseType, int size = 1024)
    {
      IntPtr buffer = Marshal.AllocHGlobal(size * 2);
      try
      {
        Marshal.WriteInt16(buffer, 0, 0);
        int count = WithStrings(path, baseType, (p, b) => AssemblyHelper.FindDerivedClasses(p, b, buffer, size));
        return (count, Marshal.PtrToStringUni(buffer));
      }
      finally { Marshal.FreeHGlobal(buffer); }
    }

    private static string LastError()
    {
      // 2048 bytes hold the 1024 characters passed as the capacity below.
      IntPtr buffer = Marshal.AllocHGlobal(2048);
      try
      {
        Marshal.WriteInt16(buffer, 0, 0);
        AssemblyHelper.GetLastError(buffer, 1024);
        return Marshal.PtrToStringUni(buffer);
      }
      finally { Marshal.FreeHGlobal(buffer); }
    }

    /// <summary>
    /// InvokeMethod gives nothing back, so the lambda returns 0 to fit WithStrings.
    /// </summary>
    private static void Invoke(IntPtr handle, string method) => WithStrings(method, null, (m, _) => { AssemblyHelper.InvokeMethod(handle, m); return 0; });

    [Fact]
    public void FindDerivedClassesListsConcreteClassesOnly()
    {
      AssemblyHelper.Initialize();
      // AbstractPluginFixture also implements the interface but is left out, so the count is 1.
      // The entry holds the class name and namespace, separated by bars.
      var (count, list) = Find(PluginPath, "IPluginFixture");
      Assert.Equal(1, count);
      Assert.Equal("PluginFixture|Tests|0", list);
      // A buffer too small cuts the list but still reports the full count.
      Assert.Equal((1, "Plug"), Find(PluginPath, "Tests.IPluginFixture", 5));
    }

    [Fact]
    public void FindDerivedClassesRejectsBadPathsAndKeepsTheLoadError()
    {
      AssemblyHelper.Initialize();
      // This call reads and so clears any message left by an earlier test.
      LastError();
      // A relative path and a null path are both rejected with -1 and record no error, as the
      // empty LastError below shows.
      Assert.Equal(-1, Find("relative/Plugin.dll", "IPluginFixture").Item1);
      Assert.Equal(-1, Find(null, "IPluginFixture").Item1);
      Assert.Equal("", LastError());
      string missing = Path.Combine(Path.GetTempPath(), "no-such-plugin", "Missing.dll");
      // An absolute path that does not exist fails during loading with -99, and the reason is
      // kept.
      Assert.Equal(-99, Find(missing, "IPluginFixture").Item1);
      // The message is read once, then cleared.
      Assert.StartsWith("Error in FindDerivedClasses:", LastError());
      Assert.Equal("", LastError());
    }

    [Fact]
    public void CreateInstanceLoadsThePluginInItsOwnContext()
    {
      AssemblyHelper.Initialize();
      // The full type name is given here; later tests pass the bare name "PluginFixture" and also
      // get a handle.
      IntPtr handle = WithStrings(PluginPath, "Tests.PluginFixture", AssemblyHelper.CreateInstance);
      Assert.NotEqual(IntPtr.Zero, handle);
      Invoke(handle, "Touch");
      // The load context is named "Plugin_" followed by the assembly name.
      Assert.Equal(typeof(PluginFixture).Assembly.FullName + "|Plugin_Tests", AppDomain.CurrentDomain.GetData("PluginFixture.Touch"));
      AssemblyHelper.ReleaseInstance(handle);
      // An abstract class cannot be created: no handle, and the reason is kept.
      Assert.Equal(IntPtr.Zero, WithStrings(PluginPath, "AbstractPluginFixture", AssemblyHelper.CreateInstance));
      Assert.StartsWith("Error in CreateInstance:", LastError());
    }

    [Fact]
    public void CreateInstanceTakesThePluginDependenciesFromItsFolder()
    {
      AssemblyHelper.Initialize();
      // Example.dll sits in an "example" folder next to the test output. Its context is
      // "Plugin_Example", as checked below.
      string example = Path.GetFullPath(Path.Combine(AppContext.BaseDirectory, "..", "example", "Example.dll"));
      IntPtr handle = WithStrings(example, "ExampleApp", AssemblyHelper.CreateInstance);
      Assert.NotEqual(IntPtr.Zero, handle);
      Invoke(handle, "CONSTRAINTS");
      // An empty last error shows that the CONSTRAINTS call finished without an exception.
      Assert.Equal("", LastError());
      var context = AssemblyLoadContext.All.Single(c => c.Name == "Plugin_Example");
      Assert.Contains(context.Assemblies, a => a.GetName().Name == "Example");
      AssemblyHelper.ReleaseInstance(handle);
    }

    [Fact]
    public void InvokeMethodCallsByNameAndReportsWhatTheMethodThrows()
    {
      AssemblyHelper.Initialize();
      IntPtr handle = WithStrings(PluginPath, "PluginFixture", AssemblyHelper.CreateInstance);
      // Clearing the data first means the NotNull check below can only pass because of this
      // Invoke.
      AppDomain.CurrentDomain.SetData("PluginFixture.Touch", null);
      Invoke(handle, "Touch");
      Assert.NotNull(AppDomain.CurrentDomain.GetData("PluginFixture.Touch"));
      // What the method throws arrives wrapped, and is kept.
      Invoke(handle, "Fail");
      Assert.StartsWith("Error in InvokeMethod:", LastError());
      AssemblyHelper.ReleaseInstance(handle);
    }

    [Fact]
    public void ReleaseInstanceDisposesAndForgetsTheHandle()
    {
      AssemblyHelper.Initialize();
      IntPtr handle = WithStrings(PluginPath, "PluginFixture", AssemblyHelper.CreateInstance);
      AppDomain.CurrentDomain.SetData("PluginFixture.Dispose", null);
      // Release calls the instance's Dispose and then forgets the handle.
      AssemblyHelper.ReleaseInstance(handle);
      Assert.Equal("disposed", AppDomain.CurrentDomain.GetData("PluginFixture.Dispose"));
      // The released handle is unknown now: calls on it are ignored.
      AppDomain.CurrentDomain.SetData("PluginFixture.Touch", null);
      // Calling a method on the forgotten handle neither runs it nor records an error.
      Invoke(handle, "Touch");
      Assert.Null(AppDomain.CurrentDomain.GetData("PluginFixture.Touch"));
      Assert.Equal("", LastError());
    }
  }
}
