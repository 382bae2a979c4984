using System;
using QUALENIX.Architecture.AecStructureBase;
using Teigha.Runtime;

namespace Example
{
  public partial class ExampleApp
  {
    /// <summary>
    /// Part 012: a structural member, a member block and a column grid made in the native core;
    /// what is set on them comes back from it, with what it answers for their trim planes and cells.
    /// </summary>
    [CommandMethod("AECSTRUCTURE")]
    public void AECSTRUCTURE()
    {
      using (AECSDbMember member = new AECSDbMember())
      using (AECCustomMemberBlock block = AECCustomMemberBlock.createObject())
      using (AECDbColumnGrid grid = new AECDbColumnGrid())
      {
        member.SetType(AECDefs_MemberType.emtColumn);
        member.SetStartOffset(0.5);
        member.SetEndOffset(0.25);
        block.SetFit(AECCustomMemberBlock_FitType.eScaleToFit);
        Console.WriteLine("AecStructure: member " + member.getType() + ", offsets " + member.GetStartOffset() + " and " + member.GetEndOffset() + ", " + member.GetTrimPlaneCount() + " trim planes");
        Console.WriteLine("AecStructure: member block " + block.GetFit() + ", column grid " + grid.GetLayoutCellCount() + " cells");
      }
    }
  }
}
