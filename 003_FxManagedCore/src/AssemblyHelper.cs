using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.Loader;

#pragma warning disable CA1401 // P/Invokes should not be visible

namespace FxManagedCore;

/// <summary>
/// Helper class for assembly loading and type operations.
/// Uses load contexts (AssemblyLoadContext) for each plugin directory.
/// When C++ asks to create an instance:
/// - Takes the path to some assembly.dll (that contains the type) or a list of assemblies
/// - Dynamically loads the DLL
/// - Gets the Type
/// - Calls Activator.CreateInstance() on it
/// -	Returns an opaque handle to C++ (e.g. an `IntPtr`), which it can store
/// </summary>
public static class AssemblyHelper
{
    /// <summary>
    /// Delegate type for creating an instance of a managed type.
    /// </summary>
    /// <param name="assemblyPath">Path to the assembly containing the type.</param>
    /// <param name="typeName">Name of the type to instantiate.</param>
    /// <returns>Handle to the created instance, or IntPtr.Zero on failure.</returns>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate IntPtr CreateInstanceDelegate(IntPtr assemblyPath, IntPtr typeName);

    /// <summary>
    /// Delegate type for finding derived classes of a base type.
    /// </summary>
    /// <param name="assemblyPath">Path to the assembly to search.</param>
    /// <param name="baseTypeName">Name of the base type to search for.</param>
    /// <param name="resultBuffer">Buffer to receive the result string.</param>
    /// <param name="bufferSize">Size of the result buffer.</param>
    /// <returns>Number of derived types found, or negative error code.</returns>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate int FindDerivedClassesDelegate(IntPtr assemblyPath, IntPtr baseTypeName, IntPtr resultBuffer, int bufferSize);

    /// <summary>
    /// Delegate type for invoking a method on a managed class instance.
    /// </summary>
    /// <param name="instanceHandle">Handle to the instance (from CreateInstance).</param>
    /// <param name="methodName">Name of the method to invoke.</param>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void InvokeMethodDelegate(IntPtr instanceHandle, IntPtr methodName);

    /// <summary>
    /// Delegate type for receiving error notifications.
    /// </summary>
    /// <param name="errorBuffer">Buffer containing the error message.</param>
    /// <param name="bufferSize">Size of the error buffer.</param>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void OnErrorDelegate(IntPtr errorBuffer, int bufferSize);

    /// <summary>
    /// Delegate type for releasing a managed instance handle.
    /// </summary>
    /// <param name="instanceHandle">Handle to the instance to release.</param>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void ReleaseInstanceDelegate(IntPtr instanceHandle);

    // Store load contexts and their instances per plugin directory
    private static readonly Dictionary<string, PluginLoadContext> s_loadContexts = new();
    /// <summary>
    /// Keys are small integers from s_nextHandle, not addresses, so a handle only means something
    /// as a lookup key here; IntPtr.Zero is never issued and marks failure.
    /// </summary>
    private static readonly Dictionary<IntPtr, object> s_instances = new();
    private static string? s_hostAssemblyDirectory;   // Set by Initialize()
    private static string? s_lastError;
    /// <summary>
    /// Starts at 1 so the first handle is never IntPtr.Zero; incremented without locking, so
    /// concurrent creates can collide.
    /// </summary>
    private static int s_nextHandle = 1;
    /// <summary>
    /// Case-insensitive so the same folder spelled with different casing is searched only once by
    /// the default-context resolver.
    /// </summary>
    private static readonly ConcurrentDictionary<string, byte> s_pluginDirectories =
        new(StringComparer.OrdinalIgnoreCase);
    /// <summary>
    /// Guards the one-time hookup of the default-context events; the directories passed on the
    /// first load are the ones captured for good.
    /// </summary>
    private static bool s_defaultResolversRegistered;

    /// <summary>Set by FxCore (the .NET host) from where we are </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public static void Initialize() => s_hostAssemblyDirectory = AppContext.BaseDirectory;

