/*
 * Checks how COleClientItem disposes. An owning wrapper throws MethodAccessException on its first
 * Dispose and clears its handle on the second, while a borrowing one clears at once.
 */
using System;
using QUALENIX.Kernel.TD_RootIntegrated;
using Xunit;

namespace Tests
{
  public class COleClientItemTests
  {
    [Fact]
    public void DisposingAnOwnedItemRefusesOnceThenForgetsIt()
    {
      var owned = new COleClientItem(new IntPtr(0x1000), true);
      Assert.Throws<MethodAccessException>(() => owned.Dispose());
      owned.Dispose();
      Assert.Equal(IntPtr.Zero, COleClientItem.getCPtr(owned).Handle);

      var borrowed = new COleClientItem(new IntPtr(0x2000), false);
      borrowed.Dispose();
      Assert.Equal(IntPtr.Zero, COleClientItem.getCPtr(borrowed).Handle);
      // getCPtr of null yields a zero handle rather than throwing.
      Assert.Equal(IntPtr.Zero, COleClientItem.getCPtr(null).Handle);
    }
  }
}
