using System;
using System.Collections.Concurrent;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.Loader;

namespace FxManagedCore;

/// <summary>
/// Assembly load context for plugin assemblies, isolating their dependencies.
/// </summary>
internal class PluginLoadContext : AssemblyLoadContext
{
    private readonly string? _pluginDirectory;
    private readonly string _hostDirectory;
    private readonly string? _librariesDirectory;
    /// <summary>
    /// Null when the plugin folder has no deps.json or its matching dll is absent; lookups then
    /// fall back to plain folder probing.
    /// </summary>
    private readonly AssemblyDependencyResolver? _pluginResolver;
    private readonly AssemblyDependencyResolver? _hostResolver;
    /// <summary>
    /// Shared by all plugin contexts; entries are only added, so an assembly seen once in the
    /// default context is always preferred afterwards.
    /// </summary>
    private static readonly ConcurrentDictionary<string, Assembly> s_defaultAssemblyCache =
        new(StringComparer.OrdinalIgnoreCase);

    /// <summary>
    /// Creates a new plugin load context for the specified plugin directory.
    /// </summary>
    /// <param name="name">Name of the load context.</param>
    /// <param name="pluginDirectory">Directory containing the plugin assembly.</param>
    /// <param name="hostDirectory">Directory containing the host assemblies (e.g., FxManagedCore).</param>
    /// <param name="librariesDirectory">Optional Libraries directory used as a fallback for native DLLs.</param>
    public PluginLoadContext(string name, string pluginDirectory, string hostDirectory, string? librariesDirectory = null) : base(name, true)
    {
        _pluginDirectory = pluginDirectory;
        _hostDirectory = hostDirectory;
        _librariesDirectory = librariesDirectory;

        // Try to initialize dependency resolver if deps.json exists
        if (!string.IsNullOrEmpty(pluginDirectory) && Directory.Exists(pluginDirectory))
        {
            var depsFiles = Directory.GetFiles(pluginDirectory, "*.deps.json");
            if (depsFiles.Length > 0)
            {
                // Use the first deps.json file found
                var assemblyPath = depsFiles[0].Replace(".deps.json", ".dll");
                if (File.Exists(assemblyPath))
                {
                    _pluginResolver = new AssemblyDependencyResolver(assemblyPath);
                }
            }
        }

        if (!string.IsNullOrEmpty(hostDirectory) && Directory.Exists(hostDirectory))
        {
            var hostDepsFiles = Directory.GetFiles(hostDirectory, "*.deps.json");
            if (hostDepsFiles.Length > 0)
            {
                // Prefers a deps file whose file name contains one of these two names, otherwise takes
                // the first one listed.
                var hostDepsFile = hostDepsFiles.FirstOrDefault(f => Path.GetFileName(f).Contains("FxManagedCore") || Path.GetFileName(f).Contains("ArgonMGD")) ?? hostDepsFiles[0];
                var hostAssemblyPath = hostDepsFile.Replace(".deps.json", ".dll");
                if (File.Exists(hostAssemblyPath))
                {
                    _hostResolver = new AssemblyDependencyResolver(hostAssemblyPath);
                }
            }
        }
    }

    /// <summary>
    /// Takes a snapshot of the default context; called only on a cache miss, so each miss costs a
    /// full pass over its assemblies.
    /// </summary>
    private static void RefreshDefaultAssemblyCache()
    {
        foreach (var assembly in AssemblyLoadContext.Default.Assemblies)
        {
            var name = assembly.GetName().Name;
            if (name != null)
            {
                s_defaultAssemblyCache.TryAdd(name, assembly);
            }
        }
    }