    /// <summary>
    /// A null pointer maps to null so callers can treat missing and empty arguments alike; non-null
    /// input must be a zero-terminated UTF-16 string.
    /// </summary>
    private static string? MarshalString(IntPtr ptr)
    {
        if (ptr == IntPtr.Zero)
            return null;

        return Marshal.PtrToStringUni(ptr);
    }

    /// <summary>
    /// Writes a string to a buffer, always including the null terminator at the end.
    /// </summary>
    /// <param name="str">String to write.</param>
    /// <param name="buffer">Buffer to write to.</param>
    /// <param name="bufferSize">Size of the buffer.</param>
    private static void WriteStringToBuffer(string str, IntPtr buffer, int bufferSize)
    {
        // A non-positive size means there is no room even for the terminator, so nothing is
        // written.
        if (bufferSize <= 0)
        {
            return;
        }

        // bufferSize counts UTF-16 chars, not bytes; a size of 10 holds at most 9 chars plus the
        // zero.
        int usableChars = bufferSize - 1; // Reserve one slot for the terminating zero.
        if (usableChars <= 0)
        {
            // With room only for the terminator, the result is an empty string rather than an
            // untouched buffer.
            Marshal.WriteInt16(buffer, 0, 0);
            return;
        }

        int charsToCopy = Math.Min(str.Length, usableChars);
        // If truncation would leave a lone high surrogate as the last char, drop it; with 4 usable
        // chars and "abc😀", only "abc" is written.
        if (charsToCopy > 0 && charsToCopy < str.Length && char.IsHighSurrogate(str[charsToCopy - 1]))
        {
            charsToCopy--; // Avoid splitting surrogate pairs.
        }

        Marshal.Copy(str.ToCharArray(), 0, buffer, charsToCopy);
        // The offset is in bytes, two per char, so 3 copied chars put the terminator at byte 6.
        Marshal.WriteInt16(buffer, charsToCopy * 2, 0); // terminating zero
    }

    /// <summary>
    /// Finds all classes that derive from the specified base type in an assembly.
    /// </summary>
    /// <param name="assemblyPath">Path to the assembly to search.</param>
    /// <param name="baseTypeName">Name of the base type (case-sensitive, full or simple name).</param>
    /// <param name="resultBuffer">Buffer to receive semicolon-separated class names.</param>
    /// <param name="bufferSize">Size of the result buffer.</param>
    /// <returns>Positive count on success, 0 if no classes found, negative error code on failure.</returns>
    public static int FindDerivedClasses(IntPtr assemblyPath, IntPtr baseTypeName, IntPtr resultBuffer, int bufferSize)
    {
        int result = 0;

        try
        {
            var assemblyPathStr = MarshalString(assemblyPath);
            var baseTypeNameStr = MarshalString(baseTypeName);

            if (string.IsNullOrEmpty(assemblyPathStr) || string.IsNullOrEmpty(baseTypeNameStr))
            {
                // Null and empty inputs share code -1 with relative paths below; the caller cannot
                // tell them apart.
                result = -1; // Invalid parameters
            }
            else
            {
                // Convert path to proper format and ensure absolute path
                var convertedPath = assemblyPathStr.Replace('/', Path.DirectorySeparatorChar);
                // Only rooted paths are accepted because the path is also the cache key and plugin
                // directory; CreateInstance does not apply this check or the slash conversion.
                if (!Path.IsPathRooted(convertedPath))
                {
                    result = -1; // Relative path not allowed
                }
                else
                {
                    // LoadFromAssemblyPath throws on a missing file rather than returning null, so
                    // a missing file usually ends as -99 with the message in s_lastError.
                    var assembly = LoadAssembly(convertedPath);
                    if (assembly == null)
                    {
                        result = -2; // Assembly not found
                    }
                    else
                    {
                        // Get types, handling ReflectionTypeLoadException
                        Type[] types;
                        try
                        {
                            // A plugin whose dependencies cannot be found throws here; the
                            // loadable types are still searched.
                            types = assembly.GetTypes();
                        }
                        catch (ReflectionTypeLoadException ex)
                        {
                            // Use the types that were successfully loaded
                            types = ex.Types.Where(t => t != null).ToArray()!;
                        }

                        // Find all classes that derive from the base type
                        var derivedTypes = new List<Type>();

                        foreach (var type in types)
                        {
                            // Abstract classes are filtered out, so the abstract flag written
                            // below is always "0".
                            if (type.IsClass &&  // This way we exclude interfaces
                                !type.IsAbstract &&
                                IsAssignableToTypeName(type, baseTypeNameStr))
                            {
                                derivedTypes.Add(type);
                            }
                        }

                        if (derivedTypes.Count == 0)
                        {
                            result = 0; // No derived classes found
                        }
                        else
                        {
                            // Format as semicolon-separated string
                            var typeInfos = derivedTypes.Select(t => $"{t.Name}|{t.Namespace ?? ""}|{(t.IsAbstract ? "1" : "0")}");
                            // Each entry is "Name|Namespace|0", for example "Foo|My.Ns|0;Bar||0"
                            // when Bar has no namespace.
                            var resultString = string.Join(";", typeInfos);

                            // If the buffer is too small the list is cut off, but the full count
                            // is still returned, so the caller can detect truncation by comparing
                            // counts.
                            WriteStringToBuffer(resultString, resultBuffer, bufferSize);
                            result = derivedTypes.Count;
                        }
                    }
                }
            }
        }
        catch (Exception ex)
        {
            // Only exceptions set s_lastError; the -1 and 0 results leave any earlier message in
            // place.
            s_lastError = $"Error in FindDerivedClasses: {ex.Message}";
            result = -99; // Exception occurred
        }

        return result;
    }

