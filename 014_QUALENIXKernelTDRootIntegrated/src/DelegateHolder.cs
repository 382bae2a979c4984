namespace QUALENIX.Kernel.TD_RootIntegrated {

using System;
using System.Collections.Generic;
using System.Reflection;

/// <summary>
/// Keeps the delegates a director handed to native code alive: native code keeps only their
/// function pointers, which the garbage collector does not see. They are held for the life of the
/// process, since native code may call back at any time.
/// </summary>
public static class DelegateHolder {
  private static readonly HashSet<Delegate> held = new HashSet<Delegate>();

  /// <summary>
  /// Holds every delegate stored in an instance field of director, from its class and its bases.
  /// </summary>
  public static void OnHoldSwigDirectorDelegates(object director) {
    for (Type t = director.GetType(); t != null; t = t.BaseType)
      Hold(director, t);
  }

  /// <summary>
  /// Holds the delegates stored in the instance fields T declares (the ones T's director_connect
  /// handed over).
  /// </summary>
  public static void OnHoldSwigDirectorDelegates<T>(T director) {
    Hold(director, typeof(T));
  }

  private static void Hold(object director, Type type) {
    foreach (FieldInfo field in type.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)) {
      if (typeof(Delegate).IsAssignableFrom(field.FieldType) && field.GetValue(director) is Delegate d) {
        lock (held) {
          held.Add(d);
        }
      }
    }
  }
}

}
