/*
 * Exercises the AecBase wrappers against a native host reached through the NativeHost helpers.
 * Native objects are made by class name, and the tests check that wrappers cast to their real
 * class, that values set come back, and that disposing an owning wrapper frees the native object.
 * Small subclasses override virtual members. The tests fetch the callback the host recorded for a
 * slot number and invoke it as the host would, which proves the override answers with the host's
 * arguments and leaves other slots empty. The last test covers by-ref results reaching the host
 * and managed exceptions from callbacks coming back as ApplicationException, with the
 * pending-exception flag left clear.
 */
using System;
using Xunit;

namespace Tests
{
  // Inside the namespace, so these win over the host's native structs of the same names
  // (FxCoreMgd_Net8 shows its internals to the tests).
  using QUALENIX.Architecture.AecBase;
  using QUALENIX.Drawings.TD_DbCoreIntegrated;
  using QUALENIX.Kernel.TD_RootIntegrated;

  /// <summary>
  /// Part 009 (AecBase), jobs E1-E7, through the wrappers and AecBase_GlobalsPINVOKE over the native
  /// stand-in.
  /// </summary>
  public class AecBaseTests
  {
    /// <summary>
    /// Creates a native object of the named class in the host and returns its raw pointer, which
    /// the tests pass to wrapper constructors or straight into callbacks as host arguments.
    /// </summary>
    static IntPtr Host(string cls) => NativeHost.FxStub_NewObject(cls);
    /// <summary>
    /// Wraps a host-made object id with false as the wrapper's ownership flag, so the tests compare
    /// ids by native handle rather than by wrapper.
    /// </summary>
    static OdDbObjectId Id() => new OdDbObjectId(Host("OdDbObjectId"), false);
    /// <summary>
    /// Reads the native pointer behind any OdRxObject wrapper, which is what the host's class-name
    /// and callback lookups take.
    /// </summary>
    static IntPtr P(OdRxObject o) => OdRxObject.getCPtr(o).Handle;

    /// <summary>
    /// Each override gives a fixed, recognisable answer: a node count of 7, a start parameter of
    /// 0.25, linear planarity, and the Made curve through the ref argument. setColorIndex returns
    /// eOk plus the index only when doSubents is true, so a call with 5 and true comes back as 5.
    /// </summary>
    class Curve : AECDbLayoutCurve
    {
      public override uint GetLayoutNodeCount() => 7;
      public override OdResult setColorIndex(ushort colorIndex, bool doSubents) => doSubents ? OdResult.eOk + colorIndex : OdResult.eOk;
      public OdGeCurve3d Made;
      public override OdResult getStartParam(out double param) { param = 0.25; return OdResult.eOk; }
      public override OdResult getPlane(OdGePlane plane, out OdDb_Planarity planarity) { planarity = OdDb_Planarity.kLinear; return OdResult.eOk; }
      public override OdResult getOdGeCurve(ref OdGeCurve3d pGeCurve) { pGeCurve = Made; return OdResult.eOk; }
    }
    class Cells : AECDbPolygon { public override uint GetLayoutCellCount() => 4; }
    class Mass : AECDbMassElem { public override ushort GetAECType() => 0x4d; }
    /// <summary>
    /// Returns iPos plus one, so when the host passes 5 it gets 6 back.
    /// </summary>
    class Clip : AECDbClipVol { public override uint GetLayoutNodeIndex(uint iPos) => iPos + 1; }
    /// <summary>
    /// Succeeds only for cell index 2, the index E2 passes, so a true result shows that the index
    /// arrived intact.
    /// </summary>
    class Offsets : AECDbGridAssembly { public override bool GetArchGridAssemblyCellStartOffset(ushort iCellIndex, OdGeVector2d offset) => iCellIndex == 2; }

    /// <summary>
    /// Records the filer the host passes on save and returns version 27, so a test can check that
    /// the callback ran and which native object it received.
    /// </summary>
    class Tool : AECDbLayoutTool
    {
      public OdGeCurve3d Made;
      public OdDbFiler Filer;
      public override OdResult getOdGeCurve(ref OdGeCurve3d pGeCurve) { pGeCurve = Made; return OdResult.eOk; }
      public override DwgVersion getObjectSaveVersion(OdDbFiler f, ref MaintReleaseVer v) { Filer = f; return (DwgVersion)27; }
    }

