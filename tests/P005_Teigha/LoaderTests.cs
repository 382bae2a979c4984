/*
 * Tests the plug-in loader. AssemblyPathResolver resolves assembly names from added search
 * folders, counts names it cannot find and lists the CommandMethod and LispFunction names of each
 * loaded assembly. ExtensionLoader runs a listed command by its name. ObjectCache keeps one
 * instance per command class and a list of extension applications to terminate. The fixture
 * classes above the tests are what the loader finds in this test assembly. The resolver and the
 * cache are static, so their state carries over between tests: error counts are reset where they
 * are checked, and AppFixture.Calls is cleared before use.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using Teigha;
using Teigha.DatabaseServices;
using Teigha.Runtime;
using Xunit;

namespace Tests
{
  /// <summary>Commands and Lisp functions this test assembly declares, for the loader to list.</summary>
  public class LoaderCommandsFixture
  {
    [CommandMethod("TESTCMD")]
    public void TestCommand()
    {
    }

    [LispFunction("testfn")]
    public static void TestFunction()
    {
    }
  }

  /// <summary>
  /// Commands in classes that are not the plug-in's application, run by the loader here and by the
  /// start, which loads this test assembly as a second plug-in.
  /// </summary>
  public class CounterCommands
  {
    /// <summary>
    /// Public so a test can read how many times either command ran on the cached instance.
    /// </summary>
    public int Counted;

    [CommandMethod("TESTCOUNT")]
    public void Count() => Console.WriteLine("Counted " + ++Counted);

    [CommandMethod("TESTCOUNTON")]
    public void CountOn() => Console.WriteLine("Counted on " + ++Counted);

    /// <summary>
    /// Static and throwing, so TESTFAIL shows how an exception from a command reaches the caller.
    /// </summary>
    [CommandMethod("TESTFAIL")]
    public static void Fail() => throw new InvalidOperationException("failed on purpose");
  }

  /// <summary>
  /// Has only a constructor with an argument, so ObjectCache cannot create an instance.
  /// </summary>
  public class NoDefaultConstructorFixture
  {
    public NoDefaultConstructorFixture(int value)
    {
    }
  }

  /// <summary>
  /// Records each Initialize and Terminate call with its instance name in the shared static list,
  /// so a test can check their order.
  /// </summary>
  public class AppFixture : IExtensionApplication
  {
    public static readonly List<string> Calls = new List<string>();
    private readonly string m_name;

    /// <summary>
    /// ObjectCache creates instances through this parameterless constructor, which names the
    /// instance "default".
    /// </summary>
    public AppFixture() : this("default") { }

    public AppFixture(string name)
    {
      m_name = name;
    }

    public void Initialize() => Calls.Add("init " + m_name);

    public void Terminate() => Calls.Add("term " + m_name);
  }

  public class LoaderTests
  {
    [Fact]
    public void SearchPathResolvesADependencyAndAMissOnceCountsOnce()
    {
      string folder = Path.Combine(Path.GetTempPath(), "fx-searchpath-" + Guid.NewGuid().ToString("N"));
      Directory.CreateDirectory(folder);
      // Copies a built assembly into a new temporary folder, so the added search path is the only
      // place it can be found.
      File.Copy(Path.Combine(AppContext.BaseDirectory, "..", "example", "Example.dll"), Path.Combine(folder, "Example.dll"));
      AssemblyPathResolver.ResetErrors();
      AssemblyPathResolver.AddSearchPath(folder);
      // The assertion checks only that the copy in the search folder is the file that gets loaded.
      Assembly found = AssemblyPathResolver.FindAssembly(null, new ResolveEventArgs("Example, Version=9.9.9.9, Culture=neutral, PublicKeyToken=null"));
      Assert.Equal(Path.Combine(folder, "Example.dll"), found.Location);
      Assert.Equal(0, AssemblyPathResolver.numErrors());
      // A name found nowhere is counted, once however often it is asked for; satellites are not.
      AssemblyPathResolver.FindAssembly(null, new ResolveEventArgs("No.Such.Plugin, Version=1.0.0.0"));
      AssemblyPathResolver.FindAssembly(null, new ResolveEventArgs("No.Such.Plugin, Version=1.0.0.0"));
      AssemblyPathResolver.FindAssembly(null, new ResolveEventArgs("Other.resources, Version=1.0.0.0"));
      // A System name is not counted either, and it resolves to null.
      Assert.Null(AssemblyPathResolver.FindAssembly(null, new ResolveEventArgs("System.Nothing")));
      Assert.Equal(1, AssemblyPathResolver.numErrors());
      // LogError adds to the same count that failed lookups raise.
      AssemblyPathResolver.LogError("logged");
      Assert.Equal(2, AssemblyPathResolver.numErrors());
      AssemblyPathResolver.ResetErrors();
      Assert.Equal(0, AssemblyPathResolver.numErrors());
    }

    [Fact]
    public void LoadedPluginHasItsCommandsAndLispFunctionsListedOnce()
    {
      Assembly plugin = typeof(LoaderCommandsFixture).Assembly;
      // The same assembly is loaded twice, and Assert.Single then requires exactly one TESTCMD
      // entry.
      AssemblyPathResolver.OnAssemblyLoad(null, new AssemblyLoadEventArgs(plugin));
      AssemblyPathResolver.OnAssemblyLoad(null, new AssemblyLoadEventArgs(plugin));
      Assert.Single(AssemblyPathResolver.GetCommandList(), "TESTCMD");
      Assert.Single(AssemblyPathResolver.GetLispFunctionList(), "testfn");
      // The managed core itself is never parsed.
      AssemblyPathResolver.OnAssemblyLoad(null, new AssemblyLoadEventArgs(typeof(ObjectCache).Assembly));
      Assert.Single(AssemblyPathResolver.GetCommandList(), "TESTCMD");
    }

    [Fact]
    public void TypedCommandsShareOneInstanceOfTheirClassAndAnUnknownNameIsSaid()
    {
      AssemblyPathResolver.OnAssemblyLoad(null, new AssemblyLoadEventArgs(typeof(CounterCommands).Assembly));
      Assert.True(ExtensionLoader.RunCommand("TESTCOUNT"));
      Assert.True(ExtensionLoader.RunCommand("TESTCOUNTON"));
      // Both commands ran on the same cached instance, so the counter went from 0 to 1 and then to
      // 2.
      Assert.Equal(2, ((CounterCommands) ObjectCache.GetCachedObject(typeof(CounterCommands), true)).Counted);
      // An unknown command name gives false instead of throwing.
      Assert.False(ExtensionLoader.RunCommand("NOSUCH"));
      // What a command throws reaches the host.
      Assert.IsType<InvalidOperationException>(Assert.Throws<TargetInvocationException>(() => ExtensionLoader.RunCommand("TESTFAIL")).InnerException);
    }

    [Fact]
    public void CommandClassesAreCachedOnceAndAppsTerminatedInOrder()
    {
      object first = ObjectCache.GetCachedObject(typeof(LoaderCommandsFixture), true);
      // Asking again returns the same object.
      Assert.Same(first, ObjectCache.GetCachedObject(typeof(LoaderCommandsFixture), true));
      // With false the cache does not try to create the object and gives null. With true, creating
      // the class that has no parameterless constructor throws.
      Assert.Null(ObjectCache.GetCachedObject(typeof(NoDefaultConstructorFixture), false));
      Assert.ThrowsAny<Exception>(() => ObjectCache.GetCachedObject(typeof(NoDefaultConstructorFixture), true));

      AppFixture.Calls.Clear();
      var app = (AppFixture) ObjectCache.GetCachedObject(typeof(AppFixture), true);
      app.Initialize();
      // Only apps handed to CacheApp are terminated; the second app is cached without being
      // initialized.
      ObjectCache.CacheApp(app);
      ObjectCache.CacheApp(new AppFixture("second"));
      ObjectCache.TerminateApps();
      // A second TerminateApps adds no calls, so the first one emptied the list.
      ObjectCache.TerminateApps();
      Assert.Equal(new[] { "init default", "term default", "term second" }, AppFixture.Calls);
      // After termination the host services have no working database and no current instance.
      Assert.Null(HostApplicationServices.WorkingDatabase);
      Assert.Null(HostApplicationServices.Current);
    }
  }
}
