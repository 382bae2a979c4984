using System;
using System.Runtime.InteropServices;
using Teigha.Runtime;

namespace Teigha.DatabaseServices
{
/// <summary>
/// <para>Provides operations for managing the data links that exist in an AutoCAD drawing and with their associated Excel files.</para>
/// <para>Corresponding C++ class: <see cref="OdDbDataLinkManager"/></para>
/// </summary>
[Wrapper("AcDbDataLinkManager")]
public sealed class DataLinkManager : RXObject
{
  internal unsafe OdDbDataLinkManager* GetImpObj()
  {
    IntPtr num = this.UnmanagedObject;
    void* toPointer = num.ToPointer();
    // Keeps this wrapper reachable until the pointer has been read, so a finalizer cannot release
    // the native object while UnmanagedObject is still being converted.
    GC.KeepAlive((object) this);
    return (OdDbDataLinkManager*) toPointer;
  }

  internal unsafe OdDbDataLinkManager* GetImpObj2()
  {
    return this.GetImpObj();
  }

  /// <summary>
  /// Only wraps an existing native pointer; autoDelete decides whether this wrapper owns and frees
  /// it.
  /// </summary>
  internal DataLinkManager(IntPtr unmanagedObjPtr, [MarshalAs(UnmanagedType.U1)] bool autoDelete)
    : base(unmanagedObjPtr, autoDelete)
  {
  }
}
}