    /// <summary>Replaces the copy it is asked for; fails to close.</summary>
    class Moved : AECDbGeo
    {
      public OdDbEntity Replacement;
      /// <summary>
      /// Ignores the transform and puts Replacement into the by-ref copy, so the test can see which
      /// pointer the host is told about.
      /// </summary>
      public override OdResult subGetTransformedCopy(OdGeMatrix3d xfm, ref OdDbEntity pCopy) { pCopy = Replacement; return OdResult.eOk; }
      /// <summary>
      /// Throws from a member that has no result value, so the failure can reach the host only as
      /// an error carrying the exception's text.
      /// </summary>
      public override void subClose() => throw new InvalidOperationException("locked");
    }

    [Fact]
    public void E1_ObjectsAreCastToTheirRealClassAndKeepWhatIsSet()
    {
      // The host makes a layer key style, but cast is given a plain OdRxObject, so cast must look
      // up the native class to return the derived wrapper that IsType checks.
      IntPtr p = Host("AECDbLayerKeyStyle");
      AECDbObject obj = AECDbObject.cast(new OdRxObject(p, false));
      var style = Assert.IsType<AECDbLayerKeyStyle>(obj);
      style.SetDescription("walls");
      style.SetLKSName("Standard");
      Assert.Equal("walls", style.GetDescription());
      Assert.Equal("Standard", style.GetLKSName());
      // The cast owns what it wraps: disposing it hands the object back to the host.
      obj.Dispose();
      Assert.Equal(0, NativeHost.FxStub_IsLive(p));

      // A wrapper built with new creates its native object in the host, and the host reports the
      // class name that matches the wrapper's class.
      using var record = new AECDbDispRepSet();
      Assert.Equal("AECDbDispRepSet", NativeHost.ClassName(P(record)));
      Assert.Equal(0u, record.GetDispRepCount());
    }

    [Fact]
    public void E2_LayoutToolsHandTheirOverridesToTheHostAndKeepTheirLayout()
    {
      using var curve = new Curve();
      IntPtr c = P(curve);
      Assert.Equal("AECDbLayoutCurve", NativeHost.ClassName(c));
      // Calls the callback recorded at slot 178 with no arguments; getting 7 shows that the
      // GetLayoutNodeCount override was registered there.
      Assert.Equal(7u, NativeHost.Callback<AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_178>(c, 178)());
      // Slot 179 has no callback, so overriding some members does not connect the ones next to
      // them.
      Assert.Equal(IntPtr.Zero, NativeHost.FxStub_GetCallback(c, 179));
      // An entity member the curve overrides answers the host itself, with the host's arguments.
      Assert.Equal(5, NativeHost.Callback<AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_61>(c, 61)(5, true));
      // The setters write to the native object and the getters read it back, so equal values show
      // a round trip through the host.
      curve.SetSpacing(2.5);
      curve.SetSpacingType(AECDefs_SpacingType.estManual + 1);
      Assert.Equal(2.5, curve.GetSpacing());
      Assert.Equal(AECDefs_SpacingType.estManual + 1, curve.GetSpacingType());

      // The cell members a polygon overrides are the ones its cell layout base declares.
      using var cells = new Cells();
      Assert.Equal(4u, NativeHost.Callback<AECDbPolygon.SwigDelegateAECDbPolygon_182>(P(cells), 182)());
      using var grid = new AECDbGridAssembly();
      grid.SetWidth(3.0);
      Assert.Equal(3.0, grid.GetWidth());

      // The vector the host asks a cell offset in stays the host's once the override has answered.
      using var offsets = new Offsets();
      IntPtr offset = Host("OdGeVector2d");
      Assert.True(NativeHost.Callback<AECDbGridAssembly.SwigDelegateAECDbGridAssembly_189>(P(offsets), 189)(2, offset));
      // Forcing a collection and running finalizers would free the vector if the callback's
      // argument wrapper had taken ownership of it, and the liveness check afterwards shows that
      // it did not.
      GC.Collect();
      GC.WaitForPendingFinalizers();
      Assert.Equal(1, NativeHost.FxStub_IsLive(offset));
    }

