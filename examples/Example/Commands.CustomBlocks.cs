using System;
using RALRETOR;
using Teigha.Runtime;

namespace Example
{
  public partial class ExampleApp
  {
    /// <summary>
    /// Part 006: a block graph and a linear parameter made by the host; the parameter is named and
    /// set up through its wrapper, offered to the graph, and what the host answers is printed.
    /// </summary>
    [CommandMethod("CUSTOMBLOCKS")]
    public void CUSTOMBLOCKS()
    {
      using (CFxDbCustBlockGraph graph = CFxDbCustBlockGraph.createObject())
      using (CFxCustBlockParameter parameter = CFxCustBlockLinearParameter.createObject())
      {
        parameter.SetName("Distance1");
        parameter.SetChain(true);
        CFxCustBlockLinearParameter linear = CFxCustBlockLinearParameter.cast(parameter);
        linear.SetBasePosition(CFxCustBlockLinearParameter.BasePointPosition.kMidPoint);
        Console.WriteLine("CustomBlocks: " + ((object)linear).GetType().Name + " '" + parameter.GetName() + "', chain "
          + parameter.IsChain() + ", base " + linear.GetBasePosition());
        Console.WriteLine("CustomBlocks: graph " + ((object)graph).GetType().Name + ", node appended " + graph.AppendNode(parameter)
          + ", node 1 " + (graph.GetNode(1) == null ? "none" : "found") + ", empty " + graph.IsEmpty());
      }
    }
  }
}
