/*
 * Keeps process-wide static state for hosting managed extensions: a per-type instance cache, a
 * list of extension apps to terminate, and an assembly resolver hooked into the current AppDomain.
 * The resolver's static constructor subscribes FindAssembly to AssemblyResolve and OnAssemblyLoad
 * to AssemblyLoad, so neither handler runs until the class is first touched. FindAssembly answers
 * failed binds from assemblies already loaded, then the requesting assembly's folder, then folders
 * added by AddSearchPath, and records misses. OnAssemblyLoad passes each new assembly that
 * references TD_Mgd_Net8 to ParseAssemblyNetCore once, logging exceptions into the error list that
 * numErrors counts and ResetErrors clears.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;

namespace Teigha {
  internal sealed class ObjectCache {
    private static Dictionary<Type, Object> _cache;
    private static List<Teigha.Runtime.IExtensionApplication> _apps;

    static ObjectCache() {
      _cache = new Dictionary<Type, Object>();
      _apps = new List<Teigha.Runtime.IExtensionApplication>();
    }

    /// <summary>
    /// Returns one instance per type, built with the parameterless constructor on first request. A
    /// failed construction is not cached, so the next call tries again. With throwIfNotCreated
    /// false, the failure yields null instead of rethrowing.
    /// </summary>
    public static Object GetCachedObject(Type t, [MarshalAs(UnmanagedType.U1)] bool throwIfNotCreated) {
      Object instance = null;
      if (!ObjectCache._cache.TryGetValue(t, out instance)) {
        try {
          instance = Activator.CreateInstance(t);
          // The Add comes after CreateInstance, so a throwing constructor leaves no entry for the
          // type.
          ObjectCache._cache.Add(t, instance);
        } catch (Exception) {
          if (throwIfNotCreated)
            throw;
          instance = null;
        }
      }
      return instance;
    }

    public static void CacheApp(Teigha.Runtime.IExtensionApplication app) {
      ObjectCache._apps.Add(app);
    }

    /// <summary>
    /// Calls Terminate on each app in the order CacheApp received them, then empties the list and
    /// nulls the host's working database and current services. If a Terminate throws, the loop
    /// stops there and nothing is cleared.
    /// </summary>
    public static void TerminateApps() {
      foreach (Teigha.Runtime.IExtensionApplication app in ObjectCache._apps)
        app.Terminate();
      ObjectCache._apps.Clear();
      Teigha.DatabaseServices.HostApplicationServices.WorkingDatabase = null;
      Teigha.DatabaseServices.HostApplicationServices.Current = null;
    }
  }
}

namespace Teigha.DatabaseServices {
  internal class ImpHostApplicationServices : HostApplicationServices {
    internal ImpHostApplicationServices(IntPtr unmanagedPointer, [MarshalAs(UnmanagedType.U1)] bool autoDelete)
      : base(unmanagedPointer, autoDelete) {}
  }

  internal sealed partial class AssemblyPathResolver {
    private static List<string> _paths;
    private static List<string> m_cmdList;
    private static List<string> m_lispList;
    private static SortedSet<string> m_ParsedAssemblies;
    private static List<string> m_Errors;
    private static SortedSet<string> m_UnResolvedAssemblies;

    /// <summary>
    /// Static constructors run once per AppDomain, so each handler is subscribed exactly once.
    /// </summary>
    static AssemblyPathResolver() {
      AppDomain currentDomain = AppDomain.CurrentDomain;
      currentDomain.AssemblyResolve += new ResolveEventHandler(AssemblyPathResolver.FindAssembly);
      currentDomain.AssemblyLoad += new AssemblyLoadEventHandler(AssemblyPathResolver.OnAssemblyLoad);
      AssemblyPathResolver._paths = new List<string>();
      AssemblyPathResolver.m_cmdList = new List<string>();
      AssemblyPathResolver.m_lispList = new List<string>();
      AssemblyPathResolver.m_ParsedAssemblies = new SortedSet<string>();
      AssemblyPathResolver.m_Errors = new List<string>();
      AssemblyPathResolver.m_UnResolvedAssemblies = new SortedSet<string>();
    }

    public static void ResetErrors() {
      AssemblyPathResolver.m_Errors.Clear();
      AssemblyPathResolver.m_UnResolvedAssemblies.Clear();
    }

    /// <summary>
    /// The unresolved set holds distinct names. Two misses for the same request plus one logged
    /// exception give 1 + 1 = 2.
    /// </summary>
    public static int numErrors() {
      return AssemblyPathResolver.m_UnResolvedAssemblies.Count + AssemblyPathResolver.m_Errors.Count;
    }

    public static void LogError(string sError) {
      AssemblyPathResolver.m_Errors.Add(sError);
    }

    /// <summary>
    /// Returns true if the first TargetFrameworkAttribute's first argument starts with
    /// ".NETFramework", otherwise true if the file references mscorlib. On runtimes where
    /// reflection-only loading throws PlatformNotSupportedException, the same test is read from raw
    /// metadata. Any other failure, such as a missing file or a non-assembly, returns false.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public static bool IsNetFrameworkAssembly(string assemblyPath) {
      try {
        Assembly assembly = Assembly.ReflectionOnlyLoadFrom(assemblyPath);
        IList<CustomAttributeData> attributesData = assembly.GetCustomAttributesData();
        CustomAttributeData frameworkAttrData = null;
        foreach (CustomAttributeData candidateAttrData in attributesData) {
          // The attribute is matched by simple type name only, and only the first match is
          // examined.
          if (candidateAttrData.AttributeType.Name == "TargetFrameworkAttribute") {
            frameworkAttrData = candidateAttrData;
            break;
          }
        }
        if (frameworkAttrData != null && frameworkAttrData.ConstructorArguments.Count > 0) {
          CustomAttributeTypedArgument attrArg = frameworkAttrData.ConstructorArguments[0];
          string frameworkName = attrArg.Value as string;
          if (frameworkName != null && frameworkName.StartsWith(".NETFramework"))
            return true;
        }
        // This reached when the attribute is absent or names another framework; for example
        // ".NETCoreApp,Version=v8.0" fails the prefix test, and the mscorlib reference decides.
        AssemblyName[] referencedAssemblies = assembly.GetReferencedAssemblies();
        int index = 0;
        while (index < referencedAssemblies.Length) {
          AssemblyName assemblyName = referencedAssemblies[index];
          if (assemblyName.Name == "mscorlib")
            return true;
          ++index;
        }
        return false;
      } catch (PlatformNotSupportedException) {
        return AssemblyPathResolver.IsNetFrameworkAssemblyFromMetadata(assemblyPath);
      } catch (Exception) {
        return false;
      }
    }

    // Same checks as above, read from the file's metadata tables without loading the assembly.
    private static bool IsNetFrameworkAssemblyFromMetadata(string assemblyPath) {
      try {
        using (FileStream stream = File.OpenRead(assemblyPath))
        using (System.Reflection.PortableExecutable.PEReader peReader = new System.Reflection.PortableExecutable.PEReader(stream)) {
          System.Reflection.Metadata.MetadataReader reader = System.Reflection.Metadata.PEReaderExtensions.GetMetadataReader(peReader);
          foreach (System.Reflection.Metadata.CustomAttributeHandle attrHandle in reader.GetAssemblyDefinition().GetCustomAttributes()) {
            System.Reflection.Metadata.CustomAttribute attr = reader.GetCustomAttribute(attrHandle);
            // Only constructors referenced through a MemberReference whose parent is a
            // TypeReference are examined, so an attribute type defined in the file itself is
            // skipped.
            if (attr.Constructor.Kind != System.Reflection.Metadata.HandleKind.MemberReference)
              continue;
            System.Reflection.Metadata.MemberReference ctor = reader.GetMemberReference((System.Reflection.Metadata.MemberReferenceHandle) attr.Constructor);
            if (ctor.Parent.Kind != System.Reflection.Metadata.HandleKind.TypeReference)
              continue;
            System.Reflection.Metadata.TypeReference attrType = reader.GetTypeReference((System.Reflection.Metadata.TypeReferenceHandle) ctor.Parent);
            if (reader.GetString(attrType.Name) != "TargetFrameworkAttribute")
              continue;
            System.Reflection.Metadata.BlobReader blob = reader.GetBlobReader(attr.Value);
            // An attribute blob begins with the UInt16 prolog 1, followed by the first fixed
            // argument as a serialized string. Length above 2 leaves room past the prolog.
            if (blob.Length > 2 && blob.ReadUInt16() == 1) {
              string frameworkName = blob.ReadSerializedString();
              if (frameworkName != null && frameworkName.StartsWith(".NETFramework"))
                return true;
            }
            // The loop stops at the first TargetFrameworkAttribute whatever its value, as the
            // reflection path does, and falls through to the mscorlib check.
            break;
          }
          foreach (System.Reflection.Metadata.AssemblyReferenceHandle refHandle in reader.AssemblyReferences) {
            if (reader.GetString(reader.GetAssemblyReference(refHandle).Name) == "mscorlib")
              return true;
          }
        }
        return false;
      } catch (Exception) {
        return false;
      }
    }

    /// <summary>
    /// The assembly is marked parsed before ParseAssemblyNetCore runs. A throwing parse is
    /// therefore not retried, and loads triggered during parsing skip it. Both breaks end the scan
    /// after the first matching reference.
    /// </summary>
    public static void OnAssemblyLoad(object sender, AssemblyLoadEventArgs args) {
      Assembly loadedAssembly = args.LoadedAssembly;
      string fullName = loadedAssembly.FullName;
      if (AssemblyPathResolver.m_ParsedAssemblies.Contains(fullName) || loadedAssembly.FullName.Contains("FxCoreMgd_Net8"))
        return;
      AssemblyName[] referencedAssemblies = loadedAssembly.GetReferencedAssemblies();
      int index = 0;
      while (index < referencedAssemblies.Length) {
        if (referencedAssemblies.ElementAt<AssemblyName>(index).FullName.Contains("TD_Mgd_Net8")) {
          AssemblyPathResolver.m_ParsedAssemblies.Add(loadedAssembly.FullName);
          try {
            AssemblyPathResolver.ParseAssemblyNetCore(loadedAssembly);
            break;
          } catch (Exception ex) {
            AssemblyPathResolver.m_Errors.Add(ex.ToString());
            break;
          }
        }
        ++index;
      }
    }

    /// <summary>
    /// Requests for System.*, Microsoft.*, System, netstandard or mscorlib return null, so the
    /// runtime's own outcome stands. A loaded assembly is reused only when its whole display name
    /// matches the request, ignoring case. The same simple name with another version does not
    /// match.
    /// </summary>
    public static Assembly FindAssembly(object sender, ResolveEventArgs args) {
      AssemblyName assemblyName = new AssemblyName(args.Name);
      string name = assemblyName.Name;
      if (name.StartsWith("System.", StringComparison.OrdinalIgnoreCase) || name.StartsWith("Microsoft.", StringComparison.OrdinalIgnoreCase) || (name.Equals("System", StringComparison.OrdinalIgnoreCase) || name.Equals("netstandard", StringComparison.OrdinalIgnoreCase)) || name.Equals("mscorlib", StringComparison.OrdinalIgnoreCase))
        return null;
      Assembly[] assemblies = AppDomain.CurrentDomain.GetAssemblies();
      for (int index = 0; index < assemblies.Length; ++index) {
        Assembly assembly = assemblies[index];
        string fullName = assembly.FullName;
        if (fullName == null)
          continue;
        int commaIndex = fullName.IndexOf(',');
        string simpleName;
        if (commaIndex > 0)
          simpleName = fullName.Substring(0, commaIndex).Trim();
        else
          simpleName = fullName;
        if (string.Equals(simpleName, name, StringComparison.OrdinalIgnoreCase) && string.Equals(fullName, args.Name, StringComparison.OrdinalIgnoreCase))
          return assembly;
      }
      // Next the requesting assembly's folder is tried, for a .dll only. An empty directory name
      // skips this step.
      if (args.RequestingAssembly != null) {
        string directoryName = Path.GetDirectoryName(args.RequestingAssembly.Location);
        if (!string.IsNullOrEmpty(directoryName)) {
          string assemblyFilename = Path.Combine(directoryName, name + ".dll");
          if (File.Exists(assemblyFilename))
            return Assembly.LoadFrom(assemblyFilename);
        }
      }
      // Folders are tried in the order they were added. For a request "Foo.resources, Culture=de",
      // each folder is probed as Foo.resources.dll, then Foo.resources.exe, then
      // de\Foo.resources.dll.
      foreach (string current in AssemblyPathResolver._paths) {
        string path = Path.Combine(current, name + ".dll");
        if (File.Exists(path)) {
          return Assembly.LoadFrom(path);
        }
        path = Path.Combine(current, name + ".exe");
        if (File.Exists(path)) {
          return Assembly.LoadFrom(path);
        }
        if (!string.IsNullOrEmpty(assemblyName.CultureName)) {
          string satelliteName = assemblyName.CultureName + "\\" + name;
          path = Path.Combine(current, satelliteName + ".dll");
          if (File.Exists(path)) {
            return Assembly.LoadFrom(path);
          }
        }
      }
      // Unresolved satellite (.resources) requests are not recorded. Other misses keep the full
      // requested name, so each distinct version counts separately.
      if (!name.EndsWith(".resources", StringComparison.CurrentCulture)) {
        AssemblyPathResolver.m_UnResolvedAssemblies.Add(args.Name);
      }
      return null;
    }

    /// <summary>
    /// Duplicates are found by exact, case-sensitive string comparison, so two spellings of one
    /// folder are both kept and both probed.
    /// </summary>
    public static void AddSearchPath(string folder) {
      if (AssemblyPathResolver._paths.Contains(folder))
        return;
      AssemblyPathResolver._paths.Add(folder);
    }

    /// <summary>
    /// Returns null rather than an empty list when no commands are collected. Otherwise it returns
    /// the stored list itself, so callers see later additions.
    /// </summary>
    public static List<string> GetCommandList() {
      if (AssemblyPathResolver.m_cmdList != null && AssemblyPathResolver.m_cmdList.Count > 0)
        return AssemblyPathResolver.m_cmdList;
      return null;
    }

    /// <summary>
    /// Follows the same contract as GetCommandList: null when empty, otherwise the stored list.
    /// </summary>
    public static List<string> GetLispFunctionList() {
      if (AssemblyPathResolver.m_lispList != null && AssemblyPathResolver.m_lispList.Count > 0)
        return AssemblyPathResolver.m_lispList;
      return null;
    }
  }
}
