/*
 * Checks the FacetModeler wrappers against the native host. Body tags, boolean results, slicing
 * and copies are covered, along with surface subclasses whose public and protected overrides are
 * registered as host callbacks and whose failures come back as ApplicationException. Contours,
 * profiles, segments and edges must return what is set. The binary stream and edge images, and the
 * globals for result checks, operation names, tolerances and native errors, are also checked, with
 * the pending-exception flag left clear.
 */
using System;
using QUALENIX.FacetModeler.FacetModeler;
using QUALENIX.Kernel.TD_RootIntegrated;
using Xunit;

namespace Tests
{
  /// <summary>
  /// Part 013 (FacetModeler), jobs V1-V5, through the wrappers and FacetModeler_GlobalsPINVOKE over
  /// the native stand-in.
  /// </summary>
  public class FacetModelerTests
  {
    /// <summary>
    /// Creates a native object of the named class in the host and returns its pointer.
    /// </summary>
    static IntPtr Host(string cls) => NativeHost.FxStub_NewObject(cls);

    /// <summary>A sphere whose subclass supplies the type; its normal fails with the host's error.</summary>
    class TypedSphere : FacetModeler_Sphere
    {
      public TypedSphere() : base(null, 2.0, 16) { }
      /// <summary>
      /// Answers type 7, which the host reads back as an int from slot 1.
      /// </summary>
      public override FacetModeler_Surface_Type type() => (FacetModeler_Surface_Type)7;
      /// <summary>
      /// Throws an owning OdError, which reaches the host as its error and comes back as an
      /// exception named OdError.
      /// </summary>
      public override OdGeVector3d normal(FacetModeler_Vertex atV, FacetModeler_Face atF) => throw new OdError(Host("OdError"), true);
    }

    /// <summary>Overrides the protected clone and a transform that fails.</summary>
    class ClonedSurface : FacetModeler_Surface
    {
      /// <summary>
      /// Returns itself, so the clone callback hands the host the surface's own pointer.
      /// </summary>
      protected override FacetModeler_Surface clone(FacetModeler_Body to) => this;
      public override void transform(OdGeMatrix3d x) => throw new InvalidOperationException("no transform");
    }

    [Fact]
    public void V1_BodyIsTaggedCombinedSlicedAndFreedByTheHost()
    {
      var body = new FacetModeler_Body();
      IntPtr b = FacetModeler_Body.getCPtr(body).Handle;
      Assert.Equal("FacetModeler_Body", NativeHost.ClassName(b));
      body.setTag(42);
      body.setHasInnerShell(true);
      Assert.Equal(42, body.tag());
      Assert.True(body.hasInnerShell());
      // The host makes no result body here: an empty owning wrapper comes back, not a failure.
      using (FacetModeler_Body sum = FacetModeler_Body.boolOper((FacetModeler_BooleanOperation)0, body, body))
        Assert.Equal(IntPtr.Zero, FacetModeler_Body.getCPtr(sum).Handle);
      using var section = new FacetModeler_Profile3D();
      body.slice(new OdGePlane(Host("OdGePlane"), true), section);
      // The host reports a volume of 0 for this body after the slice.
      Assert.Equal(0.0, body.volume());

      // A copy owns a native body of its own, which outlives the original.
      using var copy = new FacetModeler_Body(body);
      body.Dispose();
      // Disposing the original frees its native body, while the copy's native body stays live.
      Assert.Equal(0, NativeHost.FxStub_IsLive(b));
      Assert.Equal(1, NativeHost.FxStub_IsLive(FacetModeler_Body.getCPtr(copy).Handle));
    }

    [Fact]
    public void V2_SurfaceOverridesAreHandedToTheHostAndRunWhenItCallsBack()
    {
      using var sphere = new TypedSphere();
      IntPtr s = FacetModeler_Sphere.getCPtr(sphere).Handle;
      Assert.Equal("FacetModeler_Sphere", NativeHost.ClassName(s));
      // Slot 1 returns the override's type 7 as an int.
      Assert.Equal(7, NativeHost.Callback<FacetModeler_Sphere.SwigDelegateFacetModeler_Sphere_1>(s, 1)());
      // The slots the subclass leaves alone stay with the host: copy, transform, compare, clone.
      foreach (int slot in new[] { 0, 3, 4, 5 })
        Assert.Equal(IntPtr.Zero, NativeHost.FxStub_GetCallback(s, slot));
      // A failing override is handed to the host as its error, and that comes back as the exception.
      var normal = NativeHost.Callback<FacetModeler_Sphere.SwigDelegateFacetModeler_Sphere_2>(s, 2);
      // Null vertex and face pointers are enough because the override throws before it uses them.
      Assert.Equal("OdError", Assert.Throws<ApplicationException>(() => normal(IntPtr.Zero, IntPtr.Zero)).Message);
    }

