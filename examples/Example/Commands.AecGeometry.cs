using System;
using QUALENIX.Architecture.AecGeometry;
using QUALENIX.FacetModeler.FacetModeler;
using Teigha.Runtime;

namespace Example
{
  public partial class ExampleApp
  {
    /// <summary>
    /// Part 010: a mesh and an offset segment made by the host; what is set on them comes back
    /// from the host, with what it answers for the mesh's size and the offset's base.
    /// </summary>
    [CommandMethod("AECGEOMETRY")]
    public void AECGEOMETRY()
    {
      using (AECGe_Mesh mesh = new AECGe_Mesh())
      using (AECGe_OffsetSegment segment = new AECGe_OffsetSegment())
      using (FacetModeler_Contour2D contour = new FacetModeler_Contour2D())
      {
        mesh.Tag = 42;
        segment.Offset = 0.25;
        segment.Base = contour;
        Console.WriteLine("AecGeometry: mesh tag " + mesh.Tag + ", " + mesh.GetVertexCount() + " vertices, " + mesh.GetFaceCount() + " faces, volume " + mesh.GetVolume());
        Console.WriteLine("AecGeometry: offset " + segment.Offset + " from a base contour " + (FacetModeler_Contour2D.getCPtr(segment.Base).Handle == FacetModeler_Contour2D.getCPtr(contour).Handle ? "kept" : "lost"));
      }
    }
  }
}