    /// <summary>
    /// Creates an instance of a managed type by loading the assembly and using reflection.
    /// </summary>
    /// <param name="assemblyPath">Path to the assembly containing the type.</param>
    /// <param name="typeName">Name of the type to instantiate.</param>
    /// <returns>Handle to the created instance, or IntPtr.Zero on failure.</returns>
    public static IntPtr CreateInstance(IntPtr assemblyPath, IntPtr typeName)
    {
        IntPtr result = IntPtr.Zero;

        try
        {
            var assemblyPathStr = MarshalString(assemblyPath);
            var typeNameStr = MarshalString(typeName);

            if (!string.IsNullOrEmpty(assemblyPathStr) && !string.IsNullOrEmpty(typeNameStr))
            {
                // Load the assembly using a custom AssemblyLoadContext per plugin directory
                var assembly = LoadAssembly(assemblyPathStr);
                if (assembly != null)
                {
                    // Find the type by name (namespace-qualified or just name)
                    var type = assembly.GetType(typeNameStr);
                    if (type == null)
                    {
                        // Try finding by name only in all types
                        // Handle ReflectionTypeLoadException in case some types fail to load
                        Type[] types;
                        try
                        {
                            types = assembly.GetTypes();
                        }
                        catch (ReflectionTypeLoadException ex)
                        {
                            // Some types failed to load, use the ones that loaded successfully
                            types = ex.Types.Where(t => t != null).ToArray()!;
                        }

                        type = types.FirstOrDefault(t => t.Name == typeNameStr);
                    }

                    if (type != null)
                    {
                        // Requires a public parameterless constructor; otherwise this throws and
                        // the failure is reported through s_lastError.
                        var instance = Activator.CreateInstance(type);
                        if (instance != null)
                        {
                            // Store the instance and create a handle
                            var handle = new IntPtr(s_nextHandle++);
                            // The dictionary keeps the instance alive until ReleaseInstance, so a
                            // handle the caller forgets keeps the object and its load context
                            // alive.
                            s_instances[handle] = instance;
                            result = handle;
                        }
                    }
                    // else: Type not found, result stays IntPtr.Zero
                }
                // else: Assembly not found or failed to load, result stays IntPtr.Zero
            }
            // else: Invalid parameters (null or empty), result stays IntPtr.Zero
        }
        catch (Exception ex)
        {
            s_lastError = $"Error in CreateInstance: {ex.Message}";
            // result stays IntPtr.Zero, the error is tracked
        }

        return result;
    }

