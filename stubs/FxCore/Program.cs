// Stand-in of the program's native host (its main window and command line are not here). It does
// the host's part and no more: it calls FxManagedCore's AssemblyHelper with UTF-16 string
// pointers, the way the native host does. For each plug-in path given: FindDerivedClasses(path,
// "IExtensionApplication"), CreateInstance of each class found, InvokeMethod "Initialize". Each
// line typed on standard input is a command, handed, as the native command line does, to the
// managed core (FxCoreMgd_Net8), which runs it whatever class of a plug-in it is in; without the
// managed core loaded, it is invoked by name on every plug-in instance. At the end of input:
// InvokeMethod "Terminate" and ReleaseInstance, last instance first. GetLastError is printed after
// each call.
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;
using FxManagedCore;

internal static class Program
{
    private const int BufferSize = 4096;

    private static int Main(string[] args)
    {
        AssemblyHelper.Initialize();
        var instances = new List<IntPtr>();
        IntPtr buffer = Marshal.AllocHGlobal(BufferSize * 2);
        try
        {
            foreach (string arg in args)
            {
                string path = Path.GetFullPath(arg);
                Marshal.WriteInt16(buffer, 0, 0);
                int count = WithStrings(path, "IExtensionApplication",
                    (p, b) => AssemblyHelper.FindDerivedClasses(p, b, buffer, BufferSize));
                string found = Marshal.PtrToStringUni(buffer) ?? "";
                Console.WriteLine($"FindDerivedClasses {Path.GetFileName(path)}: {count} {found}");
                PrintLastError();
                if (count <= 0)
                    continue;
                foreach (string entry in found.Split(';', StringSplitOptions.RemoveEmptyEntries))
                {
                    string[] parts = entry.Split('|');
                    string typeName = parts[1].Length > 0 ? parts[1] + "." + parts[0] : parts[0];
                    IntPtr handle = WithStrings(path, typeName, AssemblyHelper.CreateInstance);
                    Console.WriteLine($"CreateInstance {typeName}: {handle}");
                    PrintLastError();
                    if (handle == IntPtr.Zero)
                        continue;
                    instances.Add(handle);
                    Invoke(handle, "Initialize");
                }
            }

            // The native host calls the managed core directly; this stand-in finds it among the
            // loaded assemblies: the copy loaded first, as a plug-in may load one of its own.
            MethodInfo? runCommand = Array.Find(AppDomain.CurrentDomain.GetAssemblies(), a => a.GetName().Name == "FxCoreMgd_Net8")
                ?.GetType("Teigha.ExtensionLoader")?.GetMethod("RunCommand");
            string? line;
            while ((line = Console.ReadLine()) != null)
            {
                line = line.Trim();
                if (line.Length == 0)
                    continue;
                if (runCommand != null)
                {
                    RunCommand(runCommand, line);
                    continue;
                }
                foreach (IntPtr handle in instances)
                    Invoke(handle, line);
            }

            for (int index = instances.Count - 1; index >= 0; --index)
            {
                Invoke(instances[index], "Terminate");
                AssemblyHelper.ReleaseInstance(instances[index]);
                PrintLastError();
            }
        }
        finally
        {
            Marshal.FreeHGlobal(buffer);
        }
        return 0;
    }

    private static void RunCommand(MethodInfo runCommand, string name)
    {
        try
        {
            if (!(bool)runCommand.Invoke(null, new object[] { name })!)
                Console.WriteLine("Unknown command: " + name);
        }
        catch (TargetInvocationException ex)
        {
            Exception thrown = ex;
            while (thrown is TargetInvocationException && thrown.InnerException != null)
                thrown = thrown.InnerException;
            Console.WriteLine($"Error: {name}: {thrown.GetType().FullName}: {thrown.Message}");
        }
    }

    private static void Invoke(IntPtr handle, string method)
    {
        IntPtr name = Marshal.StringToHGlobalUni(method);
        try
        {
            AssemblyHelper.InvokeMethod(handle, name);
        }
        finally
        {
            Marshal.FreeHGlobal(name);
        }
        PrintLastError();
    }

    private static T WithStrings<T>(string first, string second, Func<IntPtr, IntPtr, T> call)
    {
        IntPtr a = Marshal.StringToHGlobalUni(first);
        IntPtr b = Marshal.StringToHGlobalUni(second);
        try
        {
            return call(a, b);
        }
        finally
        {
            Marshal.FreeHGlobal(a);
            Marshal.FreeHGlobal(b);
        }
    }

    private static void PrintLastError()
    {
        IntPtr buffer = Marshal.AllocHGlobal(BufferSize * 2);
        try
        {
            Marshal.WriteInt16(buffer, 0, 0);
            AssemblyHelper.GetLastError(buffer, BufferSize);
            string error = Marshal.PtrToStringUni(buffer) ?? "";
            if (error.Length > 0)
                Console.WriteLine("Error: " + error);
        }
        finally
        {
            Marshal.FreeHGlobal(buffer);
        }
    }
}
