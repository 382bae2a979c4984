using System;
using QUALENIX.Architecture.AecArchBase;
using Teigha.Runtime;

namespace Example
{
  public partial class ExampleApp
  {
    /// <summary>
    /// Part 007: a wall style and a stair style made in the native core; what is set on them comes
    /// back from it.
    /// </summary>
    [CommandMethod("AECARCHBASE")]
    public void AECARCHBASE()
    {
      using (AECDbWallStyle wall = new AECDbWallStyle())
      using (AECDbStairStyle stair = new AECDbStairStyle())
      {
        double radius;
        wall.SetCleanupRadius(0.25);
        wall.GetCleanupRadius(out radius);
        stair.SetTreadThickness(0.04);
        stair.SetIsDisplayRisers(true);
        Console.WriteLine("AecArchBase: wall style cleanup radius " + radius + ", stair style tread " + stair.GetTreadThickness() + ", risers shown " + stair.IsDisplayRisers());
      }
    }
  }
}
