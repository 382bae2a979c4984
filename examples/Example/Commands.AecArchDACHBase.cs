using System;
using QUALENIX.Architecture.AecArchDACHBase;
using Teigha.Runtime;

namespace Example
{
  public partial class ExampleApp
  {
    /// <summary>
    /// Part 008: a dimension style and the project variables made in the native core; what is set on
    /// them comes back from it.
    /// </summary>
    [CommandMethod("AECARCHDACHBASE")]
    public void AECARCHDACHBASE()
    {
      using (AECDbDimensionStyle style = new AECDbDimensionStyle())
      using (AECDbVarsMunich vars = new AECDbVarsMunich())
      {
        style.SetChainCount(3);
        vars.SetSillHeightWindow("0.885");
        vars.SetUnderlineOverride(AECDbVarsMunich_UnderlineOverride.eUnderlineNone);
        Console.WriteLine("AecArchDACHBase: dimension style chains " + style.GetChainCount() + ", window sill height " + vars.GetSillHeightWindow() + ", underline " + vars.GetUnderlineOverride());
      }
    }
  }
}