    [Fact]
    public void E3_MassGroupsKeepTheirMaterialAndMassElementsTheirType()
    {
      using var group = new AECDbMassGroup();
      // GetMaterial returns a new wrapper, so the check compares native handles to show that the
      // group stored the same id.
      OdDbObjectId material = Id();
      group.SetMaterial(material);
      group.SetAnchoredToAttachedObjects(true);
      Assert.Equal(OdDbObjectId.getCPtr(material).Handle, OdDbObjectId.getCPtr(group.GetMaterial()).Handle);
      Assert.True(group.IsAnchoredToAttachedObjects());

      using var mass = new Mass();
      // The host gets the override's 0x4d back unchanged as an unsigned short.
      Assert.Equal((ushort)0x4d, NativeHost.Callback<AECDbMassElem.SwigDelegateAECDbMassElem_175>(P(mass), 175)());
    }

    [Fact]
    public void E4_ClipVolumesAndSectionsGoThroughTheHost()
    {
      using var clip = new Clip();
      // The host passes 5 and receives 6, the override's iPos plus one.
      Assert.Equal(6u, NativeHost.Callback<AECDbClipVol.SwigDelegateAECDbClipVol_179>(P(clip), 179)(5));
      using var result = new AECDbClipVolRes();
      Assert.Equal("AECDbClipVolRes", NativeHost.ClassName(P(result)));

      using var section = new AECDb2dSection();
      OdDbObjectId line = Id();
      section.SetElevationLine(line);
      Assert.Equal(OdDbObjectId.getCPtr(line).Handle, OdDbObjectId.getCPtr(section.GetElevationLine()).Handle);
      // A new section has no segment groups, so the count is 0.
      Assert.Equal(0u, section.GetSegmentGroupCount());
    }

    [Fact]
    public void E5_DisplayConfigurationKeepsItsRangesAndMaterials()
    {
      using var config = new AECDbDispRepConfig();
      config.SetCutPlane(1.2);
      config.SetAboveRange(3.0);
      config.SetBelowRange(0.5);
      // Three different values are set, so a mix-up between the cut plane and the two ranges would
      // show up as an array mismatch.
      Assert.Equal(new[] { 1.2, 3.0, 0.5 }, new[] { config.GetCutPlane(), config.GetAboveRange(), config.GetBelowRange() });

      using var props = new AECDbDispPropsMaterial();
      OdDbObjectId material = Id();
      props.SetRenderMaterial(material);
      props.SetRenderMapping((AECDbDispPropsMaterial_RenderMapping)2);
      Assert.Equal(OdDbObjectId.getCPtr(material).Handle, OdDbObjectId.getCPtr(props.GetRenderMaterial()).Handle);
      Assert.Equal((AECDbDispPropsMaterial_RenderMapping)2, props.GetRenderMapping());
      using var theme = new AECDbDisplayTheme();
      Assert.Equal("AECDbDisplayTheme", NativeHost.ClassName(P(theme)));
    }

    [Fact]
    public void E6_NestedGridDivisionsAndOverridesKeepWhatIsSet()
    {
      // The true flag makes this wrapper own the host object, so disposing it at the end of the
      // test frees it.
      using var division = new AECGeNestedGridDivision(Host("AECGeNestedGridDivision"), true);
      division.SetName("Mullions");
      division.SetOrientation(AECGeNestedGridDivision_Orientation.eVertical);
      division.SetStartOffset(0.25);
      Assert.Equal("Mullions", division.GetName());
      Assert.Equal(AECGeNestedGridDivision_Orientation.eVertical, division.GetOrientation());
      Assert.Equal(0.25, division.GetStartOffset());

      using var cell = new AECGeNgCellOverride(Host("AECGeNgCellOverride"), true);
      cell.SetInfillIndex(3);
      Assert.Equal((short)3, cell.GetInfillIndex());
    }

