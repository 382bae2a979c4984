using System;
using Teigha.ApplicationServices.Core;
using Teigha.EditorInput;
using Teigha.Runtime;

namespace Example
{
  public partial class ExampleApp
  {
    /// <summary>
    /// Part 004: the application API. Listens to the application's Idle event while it builds the
    /// options of a point prompt, then stops listening.
    /// </summary>
    [CommandMethod("APPLICATION")]
    public void APPLICATION()
    {
      EventHandler idle = (sender, e) => Console.WriteLine("Application: idle");
      Application.Idle += idle;
      PromptPointOptions options = new PromptPointOptions("Pick a point [Line/Arc]: ", "Line Arc");
      options.AllowNone = true;
      options.LimitsChecked = true;
      options.UseBasePoint = false;
      Application.Idle -= idle;
      Console.WriteLine("Application: point prompt allows none " + options.AllowNone + ", checks limits " + options.LimitsChecked + ", allows arbitrary input " + options.AllowArbitraryInput);
    }
  }
}
