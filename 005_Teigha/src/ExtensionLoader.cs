using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using Teigha.DatabaseServices;

namespace Teigha {
  /// <summary>
  /// The managed core's own extension application, which the host loads before the plug-ins. From
  /// its Initialize on, every plug-in assembly that declares commands has its folder added as a
  /// search path and its commands listed; its Terminate terminates the cached applications.
  /// </summary>
  public sealed class ExtensionLoader : Teigha.Runtime.IExtensionApplication {
    private static int _listedCommands;
    private static int _listedLispFunctions;

    public void Initialize() {
      // Hooks the resolver first, so a plug-in is parsed before OnPlugInLoad sees it.
      AssemblyPathResolver.ResetErrors();
      AppDomain.CurrentDomain.AssemblyLoad += new AssemblyLoadEventHandler(ExtensionLoader.OnPlugInLoad);
    }

    public void Terminate() {
      AppDomain.CurrentDomain.AssemblyLoad -= new AssemblyLoadEventHandler(ExtensionLoader.OnPlugInLoad);
      ObjectCache.TerminateApps();
    }

    private static void OnPlugInLoad(object sender, AssemblyLoadEventArgs args) {
      List<string> commands = AssemblyPathResolver.GetCommandList() ?? new List<string>();
      List<string> lispFunctions = AssemblyPathResolver.GetLispFunctionList() ?? new List<string>();
      if (commands.Count == ExtensionLoader._listedCommands && lispFunctions.Count == ExtensionLoader._listedLispFunctions)
        return;
      AssemblyPathResolver.AddSearchPath(Path.GetDirectoryName(args.LoadedAssembly.Location));
      for (int index = ExtensionLoader._listedCommands; index < commands.Count; ++index)
        Console.WriteLine("Command: " + commands[index]);
      for (int index = ExtensionLoader._listedLispFunctions; index < lispFunctions.Count; ++index)
        Console.WriteLine("Lisp function: " + lispFunctions[index]);
      ExtensionLoader._listedCommands = commands.Count;
      ExtensionLoader._listedLispFunctions = lispFunctions.Count;
    }
  }
}