    /// <summary>
    /// Loads an assembly by name, checking the default context, dependency resolvers, plugin directory and host directory.
    /// </summary>
    /// <param name="assemblyName">Name of the assembly to load.</param>
    /// <returns>The loaded assembly, or null if not found.</returns>
    protected override Assembly? Load(AssemblyName assemblyName)
    {
        // FIRST: Try to load from default context (.NET runtime assemblies should be shared)
        // These are critical - System.Private.CoreLib MUST be in the default context
        var name = assemblyName.Name;
        if (name != null)
        {
            // Any assembly already in the default context is shared by name, whatever its version,
            // which keeps common types identical across plugins and host.
            if (s_defaultAssemblyCache.TryGetValue(name, out var defaultAssembly))
            {
                return defaultAssembly;
            }

            // Assemblies can join the default context after the cache was filled, so one refresh
            // is tried before loading privately.
            RefreshDefaultAssemblyCache();
            if (s_defaultAssemblyCache.TryGetValue(name, out defaultAssembly))
            {
                return defaultAssembly;
            }
        }

        // SECOND: Try resolving using plugin's dependency resolver (for plugin-specific dependencies)
        string? assemblyPath = null;
        if (_pluginResolver != null)
        {
            assemblyPath = _pluginResolver.ResolveAssemblyToPath(assemblyName);
            if (assemblyPath != null && File.Exists(assemblyPath))
            {
                // Plugin-specific dependencies go into this context so that different plugins can
                // carry different versions.
                return LoadFromAssemblyPath(assemblyPath);
            }
        }

        // THIRD: Try resolving using host assembly's dependency resolver
        if (_hostResolver != null)
        {
            assemblyPath = _hostResolver.ResolveAssemblyToPath(assemblyName);
            if (assemblyPath != null && File.Exists(assemblyPath))
            {
                // Host dependencies go into the default context, so plugins and host see the same
                // copy and later lookups hit the cache.
                return AssemblyLoadContext.Default.LoadFromAssemblyPath(assemblyPath);
            }
        }

        // FOURTH: Try loading from plugin directory (for plugin-specific assemblies)
        assemblyPath = ResolveAssemblyPath(_pluginDirectory, assemblyName);
        if (assemblyPath != null)
        {
            return LoadFromAssemblyPath(assemblyPath);
        }

        // FIFTH: Try loading from host directory (FxManagedCore and its dependencies)
        assemblyPath = ResolveAssemblyPath(_hostDirectory, assemblyName);
        if (assemblyPath != null)
        {
            // For host directory, load into default context to share dependencies
            return AssemblyLoadContext.Default.LoadFromAssemblyPath(assemblyPath);
        }

        // Returning null lets the runtime fall back to the default context and its Resolving
        // handler.
        return null;
    }

    /// <summary>
    /// Loads an unmanaged DLL by name, checking plugin, host and Libraries directories.
    /// </summary>
    /// <param name="unmanagedDllName">Name of the unmanaged DLL to load.</param>
    /// <returns>Handle to the loaded DLL, or IntPtr.Zero if not found.</returns>
    protected override IntPtr LoadUnmanagedDll(string unmanagedDllName)
    {
        // Try to resolve using plugin's dependency resolver
        if (_pluginResolver != null)
        {
            // Order matters: the plugin's own dependencies win over host dependencies, then
            // folders plugin, host, Libraries.
            var unmanagedDllPath = _pluginResolver.ResolveUnmanagedDllToPath(unmanagedDllName);
            if (unmanagedDllPath != null)
            {
                return LoadUnmanagedDllFromPath(unmanagedDllPath);
            }
        }

        // Try to resolve using host assembly's dependency resolver
        if (_hostResolver != null)
        {
            var unmanagedDllPath = _hostResolver.ResolveUnmanagedDllToPath(unmanagedDllName);
            if (unmanagedDllPath != null)
            {
                return LoadUnmanagedDllFromPath(unmanagedDllPath);
            }
        }

        // Try to find the native DLL in the plugin directory
        var plugin = ResolveNativeDllPath(_pluginDirectory, unmanagedDllName);
        if (plugin != null)
        {
            return LoadUnmanagedDllFromPath(plugin);
        }

        // Try to find the native DLL in the host directory as well
        var host = ResolveNativeDllPath(_hostDirectory, unmanagedDllName);
        if (host != null)
        {
            return LoadUnmanagedDllFromPath(host);
        }

        // Fallback, check Libraries folder
        if (!string.IsNullOrEmpty(_librariesDirectory))
        {
            var fallback = ResolveNativeDllPath(_librariesDirectory, unmanagedDllName);
            if (fallback != null)
            {
                return LoadUnmanagedDllFromPath(fallback);
            }
        }

        // Zero hands the request back to the runtime's default native probing.
        return IntPtr.Zero;
    }

