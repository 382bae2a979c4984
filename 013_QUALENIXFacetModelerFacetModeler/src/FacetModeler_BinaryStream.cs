/*
 * Wraps a native binary stream that is bound to a file path or an OdStreamBuf through Create or
 * Open. It then moves facet-modeler data through that stream: raw bytes, 2D and 3D points,
 * contours, profiles, bodies, vertices, edges, keys, and vertex, edge and face image tables. Every
 * read fills an object the caller passes in rather than returning a new one. Each method forwards
 * the stored handle and its arguments to a native entry point, then rethrows any exception the
 * native side left pending. The native stream is deleted on disposal only when this wrapper owns
 * it.
 */
namespace QUALENIX.FacetModeler.FacetModeler {

using System;
using System.Runtime.InteropServices;

public class FacetModeler_BinaryStream : IDisposable {
  /// <summary>
  /// Native stream pointer. HandleRef keeps this wrapper reachable during each native call. It is
  /// replaced by a zero handle on disposal, after which every method passes a null pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native stream. The parameterless constructor sets it to
  /// true; the pointer constructor takes it from its caller.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public FacetModeler_BinaryStream(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(FacetModeler_BinaryStream obj) {
    // A null stream maps to a zero handle rather than a NullReferenceException, so null reaches
    // native code as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~FacetModeler_BinaryStream() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing ownership before the delete means a second Dispose, or the finalizer after an
          // explicit Dispose, skips the delete.
          swigCMemOwn = false;
          FacetModeler_GlobalsPINVOKE.delete_FacetModeler_BinaryStream(swigCPtr);
        }
        // The handle is zeroed even when this wrapper did not own the object, so the wrapper stops
        // referring to it.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The native stream is created with no file or buffer; Create or Open supplies the target. This
  /// wrapper owns the stream.
  /// </summary>
  public FacetModeler_BinaryStream() : this(FacetModeler_GlobalsPINVOKE.new_FacetModeler_BinaryStream(), true) {
    // Native calls report errors by leaving a pending exception, which is rethrown here. The same
    // check follows every call in this class.
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native success flag unchanged. A false result is not turned into an exception, so
  /// callers must test it before reading or writing.
  /// </summary>
  public bool Create(string szFile) {
    bool ret = FacetModeler_GlobalsPINVOKE.FacetModeler_BinaryStream_Create__SWIG_0(swigCPtr, szFile);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The version enum crosses the boundary as its int value. The one-argument overload calls a
  /// separate entry point that takes no version.
  /// </summary>
  public bool Open(string szFile, FacetModeler_BinaryStream_Version ver) {
    bool ret = FacetModeler_GlobalsPINVOKE.FacetModeler_BinaryStream_Open__SWIG_0(swigCPtr, szFile, (int)ver);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Open(string szFile) {
    bool ret = FacetModeler_GlobalsPINVOKE.FacetModeler_BinaryStream_Open__SWIG_1(swigCPtr, szFile);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Binds to a caller-supplied stream buffer instead of a path. Only the buffer's handle is
  /// passed, so a null buffer arrives as a zero pointer.
  /// </summary>
  public bool Open(QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf pFileBuff, FacetModeler_BinaryStream_Version ver) {
    bool ret = FacetModeler_GlobalsPINVOKE.FacetModeler_BinaryStream_Open__SWIG_2(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf.getCPtr(pFileBuff), (int)ver);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Open(QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf pFileBuff) {
    bool ret = FacetModeler_GlobalsPINVOKE.FacetModeler_BinaryStream_Open__SWIG_3(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf.getCPtr(pFileBuff));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Create(QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf pFileBuff) {
    bool ret = FacetModeler_GlobalsPINVOKE.FacetModeler_BinaryStream_Create__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf.getCPtr(pFileBuff));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like Open, Reset reports failure only through its bool result, and the version travels as an
  /// int.
  /// </summary>
  public bool Reset(FacetModeler_BinaryStream_Version ver) {
    bool ret = FacetModeler_GlobalsPINVOKE.FacetModeler_BinaryStream_Reset__SWIG_0(swigCPtr, (int)ver);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Reset() {
    bool ret = FacetModeler_GlobalsPINVOKE.FacetModeler_BinaryStream_Reset__SWIG_1(swigCPtr);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public FacetModeler_BinaryStream_Version getVersion() {
    // The int from native code is cast straight to the enum. C# does not check enum casts, so an
    // unknown value comes back as an undefined enum value, not an error.
    FacetModeler_BinaryStream_Version ret = (FacetModeler_BinaryStream_Version)FacetModeler_GlobalsPINVOKE.FacetModeler_BinaryStream_getVersion(swigCPtr);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// pData is an unmanaged address the caller provides. Nothing here pins, copies or bounds-checks
  /// that memory, so the caller must keep it valid for length bytes during the call.
  /// </summary>
  public void Write(IntPtr pData, uint length) {
    FacetModeler_GlobalsPINVOKE.FacetModeler_BinaryStream_Write__SWIG_0(swigCPtr, pData, length);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same contract as the raw Write: the native side works directly on the caller's unmanaged
  /// memory at pData for the given length.
  /// </summary>
  public void Read(IntPtr pData, uint length) {
    FacetModeler_GlobalsPINVOKE.FacetModeler_BinaryStream_Read__SWIG_0(swigCPtr, pData, length);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Write is overloaded by argument type, and C# picks the overload, and so the native entry
  /// point, from the static type at compile time.
  /// </summary>
  public void Write(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d val) {
    FacetModeler_GlobalsPINVOKE.FacetModeler_BinaryStream_Write__SWIG_2(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(val));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Write(FacetModeler_Contour2D val) {
    FacetModeler_GlobalsPINVOKE.FacetModeler_BinaryStream_Write__SWIG_3(swigCPtr, FacetModeler_Contour2D.getCPtr(val));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Write(FacetModeler_Profile2D val) {
    FacetModeler_GlobalsPINVOKE.FacetModeler_BinaryStream_Write__SWIG_4(swigCPtr, FacetModeler_Profile2D.getCPtr(val));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Write(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d val) {
    FacetModeler_GlobalsPINVOKE.FacetModeler_BinaryStream_Write__SWIG_5(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(val));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Write(FacetModeler_Face val) {
    FacetModeler_GlobalsPINVOKE.FacetModeler_BinaryStream_Write__SWIG_6(swigCPtr, FacetModeler_Face.getCPtr(val));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Write(FacetModeler_Body val) {
    FacetModeler_GlobalsPINVOKE.FacetModeler_BinaryStream_Write__SWIG_7(swigCPtr, FacetModeler_Body.getCPtr(val));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The count is forwarded as given next to the vertex wrapper's handle; nothing in managed code
  /// checks it.
  /// </summary>
  public void WriteVertexList(FacetModeler_Vertex pVertexList, uint uVtxCount) {
    FacetModeler_GlobalsPINVOKE.FacetModeler_BinaryStream_WriteVertexList(swigCPtr, FacetModeler_Vertex.getCPtr(pVertexList), uVtxCount);
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void WriteVertex(FacetModeler_Vertex pVertex) {
    FacetModeler_GlobalsPINVOKE.FacetModeler_BinaryStream_WriteVertex(swigCPtr, FacetModeler_Vertex.getCPtr(pVertex));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void WriteEdgesList(FacetModeler_Body val) {
    FacetModeler_GlobalsPINVOKE.FacetModeler_BinaryStream_WriteEdgesList(swigCPtr, FacetModeler_Body.getCPtr(val));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void WriteEdge(FacetModeler_Edge pEdge) {
    FacetModeler_GlobalsPINVOKE.FacetModeler_BinaryStream_WriteEdge(swigCPtr, FacetModeler_Edge.getCPtr(pEdge));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// These are compile-time constants, so code compiled against them embeds the values 4 and 2
  /// instead of reading them at run time.
  /// </summary>
  public const uint iSigLen = (uint)4;
  public const uint iVerLen = (uint)2;
  /// <summary>
  /// The point passed in is filled by the native call. Nothing is returned, so the caller keeps and
  /// reads the same object it supplied.
  /// </summary>
  public void Read(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d val) {
    FacetModeler_GlobalsPINVOKE.FacetModeler_BinaryStream_Read__SWIG_2(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(val));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Read(FacetModeler_Contour2D val) {
    FacetModeler_GlobalsPINVOKE.FacetModeler_BinaryStream_Read__SWIG_3(swigCPtr, FacetModeler_Contour2D.getCPtr(val));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Read(FacetModeler_Profile2D val) {
    FacetModeler_GlobalsPINVOKE.FacetModeler_BinaryStream_Read__SWIG_4(swigCPtr, FacetModeler_Profile2D.getCPtr(val));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Read(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d val) {
    FacetModeler_GlobalsPINVOKE.FacetModeler_BinaryStream_Read__SWIG_5(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(val));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Targets an existing body through its handle; whatever is read goes into val rather than into a
  /// new body.
  /// </summary>
  public void ReadFaceToBody(FacetModeler_Body val) {
    FacetModeler_GlobalsPINVOKE.FacetModeler_BinaryStream_ReadFaceToBody(swigCPtr, FacetModeler_Body.getCPtr(val));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Read(FacetModeler_Body val) {
    FacetModeler_GlobalsPINVOKE.FacetModeler_BinaryStream_Read__SWIG_6(swigCPtr, FacetModeler_Body.getCPtr(val));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result lands in the memory behind the pointer wrapper, not in a return value.
  /// </summary>
  public void ReadKey(SWIGTYPE_p_unsigned___int64 val) {
    FacetModeler_GlobalsPINVOKE.FacetModeler_BinaryStream_ReadKey(swigCPtr, SWIGTYPE_p_unsigned___int64.getCPtr(val));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a vertex image table and a body together; SetVertexListForBody below takes the same pair
  /// of types.
  /// </summary>
  public void ReadVertexImages(FacetModeler_VertexImages vertexImages, FacetModeler_Body pBody) {
    FacetModeler_GlobalsPINVOKE.FacetModeler_BinaryStream_ReadVertexImages(swigCPtr, FacetModeler_VertexImages.getCPtr(vertexImages), FacetModeler_Body.getCPtr(pBody));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetVertexListForBody(FacetModeler_VertexImages vertexImages, FacetModeler_Body val) {
    FacetModeler_GlobalsPINVOKE.FacetModeler_BinaryStream_SetVertexListForBody(swigCPtr, FacetModeler_VertexImages.getCPtr(vertexImages), FacetModeler_Body.getCPtr(val));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike ReadVertexImages, the edge image table is read without a body argument.
  /// </summary>
  public void ReadEdgeImages(FacetModeler_EdgeImages edgeImages) {
    FacetModeler_GlobalsPINVOKE.FacetModeler_BinaryStream_ReadEdgeImages(swigCPtr, FacetModeler_EdgeImages.getCPtr(edgeImages));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Face image tables are also read without a body, filling the table passed in.
  /// </summary>
  public void ReadFaceImages(FacetModeler_FaceImages faceImages) {
    FacetModeler_GlobalsPINVOKE.FacetModeler_BinaryStream_ReadFaceImages(swigCPtr, FacetModeler_FaceImages.getCPtr(faceImages));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
