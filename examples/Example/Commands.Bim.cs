using System;
using QUAVALIA;
using Teigha.Runtime;

namespace Example
{
  public partial class ExampleApp
  {
    /// <summary>
    /// Part 015: the BIM API. Creates a material, a section and a stairs entity in the native core,
    /// sets them up through the wrappers and prints what the core gives back.
    /// </summary>
    [CommandMethod("BIM")]
    public void BIM()
    {
      using (CFxBIMMaterial material = CFxBIMMaterial.createObject())
      using (CFxBIMSection section = CFxBIMSection.createObject())
      using (CFxBIMStairsEntity stairs = CFxBIMStairsEntity.createObject())
      {
        material.SetName("Concrete");
        material.SetCutPatternScale(2.5);
        section.SetName("A-A");
        section.SetType(CFxBIMSection.SectionType.Detail);
        section.SetDepth(12.0);
        Console.WriteLine("BIM: material " + material.Name() + ", cut pattern scale " + material.CutPatternScale());
        Console.WriteLine("BIM: section " + section.Name() + ", " + section.Type() + ", depth " + section.Depth());
        // An entity cast gives the wrapper of the class the core made, from this plug-in's own copy.
        Console.WriteLine("BIM: entity " + CFxBIMEntity.cast(stairs).GetType().Name);
      }
    }
  }
}
