using System;
using QUALENIX.Architecture.AecScheduleData;
using Teigha.Runtime;

namespace Example
{
  public partial class ExampleApp
  {
    /// <summary>
    /// Part 011: a property definition, a formula definition and a display-theme rule made in the
    /// native core; what is set on them comes back from it.
    /// </summary>
    [CommandMethod("AECSCHEDULEDATA")]
    public void AECSCHEDULEDATA()
    {
      using (AECPropertyDef def = AECPropertyDef.createObject())
      using (AECPropertyDefFormula formula = AECPropertyDefFormula.createObject())
      using (AECDisplayThemeScheduleDataRule rule = AECDisplayThemeScheduleDataRule.createObject())
      {
        def.SetName("Width");
        formula.SetOperators("[Length]*[Width]");
        rule.SetPropertyDefIndex(3);
        Console.WriteLine("AecScheduleData: property '" + def.GetName() + "', " + def.GetQueryInfoCount() + " query infos");
        Console.WriteLine("AecScheduleData: formula " + formula.GetOperators() + " with " + formula.GetVariableCount() + " variables, theme rule on property " + rule.GetPropertyDefIndex());
      }
    }
  }
}