    /// <summary>
    /// Invokes a method on a managed instance.
    /// </summary>
    /// <param name="instanceHandle">Handle to the instance (from CreateInstance).</param>
    /// <param name="methodName">Name of the method to invoke.</param>
    public static void InvokeMethod(IntPtr instanceHandle, IntPtr methodName)
    {
        try
        {
            var methodNameStr = MarshalString(methodName);
            if (string.IsNullOrEmpty(methodNameStr))
            {
                return;
            }

            // Unknown or released handles are silently ignored.
            if (s_instances.TryGetValue(instanceHandle, out var instance))
            {
                var type = instance.GetType();
                // Only a public instance method with that name is used and it is invoked with no
                // arguments; an overloaded name makes GetMethod throw an ambiguity error.
                var method = type.GetMethod(methodNameStr, BindingFlags.Public | BindingFlags.Instance);
                if (method != null)
                {
                    // Exceptions thrown by the method arrive wrapped in TargetInvocationException,
                    // so the stored message is the wrapper's.
                    method.Invoke(instance, null);
                }
            }
        }
        catch (Exception ex)
        {
            s_lastError = $"Error in InvokeMethod: {ex.Message}";
        }
    }

    /// <summary>
    /// Gets the last error that occurred in this class.
    /// </summary>
    /// <param name="errorBuffer">Buffer to receive the error message. Left untouched if there is no error.</param>
    /// <param name="bufferSize">Size of the error buffer.</param>
    public static void GetLastError(IntPtr errorBuffer, int bufferSize)
    {
        try
        {
            if (errorBuffer == IntPtr.Zero || bufferSize <= 0)
            {
                return;
            }

            // Reading clears the message, so each error is reported at most once.
            var error = s_lastError ?? string.Empty;

            // Only write when there is an error message.
            if (!string.IsNullOrEmpty(error))
            {
                // The buffer is left unchanged when there is no error, so callers should clear it
                // beforehand to tell "no error" from stale text.
                WriteStringToBuffer(error, errorBuffer, bufferSize);

                // Clear the error after retrieving it
                s_lastError = null;
            }
        }
        catch
        {
            // If error retrieval fails, leave the error and buffer untouched
        }
    }

    /// <summary>
    /// Releases a managed instance handle.
    /// </summary>
    /// <param name="instanceHandle">Handle to the instance to release.</param>
    public static void ReleaseInstance(IntPtr instanceHandle)
    {
        try
        {
            if (s_instances.TryGetValue(instanceHandle, out var instance))
            {
                // Dispose if it implements IDisposable
                if (instance is IDisposable disposable)
                {
                    // If Dispose throws, the removal below is skipped and the handle remains
                    // registered.
                    disposable.Dispose();
                }

                // Remove from tracking
                s_instances.Remove(instanceHandle);
            }
        }
        catch (Exception ex)
        {
            s_lastError = $"Error in ReleaseInstance: {ex.Message}";
        }
    }

