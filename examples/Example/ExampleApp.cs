using System;
using Teigha.Runtime;

namespace Example
{
  /// <summary>
  /// The example plug-in's application. Each part in the build adds its command in a file of its
  /// own (Commands.*.cs); the start runs a command when its name is typed.
  /// </summary>
  public partial class ExampleApp : IExtensionApplication
  {
    public void Initialize()
    {
      Console.WriteLine("Example: initialized");
    }

    public void Terminate()
    {
      Console.WriteLine("Example: terminated");
    }
  }
}
