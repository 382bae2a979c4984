/*
 * Checks that database-service wrappers report the native pointer they were built on, even through
 * a base class, and that eval variants round-trip through ResultBuffer. Disposing an owning
 * wrapper frees its host object, while a borrowing one leaves it live.
 */
using System;
using Teigha.DatabaseServices;
using Xunit;

namespace Tests
{
  public class WrapperTests
  {
    [Fact]
    public unsafe void WrappersHandOutTheirNativeObjectAndEvalVariantsRoundTrip()
    {
      var variant = new IntPtr(0x5000);
      ResultBuffer buffer = AssocVariable.CreateResultBuffer((OdDbEvalVariant*) variant.ToPointer());
      Assert.Equal(variant, buffer.UnmanagedObject);
      Assert.Equal(variant, new IntPtr(AssocVariable.CreateEvalVariant(buffer)));
      buffer.Dispose();
      // After Dispose the buffer reports a zero native pointer.
      Assert.Equal(IntPtr.Zero, buffer.UnmanagedObject);

      var group = new Assoc2dConstraintGroup(new IntPtr(0x6000), false);
      Assert.Equal(new IntPtr(0x6000), new IntPtr(group.GetImpObj2()));
      // Seen as the base AssocAction, the group still reports the same native pointer.
      Assert.Equal(new IntPtr(0x6000), new IntPtr(((AssocAction) group).GetImpObj()));
      var manager = new DataLinkManager(new IntPtr(0x7000), false);
      Assert.Equal(new IntPtr(0x7000), new IntPtr(manager.GetImpObj2()));
    }

    [Fact]
    public unsafe void DisposingAnOwningWrapperReleasesItsNativeObjectAndLeavesABorrowedOne()
    {
      IntPtr network = NativeHost.FxStub_NewObject("OdDbAssocNetwork");
      new AssocNetwork(network, false).Dispose();
      // Built with false, the wrapper borrows, so the network stays live; built with true, it
      // frees the network.
      Assert.Equal(1, NativeHost.FxStub_IsLive(network));
      new AssocNetwork(network, true).Dispose();
      Assert.Equal(0, NativeHost.FxStub_IsLive(network));

      IntPtr variant = NativeHost.FxStub_NewObject("OdDbEvalVariant");
      AssocVariable.CreateResultBuffer((OdDbEvalVariant*) variant.ToPointer()).Dispose();
      // The buffer made from a variant owns it, so disposing the buffer frees the variant.
      Assert.Equal(0, NativeHost.FxStub_IsLive(variant));
    }
  }
}