    [Fact]
    public void ProtectedOverridesAreConnectedAndVoidCallbacksReportTheirFailure()
    {
      using var surface = new ClonedSurface();
      IntPtr p = FacetModeler_Surface.getCPtr(surface).Handle;
      // The protected clone override is connected at slot 5 and returns the surface's own pointer.
      Assert.Equal(p, NativeHost.Callback<FacetModeler_Surface.SwigDelegateFacetModeler_Surface_5>(p, 5)(IntPtr.Zero));
      // transform has no result: its failure reaches the host as the text of the managed one.
      var transform = NativeHost.Callback<FacetModeler_Surface.SwigDelegateFacetModeler_Surface_3>(p, 3);
      Assert.Contains("no transform", Assert.Throws<ApplicationException>(() => transform(IntPtr.Zero)).Message);
      // Both failures were rethrown, so no pending exception remains.
      Assert.False(FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending);
    }

    [Fact]
    public void V3_ContoursProfilesAndSegmentsKeepWhatIsSetAndOffsetThroughTheHost()
    {
      using var contour = new FacetModeler_Contour2D();
      contour.setClosed(true);
      Assert.True(contour.isClosed());
      using var profile = new FacetModeler_Profile2D(contour);
      Assert.Equal("FacetModeler_Profile2D", NativeHost.ClassName(FacetModeler_Profile2D.getCPtr(profile).Handle));
      using var offset = new FacetModeler_Profile2D();
      // The offset is computed by the host, which returns result 0 into the empty offset profile.
      Assert.Equal((FacetModeler_Result)0, profile.getOffsetProfile(0.5, offset, (FacetModeler_FilletType)0));

      using var segment = new FacetModeler_Segment2D();
      // setHidden returns a result code as well as setting the flag.
      Assert.Equal((FacetModeler_Result)0, segment.setHidden(true));
      Assert.True(segment.isHidden());
      using var edge = new FacetModeler_Edge();
      using var next = new FacetModeler_Edge();
      edge.setNext(next);
      // next returns a wrapper over the same native edge that was passed to setNext.
      Assert.Equal(FacetModeler_Edge.getCPtr(next).Handle, FacetModeler_Edge.getCPtr(edge.next()).Handle);
    }

    [Fact]
    public void V4_BinaryStreamAndTheImagesItReadsGoThroughTheHost()
    {
      var stream = new FacetModeler_BinaryStream();
      IntPtr p = FacetModeler_BinaryStream.getCPtr(stream).Handle;
      // Create answers false for this name, yet the Write and Read calls that follow still
      // complete without throwing.
      Assert.False(stream.Create("body.bin"));
      using var body = new FacetModeler_Body();
      stream.Write(body);
      stream.Read(body);

      using var images = new FacetModeler_EdgeImages();
      stream.ReadEdgeImages(images);
      // No images were read, so the collection is empty and a lookup fails, leaving the out value
      // null.
      Assert.Empty(images.Keys);
      Assert.False(images.TryGetValue(3, out FacetModeler_EdgeImage missing));
      Assert.Null(missing);
      using var image = new FacetModeler_EdgeImage();
      image.pFaceKey = 9;
      // The face key is an unsigned 64-bit value, so the expected 9 is written as a ulong literal.
      Assert.Equal(9UL, image.pFaceKey);
      stream.Dispose();
      // Disposing the owning stream wrapper frees its native stream.
      Assert.Equal(0, NativeHost.FxStub_IsLive(p));
    }

    [Fact]
    public void V5_GlobalsClassifyNameHoldTheTolerancesAndRethrowNativeErrors()
    {
      // The host treats result 0 as not ok and gives an empty name for operation 1.
      Assert.False(FacetModeler_Globals.FacetModeler_isOk((FacetModeler_Result)0));
      Assert.Equal("", FacetModeler_Globals.FacetModeler_GetBoolOperationName((FacetModeler_BooleanOperation)1));
      var tol = new OdGeTol(Host("OdGeTol"), true);
      // Assigning the global stores the tolerance's native pointer, and reading it returns a
      // wrapper over the same pointer.
      FMGeGbl.gTol = tol;
      Assert.Equal(OdGeTol.getCPtr(tol).Handle, OdGeTol.getCPtr(FMGeGbl.gTol).Handle);
      using var deviation = new FacetModeler_DeviationParams(0.5, 64, 8);
      deviation.Deviation = 0.25;
      Assert.Equal(0.25, deviation.Deviation);

      // A native string error comes back as an ApplicationException carrying that string.
      var e = Assert.Throws<ApplicationException>(() => FacetModeler_Globals.throw_native_exception_string("bad body"));
      Assert.Equal("bad body", e.Message);
      var err = new OdError(Host("OdError"), true);
      // A native OdError comes back with its class name as the message.
      Assert.Equal("OdError", Assert.Throws<ApplicationException>(() => FacetModeler_Globals.throw_native_OdError(err)).Message);
      Assert.False(FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending);
    }
  }
}
