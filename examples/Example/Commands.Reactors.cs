using System;
using QUALENIX.Drawings.TD_DbCoreIntegrated;
using RALRETOR;
using Teigha.Runtime;

namespace Example
{
  public partial class ExampleApp
  {
    /// <summary>An editor reactor of the example: the host calls it back when a drawing is saved.</summary>
    private class SaveReactor : CFxEditorReactor
    {
      public override void beginSave(OdDbDatabase pDb, string intendedName)
      {
        Console.WriteLine("Reactors: saving " + intendedName);
      }
    }

    /// <summary>An input-context reactor of the example: the host calls it back when a point prompt starts.</summary>
    private class PointReactor : CFxInputContextReactor
    {
      public override void BeginGetPoint(CFxUserIO arg0)
      {
        Console.WriteLine("Reactors: point prompt");
      }
    }

    /// <summary>
    /// Part 001: an editor reactor and an input-context reactor of the example are made in the
    /// native core, which gets their handlers; then the hooks they leave to the core are asked.
    /// </summary>
    [CommandMethod("REACTORS")]
    public void REACTORS()
    {
      using (SaveReactor editor = new SaveReactor())
      using (PointReactor input = new PointReactor())
      {
        int integerDefault;
        input.BeginGetInteger(out integerDefault, null);
        Console.WriteLine("Reactors: " + editor.GetType().Name + " and " + input.GetType().Name + " connected to the host");
        Console.WriteLine("Reactors: class " + (editor.isA() == null ? "none" : "named") + ", input manager "
          + (input.GetInputContextManager() == null ? "none" : "found") + ", integer prompt default " + integerDefault);
      }
    }
  }
}
