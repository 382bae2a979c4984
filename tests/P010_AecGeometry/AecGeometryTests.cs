/*
 * Checks the AecGeometry wrappers against the native host. A mesh tag makes a round trip and the
 * mesh is freed on dispose. An index-list override is registered as a host callback whose
 * exceptions come back as ApplicationException. Mesh tools build into the caller's mesh without
 * adding host objects. Hidden-line and offset-segment members hand out non-owning views: disposing
 * a view leaves the native object live, and reading again gives the same pointer.
 */
using System;
using Xunit;

namespace Tests
{
  // Inside the namespace, so the kernel's OdGe types win over the host's native structs of the
  // same names (FxCoreMgd_Net8 shows its internals to the tests).
  using QUALENIX.Architecture.AecGeometry;
  using QUALENIX.FacetModeler.FacetModeler;
  using QUALENIX.Kernel.TD_RootIntegrated;

  public class AecGeometryTests
  {
    /// <summary>
    /// Asks the host whether the native object at p still exists; a nonzero answer means live.
    /// </summary>
    private static bool Live(IntPtr p) => NativeHost.FxStub_IsLive(p) != 0;

    /// <summary>
    /// Builds an owning point wrapper over a new host point and fills its coordinates through the
    /// wrapper's setters.
    /// </summary>
    private static OdGePoint3d HostPoint(double x, double y, double z)
    {
      var pt = new OdGePoint3d(NativeHost.FxStub_NewObject("OdGePoint3d"), true);
      pt.x = x; pt.y = y; pt.z = z;
      return pt;
    }

    /// <summary>
    /// Counts each Invert the host calls back. When Fault is set it throws before reaching the
    /// base, so one instance can test both success and failure.
    /// </summary>
    private class CountingList : AECGe_IndexList
    {
      public int Calls;
      public Exception Fault;
      public override void Invert()
      {
        Calls++;
        if (Fault != null) throw Fault;
        base.Invert();
      }
    }

    [Fact]
    public void G1_MeshTagSetThroughTheWrapperComesBackFromTheHostAndDisposeFreesTheMesh()
    {
      var mesh = new AECGe_Mesh();
      IntPtr p = AECGe_Mesh.getCPtr(mesh).Handle;
      Assert.Equal("AECGe_Mesh", NativeHost.ClassName(p));
      mesh.Tag = 7;
      Assert.Equal(7u, mesh.Tag);
      mesh.Dispose();
      Assert.False(Live(p));
    }

    [Fact]
    public void G1_IndexListOverrideIsWhatTheHostCallsBackAndItsFaultsReachTheHost()
    {
      var list = new CountingList();
      // Slot 0 holds the override because CountingList overrides Invert, and the delegate calls it
      // as the host would.
      var invert = NativeHost.Callback<AECGe_IndexList.SwigDelegateAECGe_IndexList_0>(AECGe_IndexList.getCPtr(list).Handle, 0);
      invert();
      Assert.Equal(1, list.Calls);

      // An OdEdEmptyInput comes back with its class name as the message, while an ordinary managed
      // exception comes back with its full text, starting with the type name and the message.
      list.Fault = new OdEdEmptyInput();
      Assert.Equal("OdEdEmptyInput", Assert.Throws<ApplicationException>(() => invert()).Message);
      list.Fault = new InvalidOperationException("no inversion");
      Assert.StartsWith("System.InvalidOperationException: no inversion", Assert.Throws<ApplicationException>(() => invert()).Message);

      using var plain = new AECGe_IndexList(4);
      // A plain list with no subclass registers nothing at slot 0.
      Assert.Equal(IntPtr.Zero, NativeHost.FxStub_GetCallback(AECGe_IndexList.getCPtr(plain).Handle, 0));
    }

    [Fact]
    public void G2_MeshToolsBuildIntoTheCallersMeshAndLeaveItsPointsToIt()
    {
      using var ptMin = HostPoint(0, 0, 0);
      using var ptMax = HostPoint(1, 2, 3);
      using var box = new AECGe_Mesh();
      // The object counts before and after show that CreateBox and CutWithPlane leave no new host
      // objects, because the box is built into the caller's mesh.
      int objects = NativeHost.FxStub_ObjectCount();
      AECGe_MeshTools.CreateBox(ptMin, ptMax, box, true);
      AECGe_MeshTools.CutWithPlane(box, null);
      Assert.Equal(objects, NativeHost.FxStub_ObjectCount());
      // The corner still has z of 3, so building the box did not write into the input points.
      Assert.Equal(3.0, ptMax.z);
      Assert.True(Live(AECGe_Mesh.getCPtr(box).Handle));
    }

    [Fact]
    public void G3_HiddenLineStorageAndResultHandOutViewsOfWhatWasSet()
    {
      using var tol = new OdGeTol(NativeHost.FxStub_NewObject("OdGeTol"), true);
      using var storage = new AECGe_HLRStorage(new OdGeVector3d(NativeHost.FxStub_NewObject("OdGeVector3d"), true));
      storage.SetTolerance(tol);
      IntPtr t = OdGeTol.getCPtr(tol).Handle;
      // GetTolerance returns a non-owning view: disposing it leaves the tolerance live, and a
      // second call returns the same pointer.
      storage.GetTolerance().Dispose();
      Assert.True(Live(t));
      Assert.Equal(t, OdGeTol.getCPtr(storage.GetTolerance()).Handle);

      using var result = new AECGe_HLRResult();
      // A new result has no visible-segment vector until one is assigned.
      Assert.Null(result.rVisResult);
      var visible = new std_vector_AECGe_HLRSegment_std_allocator_AECGe_HLRSegment(NativeHost.FxStub_NewObject("std_vector_AECGe_HLRSegment"), true);
      IntPtr v = std_vector_AECGe_HLRSegment_std_allocator_AECGe_HLRSegment.getCPtr(visible).Handle;
      result.rVisResult = visible;
      AECGe_HLR.Process(storage, result);
      result.rVisResult.Dispose();
      Assert.True(Live(v));
      Assert.Equal(v, std_vector_AECGe_HLRSegment_std_allocator_AECGe_HLRSegment.getCPtr(result.rVisResult).Handle);
      Assert.Null(result.rHidResult);
      // Only the owning wrapper frees the vector; once it is disposed the handle is no longer
      // live.
      visible.Dispose();
      Assert.False(Live(v));
    }

    [Fact]
    public void G4_OffsetSegmentKeepsItsOffsetAndBaseAndHullAnswersTheHostsResult()
    {
      using var segment = new AECGe_OffsetSegment();
      using var contour = new FacetModeler_Contour2D();
      segment.Offset = 0.25;
      segment.Base = contour;
      Assert.Equal(0.25, segment.Offset);
      IntPtr c = FacetModeler_Contour2D.getCPtr(contour).Handle;
      segment.Base.Dispose();
      Assert.True(Live(c));
      Assert.Equal(c, FacetModeler_Contour2D.getCPtr(segment.Base).Handle);
      Assert.Null(segment.Contour);

      Assert.Equal((FacetModeler_Result)0, AECGe_ConvexHull2D.Calculate(null, null));
    }
  }
}
