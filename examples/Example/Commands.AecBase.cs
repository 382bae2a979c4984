using System;
using QUALENIX.Architecture.AecBase;
using Teigha.Runtime;

namespace Example
{
  public partial class ExampleApp
  {
    /// <summary>
    /// Part 009: a layout curve and a display configuration made in the native core; what is set on
    /// them comes back from it, with what it answers for the curve's nodes.
    /// </summary>
    [CommandMethod("AECBASE")]
    public void AECBASE()
    {
      using (AECDbLayoutCurve curve = new AECDbLayoutCurve())
      using (AECDbDispRepConfig config = new AECDbDispRepConfig())
      {
        curve.SetSpacing(2.5);
        curve.SetStartOffset(0.5);
        config.SetCutPlane(1.2);
        Console.WriteLine("AecBase: layout curve spacing " + curve.GetSpacing() + ", start offset " + curve.GetStartOffset() + ", " + curve.GetLayoutNodeCount() + " nodes");
        Console.WriteLine("AecBase: display configuration cut plane " + config.GetCutPlane());
      }
    }
  }
}
