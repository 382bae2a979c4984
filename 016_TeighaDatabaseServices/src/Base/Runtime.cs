using System;
using System.Runtime.InteropServices;

namespace Teigha.Runtime
{
/// <summary>
/// Names the native class a managed wrapper (or enum) stands for.
/// </summary>
[AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Interface)]
public sealed class WrapperAttribute : Attribute
{
  private string m_wrappedClass;

  public WrapperAttribute(string wrappedClass)
  {
    this.m_wrappedClass = wrappedClass;
  }
}

/// <summary>
/// Base of every managed object that holds a native pointer. With autoDelete the wrapper owns the
/// native object and releases it through DeleteUnmanagedObject when disposed or finalized.
/// </summary>
public abstract class DisposableWrapper : IDisposable
{
  private IntPtr m_imp;
  private bool m_autoDelete;

  protected DisposableWrapper()
  {
  }

  protected DisposableWrapper(IntPtr unmanagedPointer, [MarshalAs(UnmanagedType.U1)] bool autoDelete)
  {
    this.m_imp = unmanagedPointer;
    this.m_autoDelete = autoDelete;
  }

  ~DisposableWrapper()
  {
    this.Dispose(false);
  }

  public IntPtr UnmanagedObject
  {
    get
    {
      return this.m_imp;
    }
  }

  public void Dispose()
  {
    this.Dispose(true);
    GC.SuppressFinalize((object) this);
  }

  /// <summary>
  /// The native object is released once: the pointer is cleared after the first call.
  /// </summary>
  protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
  {
    if (this.m_imp != IntPtr.Zero && this.m_autoDelete)
      this.DeleteUnmanagedObject();
    this.m_imp = IntPtr.Zero;
  }

  protected virtual void DeleteUnmanagedObject()
  {
  }
}

/// <summary>
/// A wrapper of a native runtime object. One that owns its object releases it through the
/// kernel's delete entry of the native core.
/// </summary>
public class RXObject : DisposableWrapper
{
  protected internal RXObject(IntPtr unmanagedPointer, [MarshalAs(UnmanagedType.U1)] bool autoDelete)
    : base(unmanagedPointer, autoDelete)
  {
  }

  [DllImport("TD_RootIntegrated_Net8_Win", EntryPoint="CSharp_TD_RootIntegrated_Globals_delete_OdRxObject")]
  private static extern void delete_OdRxObject(HandleRef jarg1);

  protected override void DeleteUnmanagedObject()
  {
    RXObject.delete_OdRxObject(new HandleRef((object) this, this.UnmanagedObject));
  }
}

/// <summary>
/// The runtime class of a native object.
/// </summary>
public class RXClass : RXObject
{
  protected internal RXClass(IntPtr unmanagedPointer, [MarshalAs(UnmanagedType.U1)] bool autoDelete)
    : base(unmanagedPointer, autoDelete)
  {
  }
}

/// <summary>
/// Implemented by a plug-in's application class: Initialize when it is loaded, Terminate when the
/// host unloads it.
/// </summary>
public interface IExtensionApplication
{
  void Initialize();

  void Terminate();
}

/// <summary>
/// Marks a public method as a command under its global name.
/// </summary>
[AttributeUsage(AttributeTargets.Method, AllowMultiple = true)]
public sealed class CommandMethodAttribute : Attribute
{
  private string m_globalName;

  public CommandMethodAttribute(string globalName)
  {
    this.m_globalName = globalName;
  }

  public string GlobalName
  {
    get
    {
      return this.m_globalName;
    }
  }
}

/// <summary>
/// Marks a public method as a Lisp function under its global name.
/// </summary>
[AttributeUsage(AttributeTargets.Method, AllowMultiple = true)]
public sealed class LispFunctionAttribute : Attribute
{
  private string m_globalName;

  public LispFunctionAttribute(string globalName)
  {
    this.m_globalName = globalName;
  }

  public string GlobalName
  {
    get
    {
      return this.m_globalName;
    }
  }
}
}
