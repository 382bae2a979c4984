/*
 * Checks the AecStructureBase wrappers against the native host. Member subclasses are registered
 * as host callbacks: node counts, saves that receive the host's filer, a derivative override whose
 * base call goes to the native code, and node queries whose exceptions come back as
 * ApplicationException. A member the host made is cast to its class and answers curve calls
 * through the host's own entry points. Member blocks and column grids must return what is set, and
 * the grid's overrides must pass their out and ref results back to the host.
 */
using System;
using Xunit;

namespace Tests
{
  // Inside the namespace, so these win over the host's native structs of the same names
  // (FxCoreMgd_Net8 shows its internals to the tests).
  using QUALENIX.Architecture.AecBase;
  using QUALENIX.Architecture.AecStructureBase;
  using QUALENIX.Drawings.TD_DbCoreIntegrated;
  using QUALENIX.FacetModeler.FacetModeler;
  using QUALENIX.Kernel.TD_RootIntegrated;

  /// <summary>
  /// Part 012 (AecStructureBase), jobs M1-M2, through the wrappers and
  /// AecStructureBase_GlobalsPINVOKE over the native stand-in.
  /// </summary>
  public class AecStructureBaseTests
  {
    /// <summary>
    /// Creates a native object of the named class in the host and returns its pointer.
    /// </summary>
    static IntPtr Host(string cls) => NativeHost.FxStub_NewObject(cls);
    /// <summary>
    /// Native pointer behind any OdRxObject wrapper, used for class-name and callback lookups.
    /// </summary>
    static IntPtr P(OdRxObject o) => OdRxObject.getCPtr(o).Handle;

    /// <summary>
    /// Answers 3 nodes, captures the filer on save and returns version 27, and records the
    /// parameter given to getFirstDeriv before calling the base.
    /// </summary>
    class Beam : AECSDbMember
    {
      public double Deriv;
      public OdDbFiler Filer;
      public override uint GetLayoutNodeCount() => 3;
      public override DwgVersion getObjectSaveVersion(OdDbFiler f, ref MaintReleaseVer v) { Filer = f; return (DwgVersion)27; }
      public override OdResult getFirstDeriv(double param, OdGeVector3d firstDeriv) { Deriv = param; return base.getFirstDeriv(param, firstDeriv); }
    }

    /// <summary>Its nodes cannot be placed: the failures a layout node query meets.</summary>
    class Unplaced : AECSDbMember
    {
      public Exception Failure;
      /// <summary>
      /// Throws whatever Failure holds, so one member can fail first with a plain managed exception
      /// and then with an OdError.
      /// </summary>
      public override OdGeMatrix3d GetLayoutNodeTransform(uint iPos) => throw Failure;
    }

    /// <summary>
    /// Records what the host passes in, namely the bound contour's pointer and the colour index. It
    /// answers 12 cells and closest cell 9, and setColorIndex returns 5 when doSubents is true.
    /// </summary>
    class Grid : AECDbColumnGrid
    {
      public IntPtr Bound;
      public ushort ColorIndex;
      public override uint GetLayoutCellCount() => 12;
      public override OdResult GetClosestCellTo(OdGePoint3d ptGivenPoint, out uint iIndex) { iIndex = 9; return OdResult.eOk; }
      public override OdResult setColorIndex(ushort colorIndex, bool doSubents) { ColorIndex = colorIndex; return doSubents ? (OdResult)5 : OdResult.eOk; }
      public override OdResult GetCellContour(uint iIndex, FacetModeler_Contour2D rCellBoundContour, FacetModeler_Contour2D rCellContour) { Bound = FacetModeler_Contour2D.getCPtr(rCellBoundContour).Handle; return OdResult.eOk; }
    }

    [Fact]
    public void M1_MembersKeepTheirTypeAndOffsetsAndHandTheirOverridesToTheHost()
    {
      using var beam = new Beam();
      IntPtr b = P(beam);
      Assert.Equal("AECSDbMember", NativeHost.ClassName(b));
      // Slot 178 returns the override's 3, and slot 179 next to it has no callback.
      Assert.Equal(3u, NativeHost.Callback<AECSDbMember.SwigDelegateAECSDbMember_178>(b, 178)());
      Assert.Equal(IntPtr.Zero, NativeHost.FxStub_GetCallback(b, 179));
      // The override runs, and its base call goes on to the host instead of back into it.
      Assert.Equal((int)OdResult.eOk, NativeHost.Callback<AECSDbMember.SwigDelegateAECSDbMember_150>(b, 150)(0.75, Host("OdGeVector3d")));
      // The override saw the host's 0.75 before delegating to the base.
      Assert.Equal(0.75, beam.Deriv);
      // A save hands the override the host's filer, whatever native class the host's filer is.
      IntPtr filer = Host("HostFiler");
      var maint = (MaintReleaseVer)0;
      Assert.Equal(27, NativeHost.Callback<AECSDbMember.SwigDelegateAECSDbMember_48>(b, 48)(filer, ref maint));
      // The filer the override received wraps the exact pointer the host passed.
      Assert.Equal(filer, P(beam.Filer));

      beam.SetType(AECDefs_MemberType.emtBrace);
      beam.SetStartOffset(0.5);
      beam.SetEndOffset(-0.25);
      Assert.Equal(AECDefs_MemberType.emtBrace, beam.getType());
      Assert.Equal(new[] { 0.5, -0.25 }, new[] { beam.GetStartOffset(), beam.GetEndOffset() });
      // Both counts are unsigned, so their sum is 0 only when each of them is 0.
      Assert.Equal(0u, beam.GetTrimPlaneCount() + beam.GetInterferenceCount());
      // With no trim planes, index 0 gives null rather than throwing, and a new member has no
      // path.
      Assert.Null(beam.GetTrimPlaneByIndex(0));
      Assert.Null(beam.GetPath());
    }

