using System;
using Teigha.DatabaseServices;
using Teigha.Runtime;

namespace Example
{
  public partial class ExampleApp
  {
    /// <summary>
    /// Parts 016/017: the kinds of geometric constraint the constraint wrappers know.
    /// </summary>
    [CommandMethod("CONSTRAINTS")]
    public void CONSTRAINTS()
    {
      Console.WriteLine("Constraints: " + string.Join(", ", Enum.GetNames(typeof(GeometricalConstraint.ConstraintType))));
    }
  }
}
