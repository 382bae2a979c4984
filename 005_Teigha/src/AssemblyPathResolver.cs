using System;
using System.Collections.Generic;
using System.Reflection;

namespace Teigha.DatabaseServices {
  internal sealed partial class AssemblyPathResolver {
    /// <summary>The method each listed command was found on, by its global name; the first one found wins.</summary>
    internal static readonly Dictionary<string, MethodInfo> m_cmdMethods = new Dictionary<string, MethodInfo>();

    /// <summary>
    /// Lists the commands and Lisp functions a plug-in declares. Attributes are matched by name, so
    /// a plug-in whose Teigha assembly was loaded in another load context is read the same way.
    /// Types or attributes that cannot be read are logged and skipped.
    /// </summary>
    public static void ParseAssemblyNetCore(Assembly assembly) {
      Type[] types;
      try {
        types = assembly.GetTypes();
      } catch (ReflectionTypeLoadException ex) {
        types = ex.Types;
        foreach (Exception loaderException in ex.LoaderExceptions) {
          if (loaderException != null)
            AssemblyPathResolver.LogError(loaderException.Message);
        }
      }
      foreach (Type type in types) {
        if (type == null)
          continue;
        foreach (MethodInfo method in type.GetMethods(BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.DeclaredOnly)) {
          IList<CustomAttributeData> attributesData;
          try {
            attributesData = method.GetCustomAttributesData();
          } catch (Exception ex) {
            AssemblyPathResolver.LogError(type.FullName + "." + method.Name + ": " + ex.Message);
            continue;
          }
          foreach (CustomAttributeData attrData in attributesData) {
            if (attrData.ConstructorArguments.Count == 0)
              continue;
            string globalName = attrData.ConstructorArguments[0].Value as string;
            if (attrData.AttributeType.FullName == "Teigha.Runtime.CommandMethodAttribute") {
              AssemblyPathResolver.m_cmdList.Add(globalName);
              AssemblyPathResolver.m_cmdMethods.TryAdd(globalName, method);
            } else if (attrData.AttributeType.FullName == "Teigha.Runtime.LispFunctionAttribute")
              AssemblyPathResolver.m_lispList.Add(globalName);
          }
        }
      }
    }
  }
}