    private static string? ResolveAssemblyPath(string? directory, AssemblyName assemblyName)
    {
        if (string.IsNullOrEmpty(directory) || string.IsNullOrEmpty(assemblyName.Name))
        {
            return null;
        }

        // Try simple name + .dll
        var assemblyPath = Path.Combine(directory, assemblyName.Name + ".dll");
        if (File.Exists(assemblyPath))
        {
            return assemblyPath;
        }

        // Try version-specific path
        if (assemblyName.Version != null)
        {
            assemblyPath = Path.Combine(directory, assemblyName.Name,
                assemblyName.Version.ToString(), assemblyName.Name + ".dll");
            if (File.Exists(assemblyPath))
            {
                return assemblyPath;
            }
        }

        return null;
    }

    private static string? ResolveNativeDllPath(string? directory, string dllName)
    {
        if (string.IsNullOrEmpty(directory) || string.IsNullOrEmpty(dllName))
        {
            return null;
        }

        // Remove extension if present
        var nameWithoutExt = dllName;
        // Non-Windows patterns are built from the bare name, so "foo.dll" is also tried as
        // "libfoo.so" or "libfoo.dylib".
        if (nameWithoutExt.EndsWith(".dll", StringComparison.OrdinalIgnoreCase))
        {
            nameWithoutExt = nameWithoutExt[..^4];
        }

        // Try common native DLL naming patterns
        string[] patterns;
        if (RuntimeInformation.IsOSPlatform(OSPlatform.Windows))
        {
            patterns = new[]
            {
                nameWithoutExt + ".dll",
                dllName
            };
        }
        else if (RuntimeInformation.IsOSPlatform(OSPlatform.Linux))
        {
            patterns = new[]
            {
                "lib" + nameWithoutExt + ".so",
                nameWithoutExt + ".so",
                "lib" + nameWithoutExt,
                nameWithoutExt,
                dllName
            };
        }
        else // macOS
        {
            patterns = new[]
            {
                "lib" + nameWithoutExt + ".dylib",
                nameWithoutExt + ".dylib",
                "lib" + nameWithoutExt,
                nameWithoutExt,
                dllName
            };
        }

        foreach (var pattern in patterns)
        {
            // Try direct path
            var dllPath = Path.Combine(directory, pattern);
            if (File.Exists(dllPath))
            {
                return dllPath;
            }

            // Try runtimes folder
            dllPath = Path.Combine(directory, "runtimes", GetRuntimeIdentifier(), "native", pattern);
            if (File.Exists(dllPath))
            {
                return dllPath;
            }
        }

        return null;
    }

    private static string GetRuntimeIdentifier()
    {
        // The architecture part follows the current process, so a 32-bit or ARM64 process probes its own folder.
        var arch = RuntimeInformation.ProcessArchitecture.ToString().ToLowerInvariant();
        if (RuntimeInformation.IsOSPlatform(OSPlatform.Windows))
        {
            return "win-" + arch;
        }
        else if (RuntimeInformation.IsOSPlatform(OSPlatform.Linux))
        {
            return "linux-" + arch;
        }
        else if (RuntimeInformation.IsOSPlatform(OSPlatform.OSX))
        {
            return "osx-" + arch;
        }

        return "unknown";
    }
}