    /// <summary>
    /// Contexts are cached per full assembly path, not per directory, so two assemblies in one
    /// folder get separate contexts.
    /// </summary>
    private static Assembly LoadAssembly(string assemblyPath)
    {
        if (!s_loadContexts.TryGetValue(assemblyPath, out var loadContext))
        {
            var pluginDirectory = Path.GetDirectoryName(assemblyPath) ?? "";
            var hostDirectory = s_hostAssemblyDirectory;

            if (string.IsNullOrEmpty(hostDirectory))
            {
                // Fallback when Initialize was not called; Location is empty for assemblies loaded
                // from bytes, hence the final BaseDirectory fallback.
                hostDirectory = Path.GetDirectoryName(typeof(AssemblyHelper).Assembly.Location) ??
                                AppContext.BaseDirectory;
            }

            string? librariesDirectory = null;
            // Derive Libraries path from host directory: plugins/FxArgon/net8.0_FxManagedCore -> plugins/FxArgon/Libraries
            if (!string.IsNullOrEmpty(hostDirectory))
            {
                // The Libraries folder is the sibling of the host directory: the parent of host
                // plus "Libraries".
                var pluginRoot = Path.GetDirectoryName(Path.TrimEndingDirectorySeparator(hostDirectory)) ?? ""; // plugins/FxArgon
                var libPath = Path.Combine(pluginRoot, "Libraries"); // plugins/FxArgon/Libraries
                if (Directory.Exists(libPath))
                {
                    librariesDirectory = libPath;
                }
            }

            // Store the plugin directory for resolving dependencies
            if (!string.IsNullOrEmpty(pluginDirectory))
            {
                // Recorded before the default resolvers exist so that even the first plugin's
                // folder is searched by them.
                s_pluginDirectories.TryAdd(pluginDirectory, 0);
            }

            // Only the first call has an effect; later host and Libraries values are ignored by
            // the default-context handlers.
            RegisterDefaultResolvers(hostDirectory!, librariesDirectory);

            loadContext = new PluginLoadContext(
                "Plugin_" + Path.GetFileNameWithoutExtension(assemblyPath),
                pluginDirectory,
                hostDirectory!,
                librariesDirectory
            );
            // The context is stored only after construction succeeds, so a failing constructor is
            // retried on the next call.
            s_loadContexts[assemblyPath] = loadContext;
        }

        // Load the specific assembly within this context
        return loadContext.LoadFromAssemblyPath(assemblyPath);
    }

    private static void RegisterDefaultResolvers(string hostDirectory, string? librariesDirectory)
    {
        if (s_defaultResolversRegistered)
        {
            return;
        }

        s_defaultResolversRegistered = true;

        // Handles managed assemblies the default context cannot find; host directory first, then
        // plugin folders in dictionary order, so the first file found wins.
        AssemblyLoadContext.Default.Resolving += (context, assemblyName) =>
        {
            if (string.IsNullOrEmpty(assemblyName.Name))
            {
                return null;
            }

            var assemblyFileName = assemblyName.Name + ".dll";

            var candidatePath = Path.Combine(hostDirectory, assemblyFileName);
            if (File.Exists(candidatePath))
            {
                return context.LoadFromAssemblyPath(candidatePath);
            }

            foreach (var directory in s_pluginDirectories.Keys)
            {
                candidatePath = Path.Combine(directory, assemblyFileName);
                if (File.Exists(candidatePath))
                {
                    return context.LoadFromAssemblyPath(candidatePath);
                }
            }

            return null;
        };

        // Native libraries requested by default-context code are looked up in the host directory,
        // then Libraries, only as "name.dll".
        AssemblyLoadContext.Default.ResolvingUnmanagedDll += (assembly, dllName) =>
        {
            var normalizedName = dllName;
            if (normalizedName.EndsWith(".dll", StringComparison.OrdinalIgnoreCase))
            {
                // Strips a trailing ".dll" so "foo" and "foo.dll" both map to "foo.dll".
                normalizedName = normalizedName[..^4];
            }

            var candidates = string.IsNullOrEmpty(librariesDirectory)
                ? new[] { hostDirectory }
                : new[] { hostDirectory, librariesDirectory };

            foreach (var directory in candidates)
            {
                var candidatePath = Path.Combine(directory, normalizedName + ".dll");
                if (File.Exists(candidatePath))
                {
                    return NativeLibrary.Load(candidatePath);
                }
            }

            return IntPtr.Zero;
        };
    }

    /// <summary>
    /// Matches by full or simple name only, not by type identity, so an unrelated type sharing a
    /// simple name also matches.
    /// </summary>
    private static bool IsAssignableToTypeName(Type type, string baseTypeName)
    {
        // Walk up the inheritance chain
        var currentType = type;
        while (currentType != null)
        {
            if (currentType.FullName == baseTypeName || currentType.Name == baseTypeName)
            {
                return true;
            }
            currentType = currentType.BaseType;
        }

        // Also check implemented interfaces
        var interfaces = type.GetInterfaces();
        // GetInterfaces includes interfaces inherited from base types and other interfaces.
        foreach (var iface in interfaces)
        {
            if (iface.FullName == baseTypeName || iface.Name == baseTypeName)
            {
                return true;
            }
        }

        return false;
    }
}
