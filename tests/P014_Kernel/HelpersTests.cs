using System;
using System.IO;
using System.Reflection;
using System.Runtime.Loader;
using Xunit;

namespace Tests
{
  // Inside the namespace, so these win over the host's native structs of the same names
  // (FxCoreMgd_Net8 shows its internals to the tests).
  using QUALENIX.Drawings.TD_DbCoreIntegrated;
  using QUALENIX.Kernel.TD_RootIntegrated;

  public class HelpersTests
  {
    /// <summary>A second plug-in's load context, with its own copies of the kernel and the BIM part.</summary>
    private sealed class SecondPlugin : AssemblyLoadContext
    {
      public SecondPlugin() : base("second plug-in", true) { }

      protected override Assembly Load(AssemblyName name) =>
        name.Name == "QUAVALIA" || name.Name == "QUALENIX.Kernel.TD_RootIntegrated" ? LoadFromAssemblyPath(Path.Combine(AppContext.BaseDirectory, name.Name + ".dll")) : null;
    }

    [Fact]
    public void ACastInASecondPluginGivesTheRealClassOfItsOwnCopy()
    {
      QUAVALIA.CFxBIMEntity.cast(QUAVALIA.CFxBIMStairsEntity.createObject());
      Assembly bim = new SecondPlugin().LoadFromAssemblyPath(Path.Combine(AppContext.BaseDirectory, "QUAVALIA.dll"));
      object stairs = bim.GetType("QUAVALIA.CFxBIMStairsEntity").GetMethod("createObject").Invoke(null, null);
      Assert.Equal(stairs.GetType(), bim.GetType("QUAVALIA.CFxBIMEntity").GetMethod("cast").Invoke(null, new[] { stairs }).GetType());
    }

    [Fact]
    public void WrappersAreTheClassTheHostNamesWhenAskedOrUntyped()
    {
      IntPtr database = NativeHost.FxStub_NewObject("OdDbDatabase");
      Assert.IsType<OdDbDatabase>(Helpers.GetRXObject<OdRxObject>(database, false, true));
      Assert.IsType<OdRxObject>(Helpers.GetRXObject<OdRxObject>(database, false, false));
      // The untyped form's callers cast to the class they expect: it always looks it up.
      Assert.IsType<OdDbDatabase>(Helpers.GetRXObject(database, false, false));
      Assert.Null(Helpers.GetRXObject(IntPtr.Zero, false, true));
    }
  }
}
