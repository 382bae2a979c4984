using System;
using System.Runtime.InteropServices;
using Teigha.Runtime;

namespace Teigha.DatabaseServices
{
public class DBObject : RXObject
{
  protected internal DBObject(IntPtr unmanagedPointer, [MarshalAs(UnmanagedType.U1)] bool autoDelete)
    : base(unmanagedPointer, autoDelete)
  {
  }
}

public class Entity : DBObject
{
  protected internal Entity(IntPtr unmanagedPointer, [MarshalAs(UnmanagedType.U1)] bool autoDelete)
    : base(unmanagedPointer, autoDelete)
  {
  }
}

public struct ObjectId
{
}

public enum SubentityType
{
}

public enum DragStatus
{
}

public enum ColumnType
{
}

public enum AttachmentPoint
{
}

public sealed class Database : DisposableWrapper
{
  internal Database(IntPtr unmanagedPointer, [MarshalAs(UnmanagedType.U1)] bool autoDelete)
    : base(unmanagedPointer, autoDelete)
  {
  }
}

/// <summary>
/// A chain of typed values; GetImpObj hands out the native buffer it wraps, an eval variant, which
/// it releases as the runtime object it is.
/// </summary>
public sealed class ResultBuffer : RXObject
{
  public ResultBuffer(IntPtr unmanagedPointer, [MarshalAs(UnmanagedType.U1)] bool autoDelete)
    : base(unmanagedPointer, autoDelete)
  {
  }

  internal unsafe OdResBuf* GetImpObj()
  {
    IntPtr unmanagedObject = this.UnmanagedObject;
    GC.KeepAlive((object) this);
    return (OdResBuf*) unmanagedObject.ToPointer();
  }
}

/// <summary>
/// The host's services; the working database and the current services object are process-wide.
/// </summary>
public class HostApplicationServices : RXObject
{
  private static Database s_workingDatabase;
  private static HostApplicationServices s_current;

  protected HostApplicationServices(IntPtr unmanagedPointer, [MarshalAs(UnmanagedType.U1)] bool autoDelete)
    : base(unmanagedPointer, autoDelete)
  {
  }

  public static Database WorkingDatabase
  {
    get
    {
      return HostApplicationServices.s_workingDatabase;
    }
    set
    {
      HostApplicationServices.s_workingDatabase = value;
    }
  }

  public static HostApplicationServices Current
  {
    get
    {
      return HostApplicationServices.s_current;
    }
    set
    {
      HostApplicationServices.s_current = value;
    }
  }
}
}

namespace Teigha.ComponentModel
{
/// <summary>
/// Type description provider of a wrapper type T, named by the wrappers' TypeDescriptionProvider
/// attributes.
/// </summary>
public class TypeDescriptionProvider<T> : System.ComponentModel.TypeDescriptionProvider
{
}
}

namespace Teigha.Core
{
// Named by the wrappers' using lines; nothing of it is used yet.
internal static class NamespaceDoc
{
}
}

namespace Teigha.Geometry
{
/// <summary>
/// A point in 3D space.
/// </summary>
public struct Point3d
{
}

/// <summary>
/// The geometry constants.
/// </summary>
public static class Constants
{
}
}