    [Fact]
    public void E7_GlobalsExportInPlaceAndRethrowNativeErrors()
    {
      // The database wrapper does not own its object, and same starts as the same reference so the
      // by-ref call can be checked for replacing it.
      var db = new OdDbDatabase(Host("OdDbDatabase"), false);
      OdDbDatabase same = db;
      Assert.Equal(OdResult.eOk, AecBase_Globals.AecExportToAutocadCommand(ref same, true));
      // The host leaves the database in place, so the ref argument comes back as the very same
      // wrapper instance, not a new wrapper over the same pointer.
      Assert.Same(db, same);
      AecBase_Globals.AECRescaleDatabase(db, (AECDefs_Units)1);
      Assert.Equal(0.0, AecBase_Globals.DrawingUnitsTo((AECDefs_Units)1, 2.0, db));
      var reactor = new AECEvReactor(Host("AECEvReactor"), false);
      // Adding and then removing the same reactor must finish without throwing; there is nothing
      // to read back.
      AecBase_Globals.AECEv_addReactor(reactor);
      AecBase_Globals.AECEv_removeReactor(reactor);

      // A native string error comes back as an ApplicationException whose message is the string
      // itself.
      Assert.Equal("bad unit", Assert.Throws<ApplicationException>(() => AecBase_Globals.throw_native_exception_string("bad unit")).Message);
      var err = new OdError(Host("OdError"), true);
      // A native OdError comes back with its class name as the message.
      Assert.Equal("OdError", Assert.Throws<ApplicationException>(() => AecBase_Globals.throw_native_OdError(err)).Message);
      // Each rethrow clears the pending-exception flag, so nothing is left for a later call to
      // raise.
      Assert.False(AecBase_GlobalsPINVOKE.SWIGPendingException.Pending);
    }

    [Fact]
    public void ReplacedByRefResultsAreReportedAndFailingCallbacksBecomeTheHostsError()
    {
      // Replacement wraps a host entity without ownership, and the override hands it out as the
      // transformed copy.
      using var moved = new Moved { Replacement = new OdDbEntity(Host("OdDbEntity"), false) };
      IntPtr m = P(moved), reported = IntPtr.Zero;
      // Packs a host entity and a reporter into one slot; when the callback writes a result into
      // the slot, the reporter receives the new native pointer and stores it in reported.
      IntPtr slot = OdSwigDirectorHelper.director_PackData(Host("OdDbEntity"), x => reported = x);
      // The matrix argument is null because the override never reads it.
      NativeHost.Callback<AECDbGeo.SwigDelegateAECDbGeo_111>(m, 111)(IntPtr.Zero, slot);
      // The reported pointer equals Replacement's, so an entity replaced through ref is reported
      // back through the slot.
      Assert.Equal(P(moved.Replacement), reported);

      // What a curve override gives back through out or ref reaches the host.
      using var curve = new Curve { Made = new OdGeCurve3d(Host("OdGeCurve3d"), false) };
      IntPtr c = P(curve), made = IntPtr.Zero;
      double start = 0;
      var planarity = OdDb_Planarity.kNonPlanar;
      // Each callback fills the caller's ref variable: start goes from 0 to 0.25, planarity from
      // kNonPlanar to kLinear, and made becomes Made's native pointer.
      NativeHost.Callback<AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_140>(c, 140)(ref start);
      NativeHost.Callback<AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_100>(c, 100)(Host("OdGePlane"), ref planarity);
      NativeHost.Callback<AECDbLayoutCurve.SwigDelegateAECDbLayoutCurve_170>(c, 170)(ref made);
      Assert.Equal((0.25, OdDb_Planarity.kLinear, OdGeCurve3d.getCPtr(curve.Made).Handle), (start, planarity, made));
      using var tool = new Tool { Made = curve.Made };
      // This slot wraps no object, yet the reporter still receives the curve the tool hands back,
      // which equals made because both overrides return the same Made.
      NativeHost.Callback<AECDbLayoutTool.SwigDelegateAECDbLayoutTool_170>(P(tool), 170)(OdSwigDirectorHelper.director_PackData(IntPtr.Zero, x => reported = x));
      Assert.Equal(made, reported);
      // A save hands the override the host's filer, whatever native class the host's filer is.
      IntPtr filer = Host("HostFiler");
      var maint = (MaintReleaseVer)0;
      // The callback returns the override's 27 as an int, and the filer the override saw wraps the
      // exact pointer the host passed.
      Assert.Equal(27, NativeHost.Callback<AECDbLayoutTool.SwigDelegateAECDbLayoutTool_48>(P(tool), 48)(filer, ref maint));
      Assert.Equal(filer, P(tool.Filer));

      // subClose has no result: its failure reaches the host as the text of the managed one.
      var close = NativeHost.Callback<AECDbGeo.SwigDelegateAECDbGeo_10>(m, 10);
      Assert.Contains("locked", Assert.Throws<ApplicationException>(() => close()).Message);
      // Only slot 10 is connected for the close override; slot 9 on the same object stays zero.
      Assert.Equal(IntPtr.Zero, NativeHost.FxStub_GetCallback(m, 9));
    }
  }
}
