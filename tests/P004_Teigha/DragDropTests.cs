/*
 * dgj is given a dragged object and reports whether a trial write succeeds: a list of strings can
 * be written, while null and a type with no data contract and no parameterless constructor cannot.
 */
using System.Collections.Generic;
using Xunit;

namespace Tests
{
  public class DragDropTests
  {
    public class NoDataContract
    {
      public NoDataContract(int value)
      {
      }
    }

    [Fact]
    public unsafe void ADraggedObjectIsSerializableWhenItsDataContractWritesIt()
    {
      Assert.True(Module1.dgj(null, new List<string> { "a", "b" }));
    }

    [Fact]
    public unsafe void ANullOrUnwritableDraggedObjectIsNotSerializable()
    {
      Assert.False(Module1.dgj(null, null));
      // No data contract and no parameterless constructor: the trial write fails.
      Assert.False(Module1.dgj(null, new NoDataContract(1)));
    }
  }
}
