using System;
using Xunit;

namespace Tests
{
  // Inside the namespace, so these win over the host's native structs of the same names
  // (FxCoreMgd_Net8 shows its internals to the tests).
  using QUALENIX.Drawings.TD_DbCoreIntegrated;
  using QUALENIX.Kernel.TD_RootIntegrated;

  public class HelpersTests
  {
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