    [Fact]
    public void M1_AMemberTheHostMadeIsCastToItsClassAndTakesTheCurveCallsAsItIs()
    {
      IntPtr p = Host("AECSDbMember");
      // cast returns the derived AECSDbMember wrapper and owns the native member, as the liveness
      // check after Dispose shows.
      AECDbGeo obj = AECDbGeo.cast(new OdRxObject(p, false));
      var member = Assert.IsType<AECSDbMember>(obj);
      // Not overridden here: each curve call goes to the host's own entry point.
      var pt = new OdGePoint3d(Host("OdGePoint3d"), false);
      // Only the result codes are checked; dist and planarity hold whatever the host writes.
      Assert.Equal(OdResult.eOk, member.getDistAtPoint(pt, out double dist));
      Assert.Equal(OdResult.eOk, member.getPlane(new OdGePlane(Host("OdGePlane"), false), out OdDb_Planarity planarity));
      Assert.Equal(OdResult.eOk, member.getClosestPointTo(pt, pt, true));
      Assert.Equal(0u, member.GetLayoutNodeIndex(1));
      obj.Dispose();
      Assert.Equal(0, NativeHost.FxStub_IsLive(p));
    }

    [Fact]
    public void M1_AFailingNodeQueryBecomesTheHostsError()
    {
      using var member = new Unplaced { Failure = new InvalidOperationException("no node") };
      var transform = NativeHost.Callback<AECSDbMember.SwigDelegateAECSDbMember_180>(P(member), 180);
      // A plain exception's message is carried in the error text, while an OdError comes back as
      // its class name.
      Assert.Contains("no node", Assert.Throws<ApplicationException>(() => transform(0)).Message);
      member.Failure = new OdError(Host("OdError"), true);
      Assert.Equal("OdError", Assert.Throws<ApplicationException>(() => transform(0)).Message);
      // No pending exception remains after either rethrow.
      Assert.False(AecStructureBase_GlobalsPINVOKE.SWIGPendingException.Pending);
    }

    [Fact]
    public void M2_MemberBlocksKeepTheirLayoutAndColumnGridsHandTheirCellsToTheHost()
    {
      using var block = AECCustomMemberBlock.createObject();
      Assert.Equal("AECCustomMemberBlock", NativeHost.ClassName(P(block)));
      var id = new OdDbObjectId(Host("OdDbObjectId"), false);
      block.SetBlock(id);
      block.SetFit(AECCustomMemberBlock_FitType.eSpaceEvently);
      block.SetIsMirrorY(true);
      // The using statement disposes the returned id right after its handle is compared with the
      // one that was set.
      using (OdDbObjectId got = block.GetBlock())
        Assert.Equal(OdDbObjectId.getCPtr(id).Handle, OdDbObjectId.getCPtr(got).Handle);
      Assert.Equal(AECCustomMemberBlock_FitType.eSpaceEvently, block.GetFit());
      Assert.True(block.IsMirrorY());
      // Only Y mirroring was set, so X reads false.
      Assert.False(block.IsMirrorX());

      using var grid = new Grid();
      IntPtr g = P(grid), bound = Host("FacetModeler_Contour2D");
      Assert.Equal("AECDbColumnGrid", NativeHost.ClassName(g));
      Assert.Equal(12u, NativeHost.Callback<AECDbColumnGrid.SwigDelegateAECDbColumnGrid_182>(g, 182)());
      // Index 2 and two contours go to GetCellContour, and the pointer the override recorded for
      // the bound contour equals bound.
      Assert.Equal((int)OdResult.eOk, NativeHost.Callback<AECDbColumnGrid.SwigDelegateAECDbColumnGrid_185>(g, 185)(2, bound, Host("FacetModeler_Contour2D")));
      Assert.Equal(bound, grid.Bound);
      // The cell the override finds goes back to the host.
      uint cell = 0;
      // The host's cell starts at 0 and is 9 after the override answers through ref.
      NativeHost.Callback<AECDbColumnGrid.SwigDelegateAECDbColumnGrid_186>(g, 186)(Host("OdGePoint3d"), ref cell);
      Assert.Equal(9u, cell);
      // The host's colour call reaches the override, not the column grid's own wrapper.
      Assert.Equal(5, NativeHost.Callback<AECDbColumnGrid.SwigDelegateAECDbColumnGrid_61>(g, 61)(7, true));
      // The override saw 7 and returned 5 because doSubents was true.
      Assert.Equal(7, grid.ColorIndex);
      // Slot 183 has no callback registered.
      Assert.Equal(IntPtr.Zero, NativeHost.FxStub_GetCallback(g, 183));
    }
  }
}
