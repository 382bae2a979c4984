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
  /// RunCommand is the entry through which the host runs a typed command.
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

    /// <summary>
    /// Runs a listed command by its global name, as the host's command line does: a static method
    /// as is, an instance method on the one cached instance of its class, so every command of a
    /// class shares one instance. False when the name is no command; what the command throws
    /// reaches the caller.
    /// </summary>
    public static bool RunCommand(string globalName) {
      MethodInfo method;
      if (!AssemblyPathResolver.m_cmdMethods.TryGetValue(globalName, out method))
        return false;
      method.Invoke(method.IsStatic ? null : ObjectCache.GetCachedObject(method.DeclaringType, true), null);
      return true;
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
